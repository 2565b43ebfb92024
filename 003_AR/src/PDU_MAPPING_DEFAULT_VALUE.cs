using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// UML container for data values used as constant values in PDU data mapping (incoming or outgoing).
    /// <para>Tags: atp.recommendedPackage=PduMappingDefaultValues</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-MAPPING-DEFAULT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class PDU_MAPPING_DEFAULT_VALUE : AUTOSAR_00048Lib.XmlCommonBase
    {
        // The attributes etc.
        #region Attribute and element variables
        protected string m_S = null;

        protected string m_T = null;

        protected DEFAULT_VALUE_ELEMENTS m_DEFAULT_VALUE_ELEMENTS = null;

        #endregion

        // The constructors, and property initializer
        #region Constructors etc

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_MAPPING_DEFAULT_VALUE()
        {
            // The default element name matches the XmlObjectInfo attribute; the other constructor
            // lets a parent write this type under a different tag.
            this._elementName = "PDU-MAPPING-DEFAULT-VALUE";
            this.Init();
        }

        /// <summary>
        ///constructor
        /// </summary>
        public PDU_MAPPING_DEFAULT_VALUE(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        ///all complex XmlObject attributes are initialized to null
        /// </summary>
        protected override void Init()
        {
            // Every Init resets this shared static indicator to 0 before the fields, so
            // constructing any object in the library touches it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            // Leaving the child null means the optional DEFAULT-VALUE-ELEMENTS element is absent
            // until a value is set.
            this.m_DEFAULT_VALUE_ELEMENTS = null;
        }
        #endregion

        /// <summary>
        /// cloner function - does a deep copy of the information from this object
        /// </summary>
        public override object Clone()
        {
            // The copy keeps this object's element name, so a clone made under a renamed tag
            // serialises under that same tag.
            PDU_MAPPING_DEFAULT_VALUE newObj = new PDU_MAPPING_DEFAULT_VALUE(this._elementName);
            // Strings are immutable, so sharing the reference still gives an independent copy.
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            // The child is cloned only when present; a null child stays null in the copy instead
            // of throwing.
            if ((object) this.m_DEFAULT_VALUE_ELEMENTS != null)
            {
                newObj.m_DEFAULT_VALUE_ELEMENTS = (DEFAULT_VALUE_ELEMENTS) this.m_DEFAULT_VALUE_ELEMENTS.Clone();
            }

            return newObj;
        }

        /// <summary>
        /// Target Namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // The attribute properties
        #region Attribute properties
        /// <summary>
        /// PDU MAPPING DEFAULT VALUE.S attribute
        /// (Optional), Type STRING, e.g. &lt;... S="value"/XX&gt;
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_S =  null;
                    return;
                }

                // S has no pattern restriction, so only whitespace handling happens here; null
                // clears the attribute without any check.
                value = WhitespaceUtils.Preserve(value);
                m_S =  value;
            }
        }


        /// <summary>
        /// PDU MAPPING DEFAULT VALUE.T attribute
        /// (Optional), Type STRING, e.g. &lt;... T="value"/XX&gt;
        ///<para><p>Optional Regular Expression Restriction: <c> ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))? </c></p>
        ///</para>
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T =  null;
                    return;
                }

                // The pattern is checked before whitespace handling, so a value with stray spaces
                // may fail validation even though it would be kept as given. Example that matches:
                // 2020-01-31T12:00:00Z, or just the date part.
                this.CheckAttributeRestriction(1,  value);
                value = WhitespaceUtils.Preserve(value);
                m_T =  value;
            }
        }


        #endregion

        // The element properties
        #region Element properties

        /// <summary>
        /// PDU MAPPING DEFAULT VALUE.'DEFAULT-VALUE-ELEMENTS' Element
        /// (Optional).
        /// </summary>
        public DEFAULT_VALUE_ELEMENTS DEFAULT_VALUE_ELEMENTS
        {
            get
            {
                return m_DEFAULT_VALUE_ELEMENTS;
            }
            set
            {
                // Setting null removes the optional element; the cast to object forces a reference
                // comparison even if an equality operator is overloaded.
                if ((object) value == null)
                {
                    m_DEFAULT_VALUE_ELEMENTS = null;
                    return;
                }

                // The child is renamed to DEFAULT-VALUE-ELEMENTS, so an instance built under
                // another name is written under this tag once assigned.
                this.SetElementName(value, "DEFAULT-VALUE-ELEMENTS");
                m_DEFAULT_VALUE_ELEMENTS = value;
            }
        }
        #endregion

        #region Namespace property
        /// <summary>
        /// Gets the XSD Target Namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Get base method
        /// <summary>
        /// Gets the base class
        /// </summary>		
        public override XmlObjectBase GetBase()
        {
            return  this;
        }
        #endregion
    }
}
