/*
 * Holds one diagnostic access permission element of the AUTOSAR r4.0 schema as an object that the
 * XML runtime base class reads and writes. It has three string attributes (S, T, UUID) and a
 * sequence of child elements, of which SHORT_NAME is the only one created up front. Both
 * constructors set the element name and then call Init, which resets every field, so a new object
 * starts with an empty SHORT-NAME child and every other child null. Each child setter gives the
 * assigned object this class's tag for that slot before storing it. Clone builds a new instance
 * and fills each non-null child with that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    ///Description of DIAGNOSTIC_ACCESS_PERMISSION
    /// </summary>
    /// <remarks>
    ///Namespace: http://autosar.org/schema/r4.0
    /// </remarks>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ACCESS-PERMISSION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ACCESS_PERMISSION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Uses the schema's own tag as the element name; Init must run after _elementName is set,
        /// which both constructors do.
        /// </summary>
        public DIAGNOSTIC_ACCESS_PERMISSION()
        {
            _elementName = "DIAGNOSTIC-ACCESS-PERMISSION";
            Init();
        }
        
        /// <summary>
        /// Lets a parent hold this type under a different tag; Clone uses this overload so the copy
        /// keeps the source's element name.
        /// </summary>
        public DIAGNOSTIC_ACCESS_PERMISSION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field of this class, so any call discards the current attributes and
        /// children, not just on first construction.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field shared by every instance, once per construction; nothing in
            // this class reads it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            
            m_T = null;
            
            m_UUID = null;
            
            // SHORT-NAME is the only child created here, matching the mandatory marking on its
            // property; the other children stay null until a setter assigns them.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DIAGNOSTIC_SESSION_REFS = null;
            m_ENVIRONMENTAL_CONDITION_REF = null;
            m_SECURITY_LEVEL_REFS = null;
        }

        /// <summary>
        /// Attribute strings are copied by reference, which is harmless because strings are
        /// immutable; each non-null child is replaced by the result of its own Clone, so how deep
        /// the copy goes depends on those Clone methods. Example: a source with SHORT_NAME and DESC
        /// set and everything else null yields a copy with two cloned children and ten null ones.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, which creates a SHORT-NAME object that the steps below
            // replace.
            DIAGNOSTIC_ACCESS_PERMISSION ret = new DIAGNOSTIC_ACCESS_PERMISSION(_elementName);
            
            ret.m_S = this.m_S;
            ret.m_T = this.m_T;
            ret.m_UUID = this.m_UUID;
            
            // Set to null first so that a null source child stays null in the copy instead of
            // keeping the IDENTIFIER that Init just created.
            ret.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                ret.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
            }
            ret.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            ret.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
            }
            ret.m_DESC = null;
            if (this.m_DESC != null)
            {
                ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
            }
            ret.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                ret.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
            }
            ret.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                ret.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
            }
            ret.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }
            ret.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                ret.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
            }
            ret.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                ret.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
            }
            ret.m_DIAGNOSTIC_SESSION_REFS = null;
            if (this.m_DIAGNOSTIC_SESSION_REFS != null)
            {
                ret.m_DIAGNOSTIC_SESSION_REFS = (DIAGNOSTIC_SESSION_REFS) this.m_DIAGNOSTIC_SESSION_REFS.Clone();
            }
            ret.m_ENVIRONMENTAL_CONDITION_REF = null;
            if (this.m_ENVIRONMENTAL_CONDITION_REF != null)
            {
                ret.m_ENVIRONMENTAL_CONDITION_REF = (ENVIRONMENTAL_CONDITION_REF) this.m_ENVIRONMENTAL_CONDITION_REF.Clone();
            }
            ret.m_SECURITY_LEVEL_REFS = null;
            if (this.m_SECURITY_LEVEL_REFS != null)
            {
                ret.m_SECURITY_LEVEL_REFS = (SECURITY_LEVEL_REFS) this.m_SECURITY_LEVEL_REFS.Clone();
            }
            
            return ret;
        }

        /// <summary>
        /// Returns the same string as the public Namespace property; the collection classes in this
        /// project pass TargetNamespace when they create child collections.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected string m_S;
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            // Null clears the attribute; any other value goes through the Preserve whitespace rule
            // named in the attribute metadata and is stored without a pattern check, unlike T.
            set
            {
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
        
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            // A non-null value is checked against the pattern in the metadata above before
            // whitespace handling: a date of four-digit year, two-digit month and two-digit day,
            // optionally followed by T, hh:mm:ss and either Z or a plus or minus hh:mm offset. A
            // bare time such as 12:00:00 does not match because the date part is required. Null
            // skips the check and clears the attribute.
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value); //1 = T
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        protected string m_UUID;
        
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            // Same handling as S: null clears, other values are kept under the Preserve rule with
            // no format check.
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        
        protected IDENTIFIER m_SHORT_NAME;
        
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            // Unlike every other child setter here, the value first goes through
            // Throw_IfPropertyIsNull, so this is the only child property that does not take a null
            // branch to clear itself.
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Gives the assigned IDENTIFIER the SHORT-NAME tag, so one built with another
                    // element name is stored under this slot's tag.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            // Null clears the child; otherwise the object gets this slot's tag and is stored by
            // reference, not copied, so later changes made through the caller's reference show up
            // here too, and Clone is the way to detach it.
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
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            // Same rule as the other optional children: null removes the element, and any other
            // value is tagged LONG-NAME before it is stored.
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        
        protected CATEGORY_STRING m_CATEGORY;
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            // Assigning an object here changes that object's own element name, so reusing one
            // instance in two slots leaves it with whichever tag was set last.
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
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
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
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
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        
        protected DIAGNOSTIC_SESSION_REFS m_DIAGNOSTIC_SESSION_REFS;
        
        public DIAGNOSTIC_SESSION_REFS DIAGNOSTIC_SESSION_REFS
        {
            get
            {
                return m_DIAGNOSTIC_SESSION_REFS;
            }
            // DIAGNOSTIC-SESSION-REFS is a single child object, not a collection on this class;
            // null clears it and a new value replaces the whole object.
            set
            {
                if (value == null)
                {
                    m_DIAGNOSTIC_SESSION_REFS = null;
                    return;
                }
                SetElementName(value, "DIAGNOSTIC-SESSION-REFS");
                m_DIAGNOSTIC_SESSION_REFS = value;
            }
        }
        
        protected ENVIRONMENTAL_CONDITION_REF m_ENVIRONMENTAL_CONDITION_REF;
        
        public ENVIRONMENTAL_CONDITION_REF ENVIRONMENTAL_CONDITION_REF
        {
            get
            {
                return m_ENVIRONMENTAL_CONDITION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ENVIRONMENTAL_CONDITION_REF = null;
                    return;
                }
                SetElementName(value, "ENVIRONMENTAL-CONDITION-REF");
                m_ENVIRONMENTAL_CONDITION_REF = value;
            }
        }
        
        protected SECURITY_LEVEL_REFS m_SECURITY_LEVEL_REFS;
        
        public SECURITY_LEVEL_REFS SECURITY_LEVEL_REFS
        {
            get
            {
                return m_SECURITY_LEVEL_REFS;
            }
            // Same null-or-tag rule as the other children, applied to the SECURITY-LEVEL-REFS
            // element.
            set
            {
                if (value == null)
                {
                    m_SECURITY_LEVEL_REFS = null;
                    return;
                }
                SetElementName(value, "SECURITY-LEVEL-REFS");
                m_SECURITY_LEVEL_REFS = value;
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace and returns the identical string, so the two never
        /// disagree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself rather than any wrapped object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
