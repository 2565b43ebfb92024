/*
 * Models a software-component mode element entry: S and T attributes, a mandatory SHORT-NAME,
 * optional name fragments and an optional instance reference held in MODE_IREF. It is one of the
 * two member types the choice group in this namespace can hold. Init creates the SHORT-NAME child
 * and nulls the rest. Setters check or retag values before storing them, and Clone builds a
 * same-tag instance and replaces its fields with copies of this one's.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ENV_SWC_MODE_ELEMENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Mandatory child, so Init gives it a value; the other child fields start null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        /// <summary>
        /// Instance reference to a mode; null means none is set.
        /// </summary>
        protected P_MODE_IN_SYSTEM_INSTANCE_REF m_MODE_IREF;
        public DIAGNOSTIC_ENV_SWC_MODE_ELEMENT()
        {
            _elementName = "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT";
            Init();
        }
        /// <summary>
        /// The tag may differ from the default; Clone passes the source's tag here.
        /// </summary>
        public DIAGNOSTIC_ENV_SWC_MODE_ELEMENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // SHORT-NAME is built with its tag already set, so Init needs no SetElementName call
            // for it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_MODE_IREF = null;
        }
        public override object Clone()
        {
            // The constructor's Init creates a fresh SHORT-NAME, which the SHORT-NAME branch below
            // replaces with a clone of this one's.
            DIAGNOSTIC_ENV_SWC_MODE_ELEMENT clonedObj = new DIAGNOSTIC_ENV_SWC_MODE_ELEMENT(_elementName);
            // Attribute strings are immutable, so the copy shares them.
            clonedObj.m_S = m_S;
            clonedObj.m_T = m_T;
            // Child elements are cloned only when present; a null field stays null in the copy.
            if (m_SHORT_NAME != null)
                clonedObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            else
                clonedObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
                clonedObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            else
                clonedObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_MODE_IREF != null)
                clonedObj.m_MODE_IREF = (P_MODE_IN_SYSTEM_INSTANCE_REF)m_MODE_IREF.Clone();
            else
                clonedObj.m_MODE_IREF = null;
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
                // Null clears S; otherwise only whitespace handling applies, since no pattern is
                // declared for it.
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
                // The restriction check comes before whitespace handling; the pattern in the
                // metadata above expects a date, optionally followed by a time and a zone.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // The null check runs before retagging; non-null values get the tag SHORT-NAME.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                // Retagging to SHORT-NAME-FRAGMENTS happens on every assignment, so an object
                // taken from another property is renamed.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        public P_MODE_IN_SYSTEM_INSTANCE_REF MODE_IREF
        {
            get { return m_MODE_IREF; }
            set
            {
                if (value == null) { m_MODE_IREF = null; return; }
                // The instance reference is renamed MODE-IREF; assigning null removes it.
                SetElementName(value, "MODE-IREF");
                m_MODE_IREF = value;
            }
        }
        public override string Namespace
        {
            // Reports the same namespace string as TargetNamespace.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
