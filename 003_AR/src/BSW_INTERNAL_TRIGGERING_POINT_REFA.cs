/*
 * Holds one reference element from the r4.0 schema. The element has a path-like text value and the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both constructors set the element name
 * and then call Init, which sets every string attribute to null, DEST to its default enum member
 * and the text to an empty string. Setters pass non-null strings through the Preserve whitespace
 * rule, and for T, BASE and INDEX also through CheckAttributeRestriction, before storing them;
 * assigning null clears an attribute. Clone builds a new instance with the same element name and
 * copies every field.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	///
	/// <summary>
	/// <para>LTMT C# File</para><para>Class representing type &lt;BSW-INTERNAL-TRIGGERING-POINT-REF http://autosar.org/schema/r4.0&gt;</para><para>XSD File: AUTOSAR_4-0-3-STRICT.xsd</para>
	/// </summary>
	///
	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "BSW-INTERNAL-TRIGGERING-POINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class BSW_INTERNAL_TRIGGERING_POINT_REFA : XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, IREF
	{

	#region Boilerplate Code Created By LTMT

	        /// <summary>
	        /// Attribute values are kept as raw strings. Null is the state Init leaves each one in
	        /// and the state that assigning null restores.
	        /// </summary>
	        protected String m_S;
            protected String m_T;
            protected String m_BASE;
            protected String m_BLUEPRINT_VALUE;
            protected String m_INDEX;
            /// <summary>
            /// DEST is an enum value type, so it never holds null and always has some member,
            /// starting with the one Init chooses.
            /// </summary>
            protected Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM m_DEST;
           /// <summary>
           /// The element text starts as an empty string rather than null, so a fresh instance
           /// reads back as empty.
           /// </summary>
           protected String _primitiveValue;

		public BSW_INTERNAL_TRIGGERING_POINT_REFA() 
		{
            _elementName = "BSW-INTERNAL-TRIGGERING-POINT-REF";
			Init();
        }

		public BSW_INTERNAL_TRIGGERING_POINT_REFA(String elementName)
		{
            _elementName = elementName;
			Init();
        }

        /// <summary>
        /// Sets all the fields to their default values
        /// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

	        m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Because DEST has no null state, Init gives it this member as its default. The setter
            // accepts any member without a check.
            m_DEST = Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERINGMinusPOINT;
			_primitiveValue = "";

	    }


		public override Object Clone()
		{
		      // Building the copy through the element-name constructor runs Init first, and then
		      // every field is overwritten. The copy therefore keeps this instance's element name
		      // even when it differs from the default tag. The strings are shared rather than
		      // duplicated, which is enough because .NET strings are immutable.
		      BSW_INTERNAL_TRIGGERING_POINT_REFA make = new BSW_INTERNAL_TRIGGERING_POINT_REFA(_elementName);
            make.m_S = m_S;
			make.m_T = m_T;
			make.m_BASE = m_BASE;
			make.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			make.m_INDEX = m_INDEX;
			make.m_DEST = m_DEST;
			make._primitiveValue = _primitiveValue;
			return make;
		}



		protected override String TargetNamespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

        [AttributeInfoPrimitiveAttribute( "S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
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
				// Preserve leaves the string unchanged, so S is stored as given. S has no pattern,
				// so unlike T, BASE and INDEX no restriction check runs.
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute( "T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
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
                // The number passed matches the attribute's zero-based position among this class's
                // attribute properties: S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4. The check
                // runs on the raw value before the whitespace rule, and Preserve does not change
                // the value.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_T = value;
            }
        }
        [AttributeInfoPrimitiveAttribute( "BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String base_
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
                // BASE must start with a letter, followed by letters, digits or underscores. For
                // example, "Pkg_1" passes and "1Pkg" does not.
                CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitiveAttribute( "BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE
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
				// BLUEPRINT-VALUE, like S, has an empty pattern and no restriction call, so any
				// non-null string is stored unchanged.
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_BLUEPRINT_VALUE = value;
            }
        }
        [AttributeInfoPrimitiveAttribute( "INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String INDEX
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
                // INDEX is kept as text, but its pattern admits decimal ("0", "+12"), hex
                // ("0x1F"), binary ("0b101") or octal ("017") forms. No numeric conversion happens
                // here.
                CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_INDEX = value;
            }
        }
        /// <summary>
        /// DEST is converted to and from its XML text through the Enumerations methods named in the
        /// attribute. The property itself only stores the enum value.
        /// </summary>
        [AttributeInfoEnumAttribute( "DEST", "", typeof( Enumerations ), "BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMFromString", "BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString", null)]
        public Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM DEST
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
		/// The text must be a path of segments separated by "/", with an optional leading "/". Each
		/// segment is a letter followed by up to 127 letters, digits or underscores. For example,
		/// "/Pkg/Trigger1" fits, while "/Pkg//X" does not, because of its empty segment.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get
            {
				return _primitiveValue;
            }
            set
            {
				// Here the whitespace rule runs first, and CheckPrimitiveRestriction validates the
				// result before it replaces the stored text.
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// Namespace and TargetNamespace return the same schema namespace string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	    /// <summary>
	    /// Returns the instance itself rather than a separate base object.
	    /// </summary>
	    public override XmlObjectBase GetBase()
		{
			return this;
		}

	#endregion

	}


}
