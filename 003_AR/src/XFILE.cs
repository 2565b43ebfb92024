namespace AR
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Description for XFILE
    /// </summary>
    public class XFILE : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors, Init, Clone, and TargetNamespace

        /// <summary>
        /// Constructor
        /// </summary>
        public XFILE()
        {
            // The element name must be set before Init runs, because Init builds child objects for
            // this instance.
            _elementName = "XFILE";
            Init();
        }
        /// <summary>
        /// Constructor allowing specification of Element name over-ride
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public XFILE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init - set all fields to their default values
        /// </summary>
        protected override void Init()
        {
            // This writes a shared static value on every construction, so it affects all
            // instances, not just this one.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // SHORT-NAME is a mandatory element, so a fresh object starts with an empty identifier
            // rather than null. Every other member starts absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME_1 = null;
            m_URL = null;
            m_TOOL = null;
            m_TOOL_VERSION = null;
        }
        /// <summary>
        /// Clone - make a copy of the object
        /// </summary>
        /// <returns>Copy of the object</returns>
        public override object Clone()
        {
            // The clone keeps this object's element name, so a copy made from an instance built
            // with an overridden name serializes under that same tag.
            XFILE _TheClone = new XFILE(this._elementName);
            // Strings are immutable, so sharing the attribute values with the clone is enough.
            // Only the child elements below need their own copies.
            _TheClone.m_S = m_S;
            _TheClone.m_T = m_T;
            if (m_SHORT_NAME == null)
            {
                _TheClone.m_SHORT_NAME = null;
            }
            else
            {
                // Child elements are cloned rather than shared, so editing a child of the copy
                // never changes the original.
                _TheClone.m_SHORT_NAME = (IDENTIFIER)((IDENTIFIER)this.m_SHORT_NAME).Clone();
            }
            if (m_SHORT_NAME_FRAGMENTS == null)
            {
                _TheClone.m_SHORT_NAME_FRAGMENTS = null;
            }
            else
            {
                _TheClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            if (m_LONG_NAME_1 == null)
            {
                _TheClone.m_LONG_NAME_1 = null;
            }
            else
            {
                _TheClone.m_LONG_NAME_1 = (SINGLE_LANGUAGE_LONG_NAME)((SINGLE_LANGUAGE_LONG_NAME)this.m_LONG_NAME_1).Clone();
            }
            if (m_URL == null)
            {
                _TheClone.m_URL = null;
            }
            else
            {
                _TheClone.m_URL = (URL)((URL)this.m_URL).Clone();
            }
            if (m_TOOL == null)
            {
                _TheClone.m_TOOL = null;
            }
            else
            {
                // TOOL and TOOL-VERSION are cloned separately, so the copy never shares a string_
                // instance between them.
                _TheClone.m_TOOL = (string_)((string_)this.m_TOOL).Clone();
            }
            if (m_TOOL_VERSION == null)
            {
                _TheClone.m_TOOL_VERSION = null;
            }
            else
            {
                _TheClone.m_TOOL_VERSION = (string_)((string_)this.m_TOOL_VERSION).Clone();
            }

            return _TheClone;
        }

        /// <summary>
        /// TargetNamespace for the XFILE object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // The namespace must match the one used by the element attributes on this class,
                // or the SHORT-NAME lookup will not find its element.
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
                    // Whitespace is preserved as given; null clears the attribute so it is left
                    // out of the output.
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
                    // The restriction check sees the raw value before whitespace handling. The
                    // pattern accepts a four-digit year, month and day. An optional time may
                    // follow after "T", ending in "Z" or a signed hh:mm offset.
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
        /// <EM>&lt;SHORT-NAME>EcuM&lt;/SHORT-NAME></EM>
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
                // If this check returns without throwing, null can still reach the field. The
                // guard below keeps SetElementName from being handed null.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // Renames the passed object itself to the SHORT-NAME tag. The object is stored
                    // by reference, so the caller's instance is the one that changes.
                    this.SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// SHORT-NAME-FRAGMENTS is a template that can be used to describe the naming structure of elements
        /// within a ModuleConfiguration and describes how shall be broken into fragments if needed.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
                    // Assigning a child renames it to this member's tag. Passing one instance to
                    // two members leaves it with the last name set.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        /// <summary>
        /// A possibly space separated list of words which can be used to describe the object in a saner
        /// way than using the sometimes cryptic short name. An example of long name is<BR/>
        /// <EM>&lt;LONG-NAME>&lt;L-4 L="FOR-ALL">Description&lt;/L-4>&lt;/LONG-NAME></EM>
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
                    // The tag is set to "LONG-NAME-1" on the child object itself, so it serializes
                    // under that name whatever it was called before.
                    this.SetElementName(value, "LONG-NAME-1");
                    m_LONG_NAME_1 = value;
                }
            }
        }
        /// <summary>
        /// This is the URL reference to another XML file from which this XML file was derived (or extracted
        /// from).
        /// </summary>
        public URL URL
        {
            get
            {
                return m_URL;
            }
            set
            {
                if (value == null)
                {
                    m_URL = null;
                }
                else
                {
                    // Null removes the optional URL element. Any other value is renamed to the
                    // "URL" tag and stored by reference.
                    this.SetElementName(value, "URL");
                    m_URL = value;
                }
            }
        }
        /// <summary>
        /// Tool name (i.e. tool which produced this File). An example of tool is<BR/>
        /// <EM>&lt;TOOL>ISOLAR-A&lt;/TOOL></EM>
        /// </summary>
        public string_ TOOL
        {
            get
            {
                return m_TOOL;
            }
            set
            {
                if (value == null)
                {
                    m_TOOL = null;
                }
                else
                {
                    // TOOL and TOOL-VERSION share the string_ type, so the name set here is the
                    // only thing that tells the two apart when written.
                    this.SetElementName(value, "TOOL");
                    m_TOOL = value;
                }
            }
        }
        /// <summary>
        /// Tool version (i.e. tool which produced this File). An example of tool is<BR/>
        /// <EM>&lt;TOOL-VERSION>4.2&lt;/TOOL-VERSION></EM>
        /// </summary>
        public string_ TOOL_VERSION
        {
            get
            {
                return m_TOOL_VERSION;
            }
            set
            {
                if (value == null)
                {
                    m_TOOL_VERSION = null;
                }
                else
                {
                    // The child is renamed to "TOOL-VERSION" here. Reusing the object assigned to
                    // TOOL would rename that one as well.
                    this.SetElementName(value, "TOOL-VERSION");
                    m_TOOL_VERSION = value;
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
        /// <EM>&lt;SHORT-NAME>EcuM&lt;/SHORT-NAME></EM>
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// SHORT-NAME-FRAGMENTS is a template that can be used to describe the naming structure of elements
        /// within a ModuleConfiguration and describes how shall be broken into fragments if needed.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        /// <summary>
        /// A possibly space separated list of words which can be used to describe the object in a saner
        /// way than using the sometimes cryptic short name. An example of long name is<BR/>
        /// <EM>&lt;LONG-NAME>&lt;L-4 L="FOR-ALL">Description&lt;/L-4>&lt;/LONG-NAME></EM>
        /// </summary>
        protected SINGLE_LANGUAGE_LONG_NAME m_LONG_NAME_1;

        /// <summary>
        /// This is the URL reference to another XML file from which this XML file was derived (or extracted
        /// from).
        /// </summary>
        protected URL m_URL;

        /// <summary>
        /// Tool name (i.e. tool which produced this File). An example of tool is<BR/>
        /// <EM>&lt;TOOL>ISOLAR-A&lt;/TOOL></EM>
        /// </summary>
        protected string_ m_TOOL;

        /// <summary>
        /// Tool version (i.e. tool which produced this File). An example of tool is<BR/>
        /// <EM>&lt;TOOL-VERSION>4.2&lt;/TOOL-VERSION></EM>
        /// </summary>
        protected string_ m_TOOL_VERSION;

        #endregion

        #endregion

        #region XmlObjectBase Members

        public override string Namespace { get{ return "http://autosar.org/schema/r4.0";}}

        #endregion

        #region Base Access

        /// <summary>
        /// The object serves as its own base, so any base-level handling acts on this instance
        /// directly.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
