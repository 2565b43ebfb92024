/*
 * Models one XML element holding two string attributes (S and T) and four optional child objects,
 * two of them boolean_ flags. Construction sets the element name and calls Init, which nulls every
 * field. Setters store children after passing non-null ones to SetElementName with their tag, and
 * Clone builds a new instance under the same name, copying each child through its own Clone.
 */
namespace AR
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
        "BSW-MODE-RECEIVER-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_MODE_RECEIVER_POLICY : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S and T are stored as strings; T is checked against a date-time pattern when set, S is
        /// not.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// The flags are boolean_ objects rather than bool, so null is a distinct "not set" state
        /// besides any value the object holds.
        /// </summary>
        protected boolean_ m_ENHANCED_MODE_API;
        protected REQUIRED_MODE_GROUP_REF m_REQUIRED_MODE_GROUP_REF;
        protected boolean_ m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH;
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Unlike the class above, no field gets a non-null default here; after either constructor
        /// every field is null.
        /// </summary>
        public BSW_MODE_RECEIVER_POLICY()
        {
            _elementName = "BSW-MODE-RECEIVER-POLICY";
            Init();
        }

        public BSW_MODE_RECEIVER_POLICY(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Initializes this object to its default values
        /// </summary>
        protected override void Init()
        {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_ENHANCED_MODE_API = null;
			m_REQUIRED_MODE_GROUP_REF = null;
			m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = null;
			m_VARIATION_POINT = null;
		}

        /// <summary>
        /// Clones the entire object tree field by field.
        /// </summary>
        /// <returns>A deep clone of this object</returns>
        public override Object Clone()
        {
            // Init runs on the copy first, but since it nulls everything, each field ends up
            // exactly null or a clone of the source's child.
            BSW_MODE_RECEIVER_POLICY clone = new BSW_MODE_RECEIVER_POLICY(_elementName);
            
            clone.m_S = m_S;
            clone.m_T = m_T;
            // Both boolean_ flags are cloned, not shared, so changing one on the copy leaves the
            // source untouched.
            clone.m_ENHANCED_MODE_API = null;
            if (m_ENHANCED_MODE_API != null)
            {
                clone.m_ENHANCED_MODE_API = (boolean_)(m_ENHANCED_MODE_API.Clone());
            }
            clone.m_REQUIRED_MODE_GROUP_REF = null;
            if (m_REQUIRED_MODE_GROUP_REF != null)
            {
                clone.m_REQUIRED_MODE_GROUP_REF = (REQUIRED_MODE_GROUP_REF)(m_REQUIRED_MODE_GROUP_REF.Clone());
            }
            clone.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = null;
            if (m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH != null)
            {
                clone.m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = (boolean_)(m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH.Clone());
            }
            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
            }
            return clone;
        }
        
        protected override String TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
        "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
            set
            {
				// Null clears S without touching WhitespaceUtils; other values go through Preserve
				// as the metadata's Preserve rule states.
				if (value == null)
				{
					m_S = null;
					return;
				}
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				else
				{
					// Runs only for non-null values and before Preserve, so the check sees the
					// string exactly as passed in.
					CheckAttributeRestriction(1, value);
				}
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        public boolean_ ENHANCED_MODE_API
        {
            get
            {
                return m_ENHANCED_MODE_API;
            }
            set
            {
				if (value == null)
				{
					m_ENHANCED_MODE_API = null;
					return;
				}
				else
				{
	                // Each non-null child is tagged with its slot's element name before being
	                // stored; null skips tagging and just clears the field.
	                SetElementName(value, "ENHANCED-MODE-API");
				}
                m_ENHANCED_MODE_API = value;
            }
        }

        public REQUIRED_MODE_GROUP_REF REQUIRED_MODE_GROUP_REF
        {
            get
            {
                return m_REQUIRED_MODE_GROUP_REF;
            }
            set
            {
				if (value == null)
				{
					m_REQUIRED_MODE_GROUP_REF = null;
					return;
				}
				else
				{
	                SetElementName(value, "REQUIRED-MODE-GROUP-REF");
				}
                m_REQUIRED_MODE_GROUP_REF = value;
            }
        }

        public boolean_ SUPPORTS_ASYNCHRONOUS_MODE_SWITCH
        {
            get
            {
                return m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH;
            }
            set
            {
				if (value == null)
				{
					m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = null;
					return;
				}
				else
				{
	                SetElementName(value, "SUPPORTS-ASYNCHRONOUS-MODE-SWITCH");
				}
                m_SUPPORTS_ASYNCHRONOUS_MODE_SWITCH = value;
            }
        }

        /// <summary>
        /// The only child here with element metadata; the other three setters still apply their
        /// tags but carry no attribute.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				else
				{
	                SetElementName(value, "VARIATION-POINT");
				}
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Must match both TargetNamespace and the class-level XmlObjectInfo URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the same instance, so no copy is made when code asks for the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
