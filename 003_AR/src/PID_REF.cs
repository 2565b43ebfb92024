/*
 * Models the PID-REF element, a reference whose text is a slash-separated path, as two classes
 * with identical members, PID_REF and PID_REFA. It also models PID-REFS, which holds a list of
 * PID_REFA items. Each object keeps its attributes in protected fields. Its string setters pass
 * values through WhitespaceUtils.Preserve and, for the patterned attributes, a restriction check
 * before storing them. Every constructor runs Init to reset all fields, and Clone copies those
 * fields into a fresh instance, with PID_REFS cloning each child so the copy owns its own items.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 1591
#pragma warning disable 169

//Complex Type PID_REF
namespace AR
{
	/// <summary>
	/// A PID-FREF is a reference to a DiagnosticParameterIdentifier.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PID-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PID_REF : XmlCommonBase, System.ICloneable, IREF
	{
		/// <summary>
		/// A PID-FREF is a reference to a DiagnosticParameterIdentifier.
		/// </summary>
		public PID_REF() : base()
		{
			// The parameterless constructor fixes the element name to PID-REF before Init, so the
			// object uses that tag unless given another.
			_elementName = "PID-REF";
			Init();
		}
		/// <summary>
		/// A PID-FREF is a reference to a DiagnosticParameterIdentifier.
		/// </summary>
		/// <param name="elementName">For internal use only.</param>
		public PID_REF(System.String elementName) : base()
		{
			// Accepts any tag name from the caller; Init still runs afterwards, so the fields
			// start from the same defaults whichever constructor is used.
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Every constructor writes zero to this static field of the registration class, so
			// each construction touches state shared beyond this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Null is also what each string setter stores when handed null, and the setters skip
			// all whitespace handling and checks in that case.
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the DIAGNOSTIC-PARAMETER-IDENTIFIER member of the enum, so a new
			// reference has a valid destination even if never set.
			m_DEST = AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusPARAMETERMinusIDENTIFIER;
			// The empty default is written straight to the field, so the pattern check in the
			// PrimitiveValue setter does not run on it.
			_primitiveValue = "";
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public override System.Object Clone()
		{
			// The object initializer runs after the constructor's Init, so the copied values
			// overwrite the defaults. Fields are assigned directly, bypassing setter checks.
			// Strings are immutable, so sharing them leaves the copy unaffected by later changes
			// to the original.
			return new PID_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace{ get{ return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// The S attribute carries an empty pattern, and its setter runs no restriction check.
		/// </summary>
		protected System.String m_S;
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { 
				return m_S;
			}
			set { 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected System.String m_T;
		/// <summary>
		/// The pattern accepts a date written as four, two and two digits joined by hyphens. The
		/// date may be followed by T, an hh:mm:ss time, and then either Z or a signed hh:mm offset.
		/// A time with no zone part fails.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { 
				return m_T;
			}
			set { 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check runs on the raw value before whitespace handling. T uses restriction
				// 1, BASE uses 2 and INDEX uses 4, while S and BLUEPRINT-VALUE are not checked.
				CheckAttributeRestriction(1, (System.String)value );
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected System.String m_BASE;
		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores, and its
		/// attribute also passes 128 as a bound. For example, "Base_1" matches but "1Base" does
		/// not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { 
				return m_BASE;
			}
			set { 
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The property is named base_ because base is a C# keyword, while the attribute
				// info still maps it to BASE.
				CheckAttributeRestriction(2, value );
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		protected System.String m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { 
				return m_BLUEPRINT_VALUE;
			}
			set { 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		protected System.String m_INDEX;
		/// <summary>
		/// INDEX accepts 0, a decimal with an optional leading plus and no leading zero, hex after
		/// 0x, binary after 0b, or octal after a leading 0. So "+12", "0x1F" and "017" pass. "08"
		/// fails because it is neither octal nor a plain decimal, and "-3" fails since no minus
		/// sign is allowed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { 
				return m_INDEX;
			}
			set { 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The value is stored as the string given, so the original radix notation is kept
				// rather than a parsed number.
				CheckAttributeRestriction(4, value );
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		protected AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// DEST is converted to and from text through the two named methods on AR.Enumerations
		/// instead of a pattern check.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM DEST
		{
			get { 
				return m_DEST;
			}
			set { 
				// Any enum value is accepted without checks, and as a value type it has no null
				// case.
				m_DEST = value; 
			}
		}
		protected String _primitiveValue;
		/// <summary>
		/// The text must be one or more segments, each a letter followed by at most 127 letters,
		/// digits or underscores, joined by slashes with an optional leading slash. "/Pkg/Pid_1"
		/// passes, while "Pkg//Pid" and "/1Pid" fail.
		/// </summary>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one applies the whitespace rule first and
                // checks afterwards. It has no null branch, so whatever Preserve returns is what
                // gets validated.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
		/// <summary>
		/// Namespace and TargetNamespace return the same r4.0 schema namespace, so both report one
		/// value for this element.
		/// </summary>
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this;}

	}

}

//Complex Type PID_REF
namespace AR
{
	/// <summary>
	/// A PID-FREF is a reference to a DiagnosticParameterIdentifier.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PID-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PID_REFA : XmlCommonBase, System.ICloneable, IREF
	{
		/// <summary>
		/// A PID-FREF is a reference to a DiagnosticParameterIdentifier.
		/// </summary>
		public PID_REFA() : base()
		{
			// Same member layout as PID_REF; this variant is the item type held by PID_REFS, and
			// it also defaults to the PID-REF tag.
			_elementName = "PID-REF";
			Init();
		}
		/// <summary>
		/// A PID-FREF is a reference to a DiagnosticParameterIdentifier.
		/// </summary>
		/// <param name="elementName">For internal use only.</param>
		public PID_REFA(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Resets the same static indicator and the same fields as PID_REF.Init, so both types
			// start in identical states.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// As in PID_REF, the destination defaults to the plain identifier member rather than
			// being left unset.
			m_DEST = AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusPARAMETERMinusIDENTIFIER;
			_primitiveValue = "";
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public override System.Object Clone()
		{
			// Copies into a PID_REFA, not a PID_REF, so a clone can go back into a PID_REFS
			// collection typed to PID_REFA.
			return new PID_REFA(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace{ get{ return "http://autosar.org/schema/r4.0";} }
		protected System.String m_S;
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { 
				return m_S;
			}
			set { 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected System.String m_T;
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { 
				return m_T;
			}
			set { 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The same date-time pattern as PID_REF applies, checked through restriction 1
				// before whitespace handling.
				CheckAttributeRestriction(1, (System.String)value );
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected System.String m_BASE;
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get { 
				return m_BASE;
			}
			set { 
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Restriction 2 enforces the identifier pattern on base_ before the value is
				// stored.
				CheckAttributeRestriction(2, value );
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		protected System.String m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get { 
				return m_BLUEPRINT_VALUE;
			}
			set { 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		protected System.String m_INDEX;
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get { 
				return m_INDEX;
			}
			set { 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Restriction 4 enforces the decimal, hex, binary or octal forms described for
				// PID_REF.INDEX.
				CheckAttributeRestriction(4, value );
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		protected AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM DEST
		{
			get { 
				return m_DEST;
			}
			set { 
				m_DEST = value; 
			}
		}
		protected String _primitiveValue;
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // The path pattern is checked after Preserve, matching the order used in
                // PID_REF.PrimitiveValue.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
		/// <summary>
		/// Both namespace properties return the same value, as in PID_REF.
		/// </summary>
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this;}

	}

}

//Complex Type PID_REFS
namespace AR
{
	/// <summary>
	/// This meta-class represents the ability to aggregate PID_REF. The aggregation is
	/// realized as a reference, which can reference several DiagnosticParameterIdentifiers.
	/// Note: in XML the outer tag for this meta-class must be named either AR-PACKAGE, ELEMENT., DATA-PROTOTYPE, PID-REFS
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PID-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PID_REFS : XmlCommonBase
	{
		/// <summary>
		/// This meta-class represents the ability to aggregate PID_REF. The aggregation is
		/// realized as a reference, which can reference several DiagnosticParameterIdentifiers.
		/// Note: in XML the outer tag for this meta-class must be named either AR-PACKAGE, ELEMENT., DATA-PROTOTYPE, PID-REFS
		/// </summary>
		public PID_REFS() : base()
		{
			// PID-REFS is the default tag; the other constructor lets a caller substitute one.
			_elementName = "PID-REFS";
			Init();
		}
		/// <summary>
		/// This meta-class represents the ability to aggregate PID_REF. The aggregation is
		/// realized as a reference, which can reference several DiagnosticParameterIdentifiers.
		/// Note: in XML the outer tag for this meta-class must be named either AR-PACKAGE, ELEMENT., DATA-PROTOTYPE, PID-REFS
		/// </summary>
		/// <param name="elementName">For internal use only.</param>
		public PID_REFS(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The list is created afresh on every Init with PID-REF as its child tag and 0 and -1
			// as its bounds. As a result, a new PID_REFS starts with an empty list rather than
			// null.
			m_PID_REF = new XmlObjectCollection<AR.PID_REFA>("PID-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public override System.Object Clone()
		{
			// The constructor's Init gives the clone its own empty list, and each child is cloned
			// into it. Editing items in the copy therefore leaves the original's items unchanged.
			PID_REFS clone = new PID_REFS(_elementName);
			foreach (AR.PID_REFA childItem in m_PID_REF)
			{
				// PID_REFA.Clone returns object, so the cast restores the item type the collection
				// requires.
				clone.m_PID_REF.Add((AR.PID_REFA)childItem.Clone());
			}
			return clone;
		}
		protected override string TargetNamespace{ get{ return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// Only a getter is exposed, so callers change items through this collection and cannot
		/// replace the list that Init created.
		/// </summary>
		protected XmlObjectCollection<AR.PID_REFA> m_PID_REF;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PID-REF", "http://autosar.org/schema/r4.0", true, 0, -1, false)]
		public XmlObjectCollection<AR.PID_REFA> PID_REF
		{
			get { 
				return m_PID_REF;
			}
		}
		public override string Namespace { get{ return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this;}

	}

}
