/*
 * Represents one diagnostic environment mode condition: two optional string attributes, an
 * optional compare type and an optional reference to a mode element. Init leaves every field null,
 * so, unlike the classes here that carry SHORT-NAME, nothing exists until it is set. Setters apply
 * the whitespace rule to S and T and run the pattern check on T first, and they retag child
 * objects to COMPARE-TYPE or MODE-ELEMENT-REF. Clone copies the strings and clones each child that
 * is present.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DIAGNOSTIC-ENV-MODE-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ENV_MODE_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The compare type is held as a class instance, not a C# enum, which is why it can be null
        /// and is cloned rather than copied.
        /// </summary>
        protected DIAGNOSTIC_COMPARE_TYPE_ENUM m_COMPARE_TYPE;
        /// <summary>
        /// Reference to the mode element being compared; null means no reference is set.
        /// </summary>
        protected MODE_ELEMENT_REF m_MODE_ELEMENT_REF;
        public DIAGNOSTIC_ENV_MODE_CONDITION()
        {
            _elementName = "DIAGNOSTIC-ENV-MODE-CONDITION";
            Init();
        }
        public DIAGNOSTIC_ENV_MODE_CONDITION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // No child is created here, so both start absent.
            m_COMPARE_TYPE = null;
            m_MODE_ELEMENT_REF = null;
        }
        public override object Clone()
        {
            // Constructing with the same tag keeps the copy's element name; the nulls set by Init
            // are then overwritten by the copies below.
            DIAGNOSTIC_ENV_MODE_CONDITION clonedObj = new DIAGNOSTIC_ENV_MODE_CONDITION(_elementName);
            clonedObj.m_S = m_S;
            clonedObj.m_T = m_T;
            // A null compare type stays null in the copy; otherwise the copy gets its own Clone.
            if (m_COMPARE_TYPE != null)
                clonedObj.m_COMPARE_TYPE = (DIAGNOSTIC_COMPARE_TYPE_ENUM)m_COMPARE_TYPE.Clone();
            else
                clonedObj.m_COMPARE_TYPE = null;
            if (m_MODE_ELEMENT_REF != null)
                clonedObj.m_MODE_ELEMENT_REF = (MODE_ELEMENT_REF)m_MODE_ELEMENT_REF.Clone();
            else
                clonedObj.m_MODE_ELEMENT_REF = null;
            return clonedObj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute; anything else is stored with its whitespace
                // preserved.
                if (value == null) { m_S = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null) { m_T = null; return; }
                // Unlike S, T goes through the restriction check first; null bypasses it and
                // clears the attribute.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        public DIAGNOSTIC_COMPARE_TYPE_ENUM COMPARE_TYPE
        {
            get { return m_COMPARE_TYPE; }
            set
            {
                if (value == null) { m_COMPARE_TYPE = null; return; }
                // Retagging gives the object the element name COMPARE-TYPE whatever it was built
                // with.
                SetElementName(value, "COMPARE-TYPE");
                m_COMPARE_TYPE = value;
            }
        }
        public MODE_ELEMENT_REF MODE_ELEMENT_REF
        {
            get { return m_MODE_ELEMENT_REF; }
            set
            {
                if (value == null) { m_MODE_ELEMENT_REF = null; return; }
                // The reference follows the same rule: null clears it, otherwise it is renamed
                // MODE-ELEMENT-REF and stored.
                SetElementName(value, "MODE-ELEMENT-REF");
                m_MODE_ELEMENT_REF = value;
            }
        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
