/*
 * Models an XML reference element, named SOURCE-SIGNAL-REF by default, whose DEST attribute is an
 * I-SIGNAL-TRIGGERING subtype enumeration and whose text content is a path. The string attributes
 * S, T, BASE, BLUEPRINT-VALUE and INDEX are stored in protected fields; their setters clear on
 * null, validate T, BASE and INDEX by pattern, then apply WhitespaceUtils.Preserve. Init, called
 * from both constructors, resets all fields, which lets Clone start from a reset instance and copy
 * each field over.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
	public class SOURCE_SIGNAL_REF : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected global::AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;

		public SOURCE_SIGNAL_REF()
		{
			_elementName = "SOURCE-SIGNAL-REF"; Init();
		}

		public SOURCE_SIGNAL_REF(string elementName)
		{
			_elementName = elementName; Init();
		}

		protected override void Init()
		{
			// Each construction writes this static Registration field, so the value is shared
			// rather than held per object.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
			// PrimitiveValue's getter therefore returns an empty string, not null, until a value
			// is set.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Built through the name-taking constructor so the copy reuses this object's element
			// name; Init runs first and the assignments below replace its defaults.
			SOURCE_SIGNAL_REF child = new SOURCE_SIGNAL_REF(_elementName);
			{
				child.m_S = m_S;
				child.m_T = m_T;
				child.m_BASE = m_BASE;
				child.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				child.m_INDEX = m_INDEX;
				child.m_DEST = m_DEST;
			}
			child._primitiveValue = _primitiveValue;
			return child;
		}


		protected override string TargetNamespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string S
		{ 
			get { return m_S; }
			set 
			{ 
			if (value == null)
				{
					m_S = null;
					return;
				}
			// No pattern check precedes Preserve for S, so any non-null string is stored.
			value = WhitespaceUtils.Preserve(value);
					m_S = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string T
		{ 
			get { return m_T; }
			set 
			{ 
			if (value == null)
				{
					m_T = null;
					return;
				}
				// The check sees the value before Preserve; the pattern wants YYYY-MM-DD with an
				// optional T, hh:mm:ss and Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
					m_T = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		
		public string base_
		{ 
			get { return m_BASE; }
			set 
			{ 
			if (value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE must start with a letter and continue with letters, digits or underscores,
				// so 1abc or a-b fail the pattern.
				CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
					m_BASE = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string BLUEPRINT_VALUE
		{ 
			get { return m_BLUEPRINT_VALUE; }
			set 
			{ 
			if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
			value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string INDEX
		{ 
			get { return m_INDEX; }
			set 
			{ 
			if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX forms that fit: 0, +7, 42, 0xFF, 0b11, 017; 08 fails, since a leading 0
				// starts the octal branch, which allows only digits 0 to 7.
				CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
					m_INDEX = value; 
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
		
		public global::AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
		{ 
			get { return m_DEST; }
			// DEST is stored as given, with no validation.
			set { m_DEST = value; }
		}
		protected string _primitiveValue;

		/// <summary>
		/// Use this property to get / set the primtive value of this element
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve is applied before CheckPrimitiveRestriction, the reverse of the
				// attribute setters; Pkg/Signal_1 fits, each segment a letter plus up to 127
				// letters, digits or underscores.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Used for generated interface support
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	} // eof SOURCE_SIGNAL_REF
} // eof SOURCE_SIGNAL_REF.cs
