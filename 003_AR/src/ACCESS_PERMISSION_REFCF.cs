using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using System;

namespace AR
{
	#pragma warning disable 1591 // Ignore the warning about missing comments (so we don't need to put them in)
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFCF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		public ACCESS_PERMISSION_REFCF () : base()
		{
			// Create the XmlElement name that defines where to serialize this class in an XML document
			this._elementName = "ACCESS-PERMISSION-REF";

			// Initialise all the content in the Child Elements, Recurring Elements and Members to default values
			Init();
		}

		/// <summary>
		/// Used by Clone, and by any parent that needs this content under a different element name.
		/// </summary>
		public ACCESS_PERMISSION_REFCF(string elementName) : base()
		{
			// Create the XmlElement name that defines where to serialize this class in an XML document
			this._elementName = elementName;
			Init();
		}

        // Get rid of all the existing attributes, child elements and primitive values from this element
		protected override void Init ()
		{
		    Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The enum field cannot be null, so its reset value is
			// DIAGNOSTICMinusACCESSMinusPERMISSION.
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			// Bypasses the PrimitiveValue setter, so no restriction check is applied to this empty
			// starting text.
			_primitiveValue = "";
		}

		// Create a copy of this element and everything it contains
		public override System.Object Clone()
		{
			// The constructor calls Init, and the assignments that follow replace every reset
			// field, so the result equals the source field by field.
			ACCESS_PERMISSION_REFCF newObject = new ACCESS_PERMISSION_REFCF(_elementName);

			// Members
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;

			return newObject;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        // Members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
 
        // Properties
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check sees the raw value, before Preserve. The declared T pattern is a
				// YYYY-MM-DD date, with an optional Thh:mm:ss part and then Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The declared BASE pattern starts with a letter, followed by letters, digits or
				// underscores: Base_1 is accepted, 1Base is not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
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

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The declared INDEX pattern covers decimal, hex, binary and octal forms such as
				// 0, +12, 0x1F, 0b101 and 017; 09 and -1 do not match.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null branch, and whitespace is handled before
				// CheckPrimitiveRestriction. The declared pattern is slash-separated segments,
				// each a letter plus up to 127 letters, digits or underscores, with an optional
				// leading slash: /Pkg/Perm_1 matches, /Pkg/ does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
