using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// A schema element that is mapped to the 'http://autosar.org/schema/r4.0:NUMERICAL-OR-TEXT' element
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NUMERICAL-OR-TEXT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NUMERICAL_OR_TEXT : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Private Attributes
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// VF, VT and VARIATION_POINT are optional child elements; null means the child is absent.
        /// </summary>
        protected global::AR.NUMERICAL_VALUE_VARIATION_POINT m_VF;
        protected global::AR.string_ m_VT;
        protected global::AR.VARIATION_POINT m_VARIATION_POINT;
        #endregion


        #region Public Constructors

        /// <summary>Overloaded. Initializes a new instance of the NUMERICAL_OR_TEXT class.</summary>
        /// <remarks>pure C# class</remarks>
        public NUMERICAL_OR_TEXT()
        {
            _elementName = "NUMERICAL-OR-TEXT";

            Init();
        }

        /// <summary>Overloaded. Initializes a new instance of the NUMERICAL_OR_TEXT class, 
        /// with the .Net name of the corresponding XML element.</summary>
        /// <remarks>pure C# class</remarks>
        public NUMERICAL_OR_TEXT(string elementName)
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
            m_VF = null;
            m_VT = null;
            m_VARIATION_POINT = null;
        }

        /// <exclude />
        public override object Clone()
        {
            // Child objects are cloned and not shared, so changing a child of the copy never
            // changes this instance.
            NUMERICAL_OR_TEXT result = new NUMERICAL_OR_TEXT(_elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            // The field is set to null first, so an absent child in the source is also absent in
            // the copy.
            result.m_VF = null;
            if (this.m_VF != null)
                result.m_VF = (global::AR.NUMERICAL_VALUE_VARIATION_POINT)(this.m_VF.Clone());
            result.m_VT = null;
            if (this.m_VT != null)
                result.m_VT = (global::AR.string_)(this.m_VT.Clone());
            result.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
                result.m_VARIATION_POINT = (global::AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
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

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.NUMERICAL_VALUE_VARIATION_POINT))]
        public NUMERICAL_VALUE_VARIATION_POINT VF
        {
            get
            {
                return m_VF;
            }
            set
            {
                if (value == null)
                {
                    m_VF = null;
                    return;
                }
                // The child is renamed to VF whatever name it had, so an object taken from another
                // parent is written here under the right tag. Because this changes the object
                // passed in, sharing one object between two parents leaves it with the name of the
                // last one.
                SetElementName(value,"VF");
                m_VF = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.string_))]
        public global::AR.string_ VT
        {
            get
            {
                return m_VT;
            }
            set
            {
                if (value == null)
                {
                    m_VT = null;
                    return;
                }
                // The child is renamed to VT before it is stored, for the same reason as for VF.
                SetElementName(value,"VT");
                m_VT = value;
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
                // The element name is set before the child is stored, so a child built with its
                // default or another name is still written as VARIATION-POINT.
                SetElementName(value,"VARIATION-POINT");
                m_VARIATION_POINT = value;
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
