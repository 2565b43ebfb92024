using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// A schema element that is mapped to the 'http://autosar.org/schema/r4.0:NUMERICAL-VALUE-SPECIFICATION' element
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NUMERICAL_VALUE_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Private Attributes
        protected System.String m_S;
        protected System.String m_T;
        protected global::AR.IDENTIFIER m_SHORT_LABEL;
        protected global::AR.VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// VALUE reuses the NUMERICAL_VALUE_VARIATION_POINT type that NUMERICAL_OR_TEXT uses for
        /// VF; only the tag it is written under differs.
        /// </summary>
        protected global::AR.NUMERICAL_VALUE_VARIATION_POINT m_VALUE;
        #endregion


        #region Public Constructors

        /// <summary>Overloaded. Initializes a new instance of the NUMERICAL_VALUE_SPECIFICATION class.</summary>
        /// <remarks>pure C# class</remarks>
        public NUMERICAL_VALUE_SPECIFICATION()
        {
            _elementName = "NUMERICAL-VALUE-SPECIFICATION";

            Init();
        }

        /// <summary>Overloaded. Initializes a new instance of the NUMERICAL_VALUE_SPECIFICATION class, 
        /// with the .Net name of the corresponding XML element.</summary>
        /// <remarks>pure C# class</remarks>
        public NUMERICAL_VALUE_SPECIFICATION(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion // Constructors

        #region Public Methods

        // convenience initialisation method
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SHORT_LABEL = null;
            m_VARIATION_POINT = null;
            m_VALUE = null;
        }

        /// <exclude />
        public override object Clone()
        {
            // Each optional child is cloned only when it is present, so the copy and the source
            // are independent.
            NUMERICAL_VALUE_SPECIFICATION result = new NUMERICAL_VALUE_SPECIFICATION(_elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_SHORT_LABEL = null;
            if (this.m_SHORT_LABEL != null)
                result.m_SHORT_LABEL = (global::AR.IDENTIFIER)(this.m_SHORT_LABEL.Clone());
            result.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
                result.m_VARIATION_POINT = (global::AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
            result.m_VALUE = null;
            if (this.m_VALUE != null)
                result.m_VALUE = (global::AR.NUMERICAL_VALUE_VARIATION_POINT)(this.m_VALUE.Clone());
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER))]
        public IDENTIFIER SHORT_LABEL
        {
            get
            {
                return m_SHORT_LABEL;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_LABEL = null;
                    return;
                }
                SetElementName(value,"SHORT-LABEL");
                m_SHORT_LABEL = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value,"VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VALUE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.NUMERICAL_VALUE_VARIATION_POINT))]
        public global::AR.NUMERICAL_VALUE_VARIATION_POINT VALUE
        {
            get
            {
                return m_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_VALUE = null;
                    return;
                }
                // The child is renamed to VALUE on assignment, so a
                // NUMERICAL_VALUE_VARIATION_POINT moved here from a VF slot is written with the
                // right tag.
                SetElementName(value,"VALUE");
                m_VALUE = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        
        

        }
        #endregion // Properties

        #region Protected Fields

        #endregion // Fields

        #region Methods

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()

        {
            return this;
        }
        #endregion // Methods
    }
}
