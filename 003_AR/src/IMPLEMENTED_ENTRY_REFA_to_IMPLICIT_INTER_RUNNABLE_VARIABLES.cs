/*
 * Object model for several AUTOSAR XML elements, built on XmlCommonBase from the
 * LiquidTechnologies runtime. Three reference types hold a slash-separated path as element text,
 * plus string attributes and one enum attribute; three container types each hold one repeating
 * child collection. Every type stores its element name in a constructor and then calls Init to
 * reset its remaining state. Reference setters apply whitespace handling, and for T, BASE and
 * INDEX they also run a restriction check whose attribute info carries a pattern. Clone writes
 * fields directly instead of going through the setters, and container Clone methods copy each
 * child in order.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;
using AUTOSAR_00048Lib;


// For AUTOSAR_00048Lib

namespace AR
{
	///<Summary>
	///Implementation specific reference to the entry of the module
	///This element is defined by the BSW Documentation team.
	///attributes :
	///- S: 
	///- T: 
	///- BASE:See AR:IdentifierBase.
	///- BLUEPRINT-VALUE: 
	///- INDEX: the position of the value in case of a parantheses list
	///- DEST: 
	///</Summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IMPLEMENTED-ENTRY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class IMPLEMENTED_ENTRY_REFA : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Uses the schema element name; the second constructor lets the same class be read or
		/// written under a different element name.
		/// </summary>
		public IMPLEMENTED_ENTRY_REFA()
		{
			_elementName = "IMPLEMENTED-ENTRY-REF";
			Init();
		}
		public IMPLEMENTED_ENTRY_REFA(String elementName)
		{
			_elementName = elementName ;
			Init();
		}
		/// <summary>
		/// Both constructors call this after setting _elementName, and it does not touch that name,
		/// so a name passed to the constructor survives the reset of every other field.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null; 
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null; 
			// A new reference carries the module-entry member as DEST until a caller or the reader
			// sets it, so DEST is never left unset.
			m_DEST = Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
			// The text starts empty rather than null and is assigned directly, so this default
			// never passes through the pattern check in PrimitiveValue.
			_primitiveValue = @""; 
		}
		/// <summary>
		/// Produces an independent copy: the fields are strings, which are immutable, and an enum,
		/// which is a value type, so copying the fields shares no mutable state.
		/// </summary>
		public override Object Clone()
		{
			// The constructor runs Init first and the initializer then overwrites every field, so
			// no default from Init remains in the copy.
			return ( ICloneable )new IMPLEMENTED_ENTRY_REFA(_elementName)
				{
						// Fields are assigned rather than properties, so CheckAttributeRestriction
						// and CheckPrimitiveRestriction do not run again on the copy.
						m_S = m_S, 
						m_T = m_T, 
						m_BASE = m_BASE, 
						m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
						m_INDEX = m_INDEX, 
						m_DEST = m_DEST, 
						_primitiveValue = _primitiveValue, 
				};
		}
		
		/// <summary>
		/// Returns the same namespace as Namespace and the XmlObjectInfo attribute; the three must
		/// change together or elements may be written under one namespace and looked up under
		/// another.
		/// </summary>
		protected override String TargetNamespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0";
			} 
		}
		/// <summary>
		/// S has an empty pattern in its attribute info and its setter calls no restriction check,
		/// so any non-null string is stored after whitespace handling.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and skips every check, so an absent attribute is
				// represented by null.
				if ( value == null )
					m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// The pattern admits four digits, a dash, two digits, a dash and two digits, optionally
		/// followed by T, hh:mm:ss and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if ( value == null )
					m_T = null;
				else
				{
					// The restriction check sees the raw value before WhitespaceUtils.Preserve
					// runs, which is the reverse of the order used in PrimitiveValue.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Named base_ because base is a C# keyword. The pattern requires a leading letter followed
		/// by letters, digits or underscores, so "Base_1" fits it and "1Base" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if ( value == null )
					m_BASE = null;
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		/// <summary>
		/// Handled like S: no pattern and no restriction check, only whitespace handling on
		/// non-null input.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if ( value == null )
					m_BLUEPRINT_VALUE = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// Under a whole-string match the pattern admits "0", "+12", "0x1F", "0b101" and "017", but
		/// not "-3" (no minus sign) or "08" (8 is not an octal digit after a leading zero).
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if ( value == null )
					m_INDEX = null;
				else
				{
					// A value rejected here is not stored, because the assignment below only runs
					// after the check returns.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// No check runs on assignment; conversion between the enum and its XML text goes through
		/// the two Enumerations methods named in the attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTRY__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// The pattern admits an optional leading slash and slash-separated segments, each a letter
		/// followed by 0 to 127 letters, digits or underscores. "/Pkg/Entry" and "Entry" fit; a
		/// segment of 129 characters, "Pkg//Entry" or a trailing slash does not.
		/// </summary>
		[PrimitiveValueInfo( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters there is no null branch here, so null goes straight
				// into WhitespaceUtils.Preserve, and the check sees the value after whitespace
				// handling.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction( value );
				_primitiveValue = value;
			}
		}
		public override String Namespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0"; 
			}
		}
		/// <summary>
		/// Returns the object itself, so callers that need the base view of the object work on this
		/// instance rather than on a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		
		/// <summary>
		/// The backing fields are protected and written directly by Init and Clone, bypassing the
		/// checks in the setters.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST;
		protected String _primitiveValue;
	}

	///<Summary>
	///Implementation specific reference to the entry of the module
	///This element is defined by the BSW Documentation team.
	///attributes :
	///- S: 
	///- T: 
	///- BASE:See AR:IdentifierBase.
	///- BLUEPRINT-VALUE: 
	///- INDEX: the position of the value in case of a parantheses list
	///- DEST: 
	///</Summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IMPLEMENTED-ENTRY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class IMPLEMENTED_ENTRY_REFB : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Same members, defaults, patterns and checks as IMPLEMENTED_ENTRY_REFA, under the same
		/// element name, so an edit to one class needs the same edit to the other.
		/// </summary>
		public IMPLEMENTED_ENTRY_REFB()
		{
			_elementName = "IMPLEMENTED-ENTRY-REF";
			Init();
		}
		public IMPLEMENTED_ENTRY_REFB(String elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null; 
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null; 
			// The default DEST is the same module-entry member as in IMPLEMENTED_ENTRY_REFA.
			m_DEST = Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
			_primitiveValue = @""; 
		}
		public override Object Clone()
		{
			// Copies the fields the same way as IMPLEMENTED_ENTRY_REFA.Clone, keeping this class's
			// own element name.
			return ( ICloneable )new IMPLEMENTED_ENTRY_REFB(_elementName)
				{
						m_S = m_S, 
						m_T = m_T, 
						m_BASE = m_BASE, 
						m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
						m_INDEX = m_INDEX, 
						m_DEST = m_DEST, 
						_primitiveValue = _primitiveValue, 
				};
		}
		
		protected override String TargetNamespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0";
			} 
		}
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				if ( value == null )
					m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if ( value == null )
					m_T = null;
				else
				{
					// The check runs before whitespace handling, as in the matching setter of
					// IMPLEMENTED_ENTRY_REFA.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if ( value == null )
					m_BASE = null;
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if ( value == null )
					m_BLUEPRINT_VALUE = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if ( value == null )
					m_INDEX = null;
				else
				{
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTRY__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Whitespace handling happens before the primitive check, and a null value is not
				// special-cased.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction( value );
				_primitiveValue = value;
			}
		}
		public override String Namespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0"; 
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST;
		protected String _primitiveValue;
	}

	///<Summary>
	///Implementation specific collection of BSW module entries identified by their short name
	///This element is defined by the BSW Documentation team.
	///</Summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IMPLEMENTED-ENTRYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IMPLEMENTED_ENTRYS : XmlCommonBase
	{
		/// <summary>
		/// A container whose only state is the child collection created in Init.
		/// </summary>
		public IMPLEMENTED_ENTRYS()
		{
			_elementName = "IMPLEMENTED-ENTRYS";
			Init();
		}
		public IMPLEMENTED_ENTRYS(String elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Init runs in both constructors, so every instance starts with a new, empty
			// collection bound to the child element name and namespace.
			m_BSW_MODULE_ENTRY_REF_CONDITIONAL = new XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL>("BSW-MODULE-ENTRY-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false); 
		}
		public override Object Clone()
		{
			// The new instance already holds an empty collection from Init, so cloned children are
			// appended to it in source order.
			IMPLEMENTED_ENTRYS retVal = new IMPLEMENTED_ENTRYS(_elementName);
			foreach( BSW_MODULE_ENTRY_REF_CONDITIONAL tmp in m_BSW_MODULE_ENTRY_REF_CONDITIONAL )
			{
				// Each child is cloned rather than shared, so editing a child of the copy leaves
				// the original untouched.
				retVal.m_BSW_MODULE_ENTRY_REF_CONDITIONAL.Add((BSW_MODULE_ENTRY_REF_CONDITIONAL)tmp.Clone());
			}
			return retVal;
		}
		
		protected override String TargetNamespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0";
			} 
		}
		/// <summary>
		/// Get-only: callers add and remove children through the returned collection, and the
		/// collection object itself is fixed for the life of the container.
		/// </summary>
		public XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> BSW_MODULE_ENTRY_REF_CONDITIONAL
		{
			get { return m_BSW_MODULE_ENTRY_REF_CONDITIONAL; }
		}
		public override String Namespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0"; 
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		
		protected XmlObjectCollection<BSW_MODULE_ENTRY_REF_CONDITIONAL> m_BSW_MODULE_ENTRY_REF_CONDITIONAL;
	}

	///<Summary>
	///Collection of references to external artifacts like e.g. http://en.wikipedia.org/wiki/SREC_(file_format)
	///This element is defined by the BSW Documentation team.
	///attributes :
	///- S: 
	///- T: 
	///- BASE:See AR:IdentifierBase.
	///- BLUEPRINT-VALUE: 
	///- INDEX: the position of the value in case of a parantheses list
	///- DEST: 
	///</Summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IMPLEMENTED-IN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class IMPLEMENTED_IN_REF : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Differs from IMPLEMENTED_ENTRY_REFA only in its element name and in the enum type of
		/// DEST, which draws on the artifact-dependency subtypes.
		/// </summary>
		public IMPLEMENTED_IN_REF()
		{
			_elementName = "IMPLEMENTED-IN-REF";
			Init();
		}
		public IMPLEMENTED_IN_REF(String elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null; 
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null; 
			// The default DEST is the dependency-on-artifact member, the counterpart of the
			// module-entry default in the entry references.
			m_DEST = Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT;
			_primitiveValue = @""; 
		}
		public override Object Clone()
		{
			return ( ICloneable )new IMPLEMENTED_IN_REF(_elementName)
				{
						m_S = m_S, 
						m_T = m_T, 
						m_BASE = m_BASE, 
						m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
						m_INDEX = m_INDEX, 
						m_DEST = m_DEST, 
						_primitiveValue = _primitiveValue, 
				};
		}
		
		protected override String TargetNamespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0";
			} 
		}
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				if ( value == null )
					m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if ( value == null )
					m_T = null;
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if ( value == null )
					m_BASE = null;
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if ( value == null )
					m_BLUEPRINT_VALUE = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if ( value == null )
					m_INDEX = null;
				else
				{
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		/// <summary>
		/// The converter names in the attribute must match the DEST enum type, because the runtime
		/// uses them to turn the attribute text into an enum value and back.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMFromString", "DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString", null)]
		public Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The same path pattern applies here as in the entry references, so the element
				// text is restricted to the same form.
				CheckPrimitiveRestriction( value );
				_primitiveValue = value;
			}
		}
		public override String Namespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0"; 
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM m_DEST;
		protected String _primitiveValue;
	}

	///<Summary>
	///This element describes the implicit inter-runnable variables that need
	///to be WRITTEN before a runnable is scheduled using an implicit read-
	///access and READ after a runnable has been scheduled
	///using an implicit write access.
	///E.g. If component C has a require port P with a data prototype D, it should
	///be noted that a this list would exist for reads of D or writes of D.
	///It is not combinined into reads and writes.
	///This element is defined by the BSW Documentation team.
	///</Summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IMPLICIT-DATA-ACCESS-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IMPLICIT_DATA_ACCESS_IREFS : XmlCommonBase
	{
		/// <summary>
		/// Holds the repeating IMPLICIT-DATA-ACCESS-IREF children; the collection is the element's
		/// only state.
		/// </summary>
		public IMPLICIT_DATA_ACCESS_IREFS()
		{
			_elementName = "IMPLICIT-DATA-ACCESS-IREFS";
			Init();
		}
		public IMPLICIT_DATA_ACCESS_IREFS(String elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// A new empty collection per instance; it is replaced only when Init runs again.
			m_IMPLICIT_DATA_ACCESS_IREF = new XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF>("IMPLICIT-DATA-ACCESS-IREF", "http://autosar.org/schema/r4.0", 0, -1, false); 
		}
		public override Object Clone()
		{
			// A deep copy: the loop below clones each instance reference in order into the
			// collection that the constructor created.
			IMPLICIT_DATA_ACCESS_IREFS retVal = new IMPLICIT_DATA_ACCESS_IREFS(_elementName);
			foreach( VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF tmp in m_IMPLICIT_DATA_ACCESS_IREF )
			{
				retVal.m_IMPLICIT_DATA_ACCESS_IREF.Add((VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF)tmp.Clone());
			}
			return retVal;
		}
		
		protected override String TargetNamespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0";
			} 
		}
		/// <summary>
		/// Get-only, so callers change contents through the collection object instead of replacing
		/// it.
		/// </summary>
		public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF> IMPLICIT_DATA_ACCESS_IREF
		{
			get { return m_IMPLICIT_DATA_ACCESS_IREF; }
		}
		public override String Namespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0"; 
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		
		protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE_IN_COMPOSITION_INSTANCE_REF> m_IMPLICIT_DATA_ACCESS_IREF;
	}

	///<Summary>
	///This element describes the implicit inter-runnable variables that need
	///to be WRITTEN before a runnable is scheduled using an implicit read-
	///access and READ after a runnable has been scheduled
	///using an implicit write access.
	///E.g. If component C has a require port P with a data prototype D, it should
	///be noted that a this list would exist for reads of D or writes of D.
	///It is not combinined into reads and writes.
	///This element is defined by the BSW Documentation team.
	///</Summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IMPLICIT-INTER-RUNNABLE-VARIABLES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IMPLICIT_INTER_RUNNABLE_VARIABLES : XmlCommonBase
	{
		/// <summary>
		/// Holds the repeating VARIABLE-DATA-PROTOTYPE children under the element name given to the
		/// constructor.
		/// </summary>
		public IMPLICIT_INTER_RUNNABLE_VARIABLES()
		{
			_elementName = "IMPLICIT-INTER-RUNNABLE-VARIABLES";
			Init();
		}
		public IMPLICIT_INTER_RUNNABLE_VARIABLES(String elementName)
		{
			_elementName = elementName ;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// An instance starts with no variables; the collection is created here for every new
			// object, including the copy made in Clone.
			m_VARIABLE_DATA_PROTOTYPE = new XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false); 
		}
		public override Object Clone()
		{
			// The copy keeps the element name and the child order, and each prototype is cloned so
			// the copy and the original share no children.
			IMPLICIT_INTER_RUNNABLE_VARIABLES retVal = new IMPLICIT_INTER_RUNNABLE_VARIABLES(_elementName);
			foreach( VARIABLE_DATA_PROTOTYPE tmp in m_VARIABLE_DATA_PROTOTYPE )
			{
				retVal.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)tmp.Clone());
			}
			return retVal;
		}
		
		protected override String TargetNamespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0";
			} 
		}
		/// <summary>
		/// Returns the live collection, so changes made through it apply to this container
		/// directly.
		/// </summary>
		public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
		{
			get { return m_VARIABLE_DATA_PROTOTYPE; }
		}
		public override String Namespace 
		{ 
			get 
			{ 
			    return "http://autosar.org/schema/r4.0"; 
			}
		}
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		
		/// <summary>
		/// Set only in Init and never reassigned elsewhere in the class, so the getter always
		/// returns the same collection object.
		/// </summary>
		protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;
	}


}
