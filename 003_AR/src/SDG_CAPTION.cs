/*
 * Models the SDG-CAPTION element with two string attributes and four child elements, laid out like
 * the aggregation element but with fewer members. Construction sets the element name and then Init
 * clears everything except a placeholder SHORT-NAME. Setters tag each child with its XML name and
 * keep the given instance, and Clone copies the strings and clones each non-null child.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
#region Web service stuff
    
    #region class SDG_CAPTION
    public class SDG_CAPTION : AUTOSAR_00048Lib.XmlCommonBase
    {
        public SDG_CAPTION() 
        {
            _elementName = "SDG-CAPTION";
            Init();
        }
        public SDG_CAPTION(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Writes zero to the shared static field of the Registration class, sets S, T and the
        /// optional children to null, and builds a fresh SHORT-NAME placeholder.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
        }
        public override object Clone()
        {
            // The naming constructor keeps the source's tag on the copy, and its Init also builds
            // a SHORT_NAME placeholder that the lines below replace.
            SDG_CAPTION _tmp = new SDG_CAPTION(_elementName);
            _tmp.m_S = m_S;
            _tmp.m_T = m_T;
            // Cleared before cloning so that a null SHORT_NAME in the source does not leave the
            // copy holding Init's placeholder.
            _tmp.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                _tmp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            _tmp.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                // This class's fragments child is of type SHORT_NAME_FRAGMENTSVQ, so the cast
                // differs from the one in the aggregation class even though the element name is
                // the same.
                _tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVQ)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            _tmp.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                _tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            _tmp.m_DESC = null;
            if (m_DESC != null)
            {
                _tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            return _tmp;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region S XML attribute
        /// <summary>
        /// No pattern is declared for S; only whitespace preservation applies to it.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
            public string S
        {
            get { return m_S; }
            set {
                 if (value == null)
                 {
                     m_S = null;
                    return;
                 }
                value = WhitespaceUtils.Preserve(value);           
                m_S = value;
            }
        }
        protected string m_S;
        #endregion
        #region T XML attribute
        /// <summary>
        /// Same date-with-optional-time pattern as the aggregation class, of the form YYYY-MM-DD or
        /// YYYY-MM-DDThh:mm:ssZ.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", @"", true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L,
            @"", @"", 
            @"", @"", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            // Null clears T without validation. Any other value is checked by
            // CheckAttributeRestriction before whitespace handling and before it is stored.
            set {
                 if (value == null)
                 {
                     m_T = null;
                    return;
                 }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);           
                m_T = value;
            }
        }
        protected string m_T;
        #endregion
        #region SHORT_NAME XML element
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(IDENTIFIER), 
            false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // Throw_IfPropertyIsNull is called first; the later null test decides only whether
            // SetElementName runs.
            set { 
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value; 
            }
        }
        protected IDENTIFIER m_SHORT_NAME;
        #endregion
        #region SHORT_NAME_FRAGMENTS XML element
        /// <summary>
        /// Null clears the fragments child; any other SHORT_NAME_FRAGMENTSVQ is tagged
        /// SHORT-NAME-FRAGMENTS and stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0",
                XmlObjectBase.XmlElementType.Element,
                typeof(SHORT_NAME_FRAGMENTSVQ))]
        public SHORT_NAME_FRAGMENTSVQ SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        protected SHORT_NAME_FRAGMENTSVQ m_SHORT_NAME_FRAGMENTS;
        #endregion
        #region LONG_NAME XML element
        [ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set 
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // The caller's object is kept, not copied, after being tagged LONG-NAME.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        #endregion
        #region DESC XML element
        [ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set 
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                // DESC follows the same rules: null removes it, and anything else is tagged and
                // shared with the caller.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        #endregion
        /// <summary>
        /// Constant namespace, equal to TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get 
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
    
#endregion
    
}
