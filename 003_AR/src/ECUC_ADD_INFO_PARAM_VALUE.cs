using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Maps this class to the ECUC-ADD-INFO-PARAM-VALUE element in the r4.0 namespace as a
    /// sequence, so child elements are read and written in the order the element properties are
    /// declared below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-ADD-INFO-PARAM-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_ADD_INFO_PARAM_VALUE : XmlCommonBase
    {
        /// <summary>
        /// Constructor, uses the default element name.
        /// </summary>
        public ECUC_ADD_INFO_PARAM_VALUE()
        {
            // The element name is assigned before Init runs, so both constructors give a fresh
            // object with every child element and attribute unset.
            _elementName = "ECUC-ADD-INFO-PARAM-VALUE";
            Init();
        }

        /// <summary>
        /// Constructor, uses the given element name.
        /// </summary>
        public ECUC_ADD_INFO_PARAM_VALUE(string elementName)
        {
            // Lets the same type be written under another tag name when a parent holds it under a
            // different element; Clone passes the current name on for the same reason.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object to a default state.
        /// </summary>
        protected override void Init()
        {
            // Every field is reset to null here, so an absent child element stays absent on output
            // rather than being written empty.
            Registration.iRegistrationIndicator = 0;
			m_S = null;
            m_T = null;
            m_INDEX = null; 
            m_DEFINITION_REF = null; 
            m_ANNOTATIONS = null; 
            m_IS_AUTO_VALUE = null; 
            m_VARIATION_POINT = null; 
            m_VALUE = null; 
        }

        /// <summary>
        /// Duplicates this object
        /// </summary>
        public override object Clone()
        {
            ECUC_ADD_INFO_PARAM_VALUE theClone = new ECUC_ADD_INFO_PARAM_VALUE(_elementName);

			// The attribute strings can be shared between original and copy because .NET strings
			// are immutable.
			theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
			// Each child element is deep-copied when present, so later edits to the copy never
			// change the original's children; a null child stays null in the copy.
			theClone.m_INDEX = null;
            if (this.m_INDEX != null)
            {
                theClone.m_INDEX = (POSITIVE_INTEGER)(this.m_INDEX.Clone());
            }
            theClone.m_DEFINITION_REF = null;
            if (this.m_DEFINITION_REF != null)
            {
                theClone.m_DEFINITION_REF = (DEFINITION_REF)(this.m_DEFINITION_REF.Clone());
            }
            theClone.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                theClone.m_ANNOTATIONS = (ANNOTATIONS)(this.m_ANNOTATIONS.Clone());
            }
            theClone.m_IS_AUTO_VALUE = null;
            if (this.m_IS_AUTO_VALUE != null)
            {
                theClone.m_IS_AUTO_VALUE = (boolean_)(this.m_IS_AUTO_VALUE.Clone());
            }
            theClone.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                theClone.m_VARIATION_POINT = (VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
            }
            theClone.m_VALUE = null;
            if (this.m_VALUE != null)
            {
                theClone.m_VALUE = (DOCUMENTATION_BLOCK)(this.m_VALUE.Clone());
            }

            return theClone;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #region Attributes

		protected string m_S;
        /// <summary>
        /// Plain string attribute with no pattern, so any text is accepted once the whitespace step
        /// below has run.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute and skips the whitespace step entirely, so an unset
                // attribute is never turned into an empty string.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        protected string m_T;
        /// <summary>
        /// Accepts a date in year-month-day form, optionally followed by a time with either Z or a
        /// signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                // Clearing with null skips the pattern check, so T can always be removed even
                // though non-null values must match.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The pattern check runs on the text exactly as given, before the whitespace step,
                // so surrounding spaces are seen by the check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        #endregion

        #region Elements

        protected POSITIVE_INTEGER m_INDEX;
        /// <summary>
        /// @description: Index of the parameter value in the parameter value list  @invariant: The list of ECUC-ADD-INFO-PARAM-VALUE has to be without gaps starting with 1 up to the maximum index. The element AR-PACAKGE : ECU-DEFINITION INDEX is checked against the index attribute of the actual parameter value( It is disallowed to have several values with the same index in a list of parameter values.)   NOTE: This element is redundant to the order that the elements are found within the list.  @tags: atp:Status=draft 
        /// </summary>
        public POSITIVE_INTEGER INDEX
        {
            get { return m_INDEX;  }
            set 
            {
                // Null removes the child; any other value is first given the INDEX tag name, so an
                // object built or cloned under another name is written as INDEX here.
                if (value == null)
				{
				    m_INDEX = null;
                    return;
                }
                // The same object instance is kept rather than copied, so changes the caller makes
                // to it afterwards show up in this parameter value.
                SetElementName(value, "INDEX");
				m_INDEX = value;
            }
        }

        protected DEFINITION_REF m_DEFINITION_REF;
        /// <summary>
        /// @description: Formal reference to the definition of the ECUC Non-Containerparameter.  @tags: atp:Status=draft 
        /// </summary>
        public DEFINITION_REF DEFINITION_REF
        {
            get { return m_DEFINITION_REF;  }
            set 
            {
                if (value == null)
				{
				    m_DEFINITION_REF = null;
                    return;
                }
                // Each element setter follows the same rule: null clears the child, and otherwise
                // the XML tag for that slot is applied before storing.
                SetElementName(value, "DEFINITION-REF");
				m_DEFINITION_REF = value;
            }
        }

        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// @description: Annotaions for a parameter.  @tags: atp:Status=draft atp:recommendedPackage=AnnotationSets 
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS;  }
            set 
            {
                if (value == null)
				{
				    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
            }
        }

        protected boolean_ m_IS_AUTO_VALUE;
        /// <summary>
        /// @description: In case of an BSWModuleDescription, the (pre-)configuration agent (typically an ECU configuration tool provided by supplier) should set this flag, if the parameter value was calculated during (pre-)configuration time. Otherwise this parameter should be considered as manual created or tool  modifiable by the end-customer.  @tags: atp:Status=draft 
        /// </summary>
        public boolean_ IS_AUTO_VALUE
        {
            get { return m_IS_AUTO_VALUE;  }
            set 
            {
                if (value == null)
				{
				    m_IS_AUTO_VALUE = null;
                    return;
                }
                SetElementName(value, "IS-AUTO-VALUE");
				m_IS_AUTO_VALUE = value;
            }
        }

        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// @description: The configuration item formally defined as ECUC-ADD-INFO-PARAM-VALUE including this      This particular parameter value list describes  a variant realization created by this particular variation point.  @tags: atp:Status=draft 
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT;  }
            set 
            {
                if (value == null)
				{
				    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
            }
        }

        protected DOCUMENTATION_BLOCK m_VALUE;
        /// <summary>
        /// @description: The value of the ECUC parameter with the type of the ECUC parameter implied by the e.g. ECUC-TEXTUAL-PARAM-VALUE, ECUC-NUMERICAL-PARAM-VALUE or ECUC-FUNCTION-NAME-DEF depending on the respective subclass.  See also DOC-NUMBER, DOC-TEXT, DOC-ACTIVATION-STATE  @tags: atp:Status=draft 
        /// </summary>
        public DOCUMENTATION_BLOCK VALUE
        {
            get { return m_VALUE;  }
            set 
            {
                if (value == null)
				{
				    m_VALUE = null;
                    return;
                }
                SetElementName(value, "VALUE");
				m_VALUE = value;
            }
        }


        #endregion

        /// <summary>
        /// The namespace this type belongs to in this version of AUTOSAR
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        /// <summary>
        /// used to support inheritance
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
