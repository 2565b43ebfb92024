/*
 * Holds one FLAT-INSTANCE-REF element: text content in the form of a slash-separated path, five
 * string attributes and one DEST enumeration attribute. It implements AR.IREF. It has no child
 * objects, so Clone is a field-by-field copy; because every field is a string or an enum value,
 * the copy is fully independent. The attribute setters treat null as clearing; otherwise they may
 * run a restriction check and then apply whitespace preservation. Every PrimitiveValue assignment
 * goes through CheckPrimitiveRestriction.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "FLAT-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class FLAT_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {

        protected string  m_S;
        protected string  m_T;
        protected string  m_BASE;
        protected string  m_BLUEPRINT_VALUE;
        protected string  m_INDEX;
        /// <summary>
        /// Init sets this to FLATMinusINSTANCEMinusDESCRIPTOR, so a new reference has a DEST value
        /// before any setter runs.
        /// </summary>
        protected Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM  m_DEST;
        /// <summary>
        /// Init assigns the empty string here directly, so the pattern on PrimitiveValue applies
        /// only to values set through that property.
        /// </summary>
        protected string  _primitiveValue;

	    // constructors
	    public FLAT_INSTANCE_REF()
	    {
		    _elementName = "FLAT-INSTANCE-REF";
		    Init();
	    }
	    public FLAT_INSTANCE_REF(string elementName)
	    {
		    _elementName = elementName;
		    Init();
	    }


	    protected override void Init()
	    {
		    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_BASE = null;
		    m_BLUEPRINT_VALUE = null;
		    m_INDEX = null;
    		m_DEST = Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR;
		    _primitiveValue = "";
	    }

	    /// <summary>
	    /// Every field is either an immutable string or an enum value, so copying the fields
	    /// directly leaves nothing shared that could change.
	    /// </summary>
	    public override object Clone()
	    {
		    FLAT_INSTANCE_REF CloneObject = new FLAT_INSTANCE_REF(_elementName);
		    CloneObject.m_S = m_S;
		    CloneObject.m_T = m_T;
		    CloneObject.m_BASE = m_BASE;
		    CloneObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		    CloneObject.m_INDEX = m_INDEX;
		    CloneObject.m_DEST = m_DEST;
		    CloneObject._primitiveValue = _primitiveValue;
		    return CloneObject;
	    }

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitiveAttribute( "S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string  S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
					m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}


		[AttributeInfoPrimitiveAttribute( "T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string  T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
					m_T = null;
				else
				{
                    CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		/// <summary>
		/// The pattern requires a letter followed by letters, digits or underscores, up to 128
		/// characters in all. For example, "Pkg_1" fits and "1Pkg" does not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute( "BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public  string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
					m_BASE = null;
				else
				{
                    CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}


		[AttributeInfoPrimitiveAttribute( "BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string  BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
					m_BLUEPRINT_VALUE = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}


		/// <summary>
		/// The value stays a string and is not parsed. The pattern accepts decimal with an optional
		/// plus sign ("+12"), hex ("0x1F"), binary ("0b101") or octal with a leading zero ("017").
		/// A value like "08" fits none of these forms.
		/// </summary>
		[AttributeInfoPrimitiveAttribute( "INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string  INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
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
		/// Converted to and from text by the two Enumerations functions named here. The setter
		/// stores any enum value without a check.
		/// </summary>
		[AttributeInfoEnumAttribute( "DEST", "", typeof(AR.Enumerations), "FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMFromString", "FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString", null)]
		public  Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM  DEST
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
		/// The value is one or more segments, each a letter followed by up to 127 letters, digits
		/// or underscores, with an optional leading slash. "/Pkg/Swc" fits, while "Pkg//Swc" and a
		/// trailing slash do not.
		/// </summary>
		[PrimitiveValueInfoAttribute( Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public  string  PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null branch here. Preserve runs before the check, the reverse of the
				// attribute setters, so the value checked is the one that gets stored.
				value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction( value);
				_primitiveValue = value;
			}
		}

     	/// <summary>
     	/// Returns the same literal as TargetNamespace, so both must change together.
     	/// </summary>
     	public override String Namespace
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
