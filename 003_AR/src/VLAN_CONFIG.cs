/*
 * Represents one VLAN-CONFIG XML element as an object with three string attributes (S, T, UUID)
 * and a sequence of child elements. SHORT-NAME is declared mandatory (ElementInfoSeqClsMnd) and
 * every other child optional (ElementInfoSeqClsOpt). Both constructors set the element tag and
 * then call Init, which resets every field and pre-creates only the SHORT_NAME child. Each child
 * setter stamps the assigned object with the tag of its slot through SetElementName before storing
 * it. Clone rebuilds the whole object, giving the copy its own Clone of each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Derives from XmlCommonBase and overrides its Init, Clone, TargetNamespace and GetBase;
    /// _elementName, SetElementName and the restriction checks are inherited.
    /// </summary>
    public class VLAN_CONFIG: AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Attribute string m_S
        /// <summary>
        /// The attribute fields hold null when the attribute is absent; a null assignment is stored
        /// as-is, with no whitespace handling or pattern check.
        /// </summary>
        protected string m_S;
        #endregion
        #region Attribute string m_T
        protected string m_T;
        #endregion
        #region Attribute string m_UUID
        protected string m_UUID;
        #endregion
        #region Element IDENTIFIER m_SHORT_NAME
        /// <summary>
        /// The only child that Init creates, so a freshly built object already has a SHORT-NAME
        /// child. All other element fields start as null, meaning the element is absent.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        #endregion
        #region Element SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        #endregion
        #region Element MULTILANGUAGE_LONG_NAME m_LONG_NAME
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        #endregion
        #region Element MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        #endregion
        #region Element CATEGORY_STRING m_CATEGORY
        protected CATEGORY_STRING m_CATEGORY;
        #endregion
        #region Element ADMIN_DATA m_ADMIN_DATA
        protected ADMIN_DATA m_ADMIN_DATA;
        #endregion
        #region Element DOCUMENTATION_BLOCK m_INTRODUCTION
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        #endregion
        #region Element ANNOTATIONS m_ANNOTATIONS
        protected ANNOTATIONS m_ANNOTATIONS;
        #endregion
        #region Element POSITIVE_INTEGER m_VLAN_IDENTIFIER
        protected POSITIVE_INTEGER m_VLAN_IDENTIFIER;
        #endregion
        #region Constructors
        /// <summary>
        /// The default tag is VLAN-CONFIG. The tag-taking constructor lets the same type carry
        /// another tag, and Clone uses it so the copy keeps the source's tag.
        /// </summary>
        public VLAN_CONFIG(): base()
        {
            _elementName = "VLAN-CONFIG";
            Init();
        }

        public VLAN_CONFIG(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Runs from both constructors after _elementName is set and resets every field. The
            // IDENTIFIER is built with the tag SHORT-NAME, so it matches its slot without passing
            // through the SHORT_NAME setter.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_UUID = null; m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); m_SHORT_NAME_FRAGMENTS = null; m_LONG_NAME = null; m_DESC = null; m_CATEGORY = null; m_ADMIN_DATA = null; m_INTRODUCTION = null; m_ANNOTATIONS = null; m_VLAN_IDENTIFIER = null;
        }

        public override object Clone()
        {
            // The copy comes from the tag-taking constructor, whose Init has already made a fresh
            // SHORT_NAME. Each child field is then nulled and replaced by a Clone of the source
            // child only when that child is non-null, so a null SHORT_NAME in the source stays
            // null in the copy. Attribute strings are copied by reference, which is enough because
            // strings are immutable.
            var retVal = new VLAN_CONFIG(_elementName); retVal.m_S = m_S; retVal.m_T = m_T; retVal.m_UUID = m_UUID; retVal.m_SHORT_NAME = null; if(null != m_SHORT_NAME) {retVal.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();} retVal.m_SHORT_NAME_FRAGMENTS = null; if(null != m_SHORT_NAME_FRAGMENTS) {retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();} retVal.m_LONG_NAME = null; if(null != m_LONG_NAME) {retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();} retVal.m_DESC = null; if(null != m_DESC) {retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();} retVal.m_CATEGORY = null; if(null != m_CATEGORY) {retVal.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();} retVal.m_ADMIN_DATA = null; if(null != m_ADMIN_DATA) {retVal.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();} retVal.m_INTRODUCTION = null; if(null != m_INTRODUCTION) {retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();} retVal.m_ANNOTATIONS = null; if(null != m_ANNOTATIONS) {retVal.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();} retVal.m_VLAN_IDENTIFIER = null; if(null != m_VLAN_IDENTIFIER) {retVal.m_VLAN_IDENTIFIER = (POSITIVE_INTEGER) m_VLAN_IDENTIFIER.Clone();}
            return retVal;
        }

        /// <summary>
        /// Returns the same string as the Namespace property and as the namespace named in every
        /// element property's metadata.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// S declares no pattern and no length limits, so its setter does no restriction check.
        /// </summary>
        [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null clears the attribute and returns before WhitespaceUtils.Preserve, so an
                // absent attribute stays null rather than becoming an empty string.
                if(null == value)
                {m_S = null; return;}
                value = WhitespaceUtils.Preserve(value); m_S = value;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// The pattern accepts a date written as four, two and two digits joined by hyphens. It may
        /// be followed by T, a two-digit hour, minute and second, and then either Z or a signed
        /// two-digit hours:minutes offset; a time with no zone part does not match.
        /// </summary>
        [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if(null == value)
                {m_T = null; return;}
                // CheckAttributeRestriction sees the value as passed, before
                // WhitespaceUtils.Preserve runs and before m_T is assigned.
                CheckAttributeRestriction(1,value); value = WhitespaceUtils.Preserve(value); m_T = value;
            }
        }
        #endregion
        #region Properties
        [AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }

            set
            {
                if(null == value)
                {m_UUID = null; return;}
                // UUID has no pattern, so any non-null string is stored after whitespace
                // preservation.
                value = WhitespaceUtils.Preserve(value); m_UUID = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // Throw_IfPropertyIsNull is called first. The null test after it guards
                // SetElementName. A non-null value is retagged SHORT-NAME in place and stored by
                // reference, so the caller's object itself is changed.
                Throw_IfPropertyIsNull(value, "SHORT_NAME"); if(null != value) {SetElementName((XmlObjectBase)value, "SHORT-NAME");} m_SHORT_NAME = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null removes the child and skips SetElementName. Otherwise the passed object is
                // retagged SHORT-NAME-FRAGMENTS and stored, so an object moved here from another
                // slot keeps this tag afterwards.
                if(null == value)
                {m_SHORT_NAME_FRAGMENTS = null; return;} SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }

            set
            {
                // Same pattern as the other optional children: null removes LONG-NAME, and any
                // other object is retagged before it is stored.
                if(null == value)
                {m_LONG_NAME = null; return;} SetElementName((XmlObjectBase)value, "LONG-NAME"); m_LONG_NAME = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }

            set
            {
                // The assigned paragraph is retagged DESC whatever tag it carried before.
                if(null == value)
                {m_DESC = null; return;} SetElementName((XmlObjectBase)value, "DESC"); m_DESC = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }

            set
            {
                // Assigning one object to CATEGORY of two parents leaves both holding the same
                // object, because the setter does not copy.
                if(null == value)
                {m_CATEGORY = null; return;} SetElementName((XmlObjectBase)value, "CATEGORY"); m_CATEGORY = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }

            set
            {
                // Null clears ADMIN-DATA; a non-null value is retagged and kept by reference.
                if(null == value)
                {m_ADMIN_DATA = null; return;} SetElementName((XmlObjectBase)value, "ADMIN-DATA"); m_ADMIN_DATA = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }

            set
            {
                // The DOCUMENTATION_BLOCK is retagged INTRODUCTION before it is stored.
                if(null == value)
                {m_INTRODUCTION = null; return;} SetElementName((XmlObjectBase)value, "INTRODUCTION"); m_INTRODUCTION = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsOpt(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }

            set
            {
                // Null removes the ANNOTATIONS child, which Clone then also leaves null in the
                // copy.
                if(null == value)
                {m_ANNOTATIONS = null; return;} SetElementName((XmlObjectBase)value, "ANNOTATIONS"); m_ANNOTATIONS = value;
            }
        }
        #endregion
        #region Properties
        [ElementInfoSeqClsOpt(@"VLAN-IDENTIFIER", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER VLAN_IDENTIFIER
        {
            get
            {
                return m_VLAN_IDENTIFIER;
            }

            set
            {
                // The setter does no range check of its own; it only retags the object
                // VLAN-IDENTIFIER and stores it.
                if(null == value)
                {m_VLAN_IDENTIFIER = null; return;} SetElementName((XmlObjectBase)value, "VLAN-IDENTIFIER"); m_VLAN_IDENTIFIER = value;
            }
        }
        #endregion
        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        #region Methods
        /// <summary>
        /// The object is its own XmlObjectBase, so the object itself is returned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
    }
}
