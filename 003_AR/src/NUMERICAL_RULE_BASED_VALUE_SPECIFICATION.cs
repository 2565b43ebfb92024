using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// A schema element that is mapped to the 'http://autosar.org/schema/r4.0:NUMERICAL-RULE-BASED-VALUE-SPECIFICATION' element
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NUMERICAL_RULE_BASED_VALUE_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Private Attributes
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// SHORT_LABEL, VARIATION_POINT and RULE_BASED_VALUES are all optional; each is null when
        /// the child is absent.
        /// </summary>
        protected global::AR.IDENTIFIER m_SHORT_LABEL;
        protected global::AR.VARIATION_POINT m_VARIATION_POINT;
        protected global::AR.RULE_BASED_VALUE_SPECIFICATION m_RULE_BASED_VALUES;
        #endregion


        #region Public Constructors

        /// <summary>Overloaded. Initializes a new instance of the NUMERICAL_RULE_BASED_VALUE_SPECIFICATION class.</summary>
        /// <remarks>pure C# class</remarks>
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION()
        {
            _elementName = "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION";

            Init();
        }

        /// <summary>Overloaded. Initializes a new instance of the NUMERICAL_RULE_BASED_VALUE_SPECIFICATION class, 
        /// with the .Net name of the corresponding XML element.</summary>
        /// <remarks>pure C# class</remarks>
        public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION(string elementName)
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
            m_RULE_BASED_VALUES = null;
        }

        /// <exclude />
        public override object Clone()
        {
            // The copy clones each child that is present and leaves the absent ones null, so the
            // copy never shares a child with the source.
            NUMERICAL_RULE_BASED_VALUE_SPECIFICATION result = new NUMERICAL_RULE_BASED_VALUE_SPECIFICATION(_elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_SHORT_LABEL = null;
            if (this.m_SHORT_LABEL != null)
                result.m_SHORT_LABEL = (global::AR.IDENTIFIER)(this.m_SHORT_LABEL.Clone());
            result.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
                result.m_VARIATION_POINT = (global::AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
            result.m_RULE_BASED_VALUES = null;
            if (this.m_RULE_BASED_VALUES != null)
                result.m_RULE_BASED_VALUES = (global::AR.RULE_BASED_VALUE_SPECIFICATION)(this.m_RULE_BASED_VALUES.Clone());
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
                // Clearing with null skips the pattern check, so an optional timestamp can always
                // be removed.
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
                // SetElementName changes the object passed in, so adding a shared IDENTIFIER here
                // also renames it for any other parent that holds it.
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("RULE-BASED-VALUES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.RULE_BASED_VALUE_SPECIFICATION))]
        public global::AR.RULE_BASED_VALUE_SPECIFICATION RULE_BASED_VALUES
        {
            get
            {
                return m_RULE_BASED_VALUES;
            }
            set
            {
                if (value == null)
                {
                    m_RULE_BASED_VALUES = null;
                    return;
                }
                // The rule-based value is stored under the tag RULE-BASED-VALUES and not under the
                // default name of its class, so this rename is needed for correct output.
                SetElementName(value,"RULE-BASED-VALUES");
                m_RULE_BASED_VALUES = value;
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
