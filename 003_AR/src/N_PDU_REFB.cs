using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// A schema element that is mapped to the 'http://autosar.org/schema/r4.0:N-PDU-REF' element
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "N-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class N_PDU_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region Private Attributes
        /// <summary>
        /// Each string attribute holds null when it is absent from the element, and its setter
        /// treats null as a way to remove the attribute without any check.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// DEST is a value type, so it is never null; Init puts it on NMinusPDU, so a fresh or
        /// reset instance always carries that subtype.
        /// </summary>
        protected AR.Enumerations.N_PDU__SUBTYPES_ENUM m_DEST;
        #endregion


        #region Public Constructors

        /// <summary>Overloaded. Initializes a new instance of the N_PDU_REFB class.</summary>
        /// <remarks>pure C# class</remarks>
        public N_PDU_REFB()
        {
            _elementName = "N-PDU-REF";

            // Init sets every field to its empty state, so both constructors give the same
            // defaults and differ only in the element name.
            Init();
        }

        /// <summary>Overloaded. Initializes a new instance of the N_PDU_REFB class, 
        /// with the .Net name of the corresponding XML element.</summary>
        /// <remarks>pure C# class</remarks>
        public N_PDU_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion // Constructors

        #region Public Methods

        // convenience initialisation method
        protected override void Init()
        {
            // This clears the registration indicator before the fields are reset, the same as
            // every other class in these files.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
            // The text content starts as an empty string, not null, so a getter call on a new
            // instance never returns null.
            _primitiveValue = "";
        }

        /// <exclude />
        public override object Clone()
        {
            // The copy keeps the source element name, so a reference that was renamed by its
            // parent is still written under that name after copying.
            N_PDU_REFB result = new N_PDU_REFB(_elementName);
            // All fields are strings or an enum, so assigning them gives a full copy; the copy and
            // the source share no mutable state.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_BASE = this.m_BASE;
            result.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            result.m_INDEX = this.m_INDEX;
            result.m_DEST = this.m_DEST;
            result._primitiveValue = this._primitiveValue;
            return result;
        }

        #endregion // Methods

        #region Public Properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This schema attribute is also a primitive type
        /// 
        /// Definition:
        /// Marks information that has been touched by the author. The format of the
        /// attribute is a dateTime value.
        /// </summary>
        /// <remarks>
        /// System.String mapped from xsd:dateTime
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null skips the whitespace step and removes the attribute; the S attribute has no
                // pattern, so any other string is accepted as it is.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Note - this type contains whitespace facets. We have a property setter / getter value matching pair
                // and have applied the whitespace facets here. Any caller is always interacting with the whitespace properly applied

                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        /// <summary>
        /// This schema attribute is also a primitive type
        /// 
        /// Definition:
        /// </summary>
        /// <remarks>
        /// System.String mapped from xsd:dateTime
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return m_T;
            }
            set
            {
                // A null clears the attribute before any check, so only a value that is really
                // present must match the date or date-and-time pattern.
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // Note - this type contains enforced restrictions, but we can only validate the attribute once a value has
                // been specified in full
                CheckAttributeRestriction(0x01, value);

                // Note - this type contains whitespace facets. We have a property setter / getter value matching pair
                // and have applied the whitespace facets here. Any caller is always interacting with the whitespace properly applied

                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        /// <summary>
        /// This schema attribute is also a primitive type
        /// 
        /// Definition:
        /// </summary>
        /// <remarks>
        /// System.String mapped from xsd:Name
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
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

                // Note - this type contains enforced restrictions, but we can only validate the attribute once a value has
                // been specified in full
                CheckAttributeRestriction(0x02, value);

                // Note - this type contains whitespace facets. We have a property setter / getter value matching pair
                // and have applied the whitespace facets here. Any caller is always interacting with the whitespace properly applied

                value = WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
        }

        /// <summary>
        /// This schema attribute is also a primitive type
        /// 
        /// Definition:
        /// </summary>
        /// <remarks>
        /// System.String mapped from xsd:Name
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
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

                // Note - this type contains whitespace facets. We have a property setter / getter value matching pair
                // and have applied the whitespace facets here. Any caller is always interacting with the whitespace properly applied

                value = WhitespaceUtils.Preserve(value);

                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// This schema attribute is also a primitive type
        /// 
        /// Definition:
        /// </summary>
        /// <remarks>
        /// System.String mapped from xsd:integer
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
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

                // Note - this type contains enforced restrictions, but we can only validate the attribute once a value has
                // been specified in full
                CheckAttributeRestriction(0x04, value);

                // Note - this type contains whitespace facets. We have a property setter / getter value matching pair
                // and have applied the whitespace facets here. Any caller is always interacting with the whitespace properly applied

                value = WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
        }

        /// <summary>
        /// This schema attribute is also a simple type (enumeration)
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "N_PDU__SUBTYPES_ENUMFromString", "N_PDU__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.N_PDU__SUBTYPES_ENUM DEST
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

        /// <exclude />
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"
            , -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Unlike the attribute setters, this setter has no null check, so null is passed to
            // the whitespace step and the check as it is.
            set
            {
                // Note - this type contains whitespace facets, validate the restrictions after the whitespace has been
                // normalized / removed or replaced as necessary
                value = WhitespaceUtils.Preserve(value);

                // The check runs after whitespace handling, so the stored text is the same text
                // that was checked. The path is made of segments separated by slashes, each at
                // most 128 characters, with an optional leading slash, as in /Pkg/Pdu1.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        
        

        }
        #endregion // Properties

        #region Protected Fields

        protected System.String _primitiveValue;

        #endregion // Fields

        #region Methods

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()

        {
            return this;
        }
        #endregion // Methods
    }
}
