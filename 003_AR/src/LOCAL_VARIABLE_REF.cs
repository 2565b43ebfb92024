/*
 * Models a reference element whose text content is a slash-separated path and whose XML attributes
 * are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init resets each string attribute to null, DEST
 * to VARIABLEMinusDATAMinusPROTOTYPE and the text to an empty string. Each attribute setter stores
 * null as null and otherwise passes the value through WhitespaceUtils.Preserve, with T, BASE and
 * INDEX also checked by CheckAttributeRestriction. Clone copies the fields directly, bypassing all
 * of those setters.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LOCAL-VARIABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LOCAL_VARIABLE_REF : XmlCommonBase, IREF
	{
		public LOCAL_VARIABLE_REF()
		{
			_elementName = "LOCAL-VARIABLE-REF";
			Init();
		}

		public LOCAL_VARIABLE_REF(string elementName)
		{			
			_elementName = elementName;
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
			// DEST has no null state: a new or reset instance reads back
			// VARIABLEMinusDATAMinusPROTOTYPE until the DEST setter changes it.
			m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			LOCAL_VARIABLE_REF clonedObject = new LOCAL_VARIABLE_REF(_elementName);
			// Fields are assigned directly, so the copy skips the restriction checks and carries
			// the values exactly as stored; C# strings are immutable, so sharing them cannot let
			// one object change the other.
			clonedObject.m_S = m_S;
			clonedObject.m_T = m_T;
			clonedObject.m_BASE = m_BASE;
			clonedObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clonedObject.m_INDEX = m_INDEX;
			clonedObject.m_DEST = m_DEST;
			clonedObject._primitiveValue = _primitiveValue;
			return clonedObject;
		}

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion


		#region Member Variables
		
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;			
		protected string _primitiveValue;
		#endregion

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// The pattern takes a 4-2-2 digit year-month-day date, optionally followed by T, an
		/// hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (null == value)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2,value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (null == value)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// Accepts decimal with an optional +, 0x hex, 0b binary or 0-prefixed octal: "0x1F" and
		/// "+12" match, while "-3" matches no branch.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (null == value)
				{
					m_INDEX = null;
				}
				else
				{
					CheckAttributeRestriction(4,value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]			
		public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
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

		/// <summary>
		/// The text must be segments that each start with a letter followed by at most 127 letters,
		/// digits or underscores, joined by slashes with an optional leading slash: "/Pkg/Var"
		/// matches, "Pkg//Var" does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// This setter has no null branch, and here Preserve runs before the restriction
				// check.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;

			}
		}


		public override string Namespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
