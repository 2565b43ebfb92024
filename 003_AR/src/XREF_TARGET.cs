namespace AR
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Description for XREF_TARGET
    /// </summary>
    public class XREF_TARGET : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors, Init, Clone, and TargetNamespace

        /// <summary>
        /// Constructor
        /// </summary>
        public XREF_TARGET()
        {
            // The default tag carries a hyphen, unlike the class name. It must be assigned before
            // Init runs.
            _elementName = "XREF-TARGET";
            Init();
        }
        /// <summary>
        /// Constructor allowing specification of Element name over-ride
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public XREF_TARGET(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init - set all fields to their default values
        /// </summary>
        protected override void Init()
        {
            // This is a shared static write, repeated every time any instance is constructed.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // SHORT-NAME is mandatory, so it starts as an empty identifier named for its tag
            // instead of null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME_1 = null;
        }
        /// <summary>
        /// Clone - make a copy of the object
        /// </summary>
        /// <returns>Copy of the object</returns>
        public override object Clone()
        {
            // The copy is built with the same element name, so a renamed target stays renamed
            // after cloning.
            XREF_TARGET _TheClone = new XREF_TARGET(this._elementName);
            // Shared string references are enough here because strings are immutable.
            _TheClone.m_S = m_S;
            _TheClone.m_T = m_T;
            if (m_SHORT_NAME == null)
            {
                _TheClone.m_SHORT_NAME = null;
            }
            else
            {
                // SHORT-NAME is cloned, not shared, so renaming or editing the copy's identifier
                // leaves this object unchanged.
                _TheClone.m_SHORT_NAME = (IDENTIFIER)((IDENTIFIER)this.m_SHORT_NAME).Clone();
            }
            if (m_SHORT_NAME_FRAGMENTS == null)
            {
                _TheClone.m_SHORT_NAME_FRAGMENTS = null;
            }
            else
            {
                // This fragments type differs from the one in XFILE, so the casts here are
                // specific to this class.
                _TheClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHK)((SHORT_NAME_FRAGMENTSHK)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            if (m_LONG_NAME_1 == null)
            {
                _TheClone.m_LONG_NAME_1 = null;
            }
            else
            {
                _TheClone.m_LONG_NAME_1 = (SINGLE_LANGUAGE_LONG_NAME)((SINGLE_LANGUAGE_LONG_NAME)this.m_LONG_NAME_1).Clone();
            }

            return _TheClone;
        }

        /// <summary>
        /// TargetNamespace for the XREF_TARGET object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GENERATED

        #region XML Attribute - S
        /// <summary>
        /// Description for CopyRightStatement
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        #endregion

        #region XML Attribute - T
        /// <summary>
        /// Description for TimeStamp
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = null;
                }
                else
                {
                    // The timestamp is checked against the date-with-optional-time pattern before
                    // whitespace handling is applied.
                    this.CheckAttributeRestriction((int)1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion

        #region Element Members - SHORT-NAME
        /// <summary>
        /// SHORT-NAME of AUTOSAR object. SHORT-NAME is a synonym for an identifier which
        /// numbers or short names instead of numbers whenever appropriate. String which shall be used as
        /// identifier/short name. An example of short name is<BR/>
        /// <EM>&lt;SHORT-NAME&gt;EcuM&lt;/SHORT-NAME&gt;</EM>
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null guard below still runs afterwards. If this call returns, a null value
                // is stored without being renamed.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    this.SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// SHORT-NAME-FRAGMENTS is a template that can be used to describe the naming structure of elements
        /// within a ModuleConfiguration and describes how shall be broken into fragments if needed.
        /// </summary>
        public SHORT_NAME_FRAGMENTSHK SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // The fragments object is renamed to this tag and stored by reference, so the
                    // caller's instance changes too.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        /// <summary>
        /// A possibly space separated list of words which can be used to describe the object in a saner
        /// way than using the sometimes cryptic short name. An example of long name is<BR/>
        /// <EM>&lt;LONG-NAME&gt;&lt;L-4 L=&quot;FOR-ALL&quot;&gt;Description&lt;/L-4&gt;&lt;/LONG-NAME&gt;</EM>
        /// </summary>
        public SINGLE_LANGUAGE_LONG_NAME LONG_NAME_1
        {
            get
            {
                return m_LONG_NAME_1;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME_1 = null;
                }
                else
                {
                    // The long name is stored under the "LONG-NAME-1" tag. Null removes the
                    // optional element.
                    this.SetElementName(value, "LONG-NAME-1");
                    m_LONG_NAME_1 = value;
                }
            }
        }

        #endregion


        #region Fields

        /// <summary>
        /// Description for CopyRightStatement
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Description for TimeStamp
        /// </summary>
        protected string m_T;

        /// <summary>
        /// SHORT-NAME of AUTOSAR object. SHORT-NAME is a synonym for an identifier which
        /// numbers or short names instead of numbers whenever appropriate. String which shall be used as
        /// identifier/short name. An example of short name is<BR/>
        /// <EM>&lt;SHORT-NAME&gt;EcuM&lt;/SHORT-NAME&gt;</EM>
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// SHORT-NAME-FRAGMENTS is a template that can be used to describe the naming structure of elements
        /// within a ModuleConfiguration and describes how shall be broken into fragments if needed.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSHK m_SHORT_NAME_FRAGMENTS;

        /// <summary>
        /// A possibly space separated list of words which can be used to describe the object in a saner
        /// way than using the sometimes cryptic short name. An example of long name is<BR/>
        /// <EM>&lt;LONG-NAME&gt;&lt;L-4 L=&quot;FOR-ALL&quot;&gt;Description&lt;/L-4&gt;&lt;/LONG-NAME&gt;</EM>
        /// </summary>
        protected SINGLE_LANGUAGE_LONG_NAME m_LONG_NAME_1;

        #endregion

        #endregion

        #region XmlObjectBase Members

        public override string Namespace { get{ return "http://autosar.org/schema/r4.0";}}

        #endregion

        #region Base Access

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
