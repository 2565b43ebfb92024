/*
 * Models the root document element as an object tree. It has two optional string attributes, S and
 * T, and four optional child objects: the file-info comment, admin data, introduction and
 * packages. Init leaves all six empty, and each child setter gives the child its slot's tag before
 * storing it. Clone makes a deep copy by calling Clone on every non-null child, so editing the
 * copy's children leaves the original's untouched. Unlike the reference classes, this element has
 * no text value of its own.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTOSAR", "http://autosar.org/schema/r4.0", true, false, false)]
    public class AUTOSAR : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Child elements. Each is null until assigned and becomes null again when its setter
        /// receives null.
        /// </summary>
        protected FILE_INFO_COMMENT m_FILE_INFO_COMMENT;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected AR_PACKAGES m_AR_PACKAGES;
        
        public AUTOSAR()
        {
            _elementName = "AUTOSAR";
            // Init runs after the tag is set and leaves _elementName alone.
            Init();
        }
        
        public AUTOSAR(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Calling Init on a populated object discards every attribute and child it already
            // holds.
            m_S = null;
            m_T = null;
            m_FILE_INFO_COMMENT = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_AR_PACKAGES = null;
        }
        
        public override object Clone()
        {
            // The copy starts from the name-taking constructor, so it keeps the same tag.
            // Attribute strings are shared, which is harmless because strings are immutable.
            AUTOSAR newObject = new AUTOSAR(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            // The field is set to null first and cloned only when the source child exists. This
            // keeps a missing child missing in the copy, instead of calling Clone on null and
            // throwing.
            newObject.m_FILE_INFO_COMMENT = null;
            if ((m_FILE_INFO_COMMENT != null))
            {
                // The child's Clone returns object, so the cast restores the field's type. How
                // deeply nested children are copied depends on that child's Clone.
                newObject.m_FILE_INFO_COMMENT = ((FILE_INFO_COMMENT)(m_FILE_INFO_COMMENT.Clone()));
            }
            newObject.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null))
            {
                newObject.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            newObject.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null))
            {
                newObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            newObject.m_AR_PACKAGES = null;
            if ((m_AR_PACKAGES != null))
            {
                newObject.m_AR_PACKAGES = ((AR_PACKAGES)(m_AR_PACKAGES.Clone()));
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                // No pattern applies to S, so only whitespace handling runs before storing.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }
                // Validation runs on the raw value, before whitespace handling. The pattern is a
                // dashed four-two-two digit date, optionally followed by T, hh:mm:ss, and Z or a
                // signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// Like ADMIN-DATA and INTRODUCTION, this property carries an element attribute.
        /// </summary>
        [ElementInfoSeqClsOpt("FILE-INFO-COMMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FILE_INFO_COMMENT))]
        public FILE_INFO_COMMENT FILE_INFO_COMMENT
        {
            get
            {
                return m_FILE_INFO_COMMENT;
            }
            set
            {
                if ((value == null))
                {
                    m_FILE_INFO_COMMENT = null;
                    return;
                }
                // Before being stored, the child is passed to SetElementName together with this
                // slot's tag.
                SetElementName(((XmlObjectBase)(value)), "FILE-INFO-COMMENT");
                m_FILE_INFO_COMMENT = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(((XmlObjectBase)(value)), "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(((XmlObjectBase)(value)), "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        [ElementInfoSeqClsOpt("AR-PACKAGES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR_PACKAGES))]
        public AR_PACKAGES AR_PACKAGES
        {
            get
            {
                return m_AR_PACKAGES;
            }
            set
            {
                if ((value == null))
                {
                    m_AR_PACKAGES = null;
                    return;
                }
                // Assigning here does not copy the object: the caller and this tree hold the same
                // instance, so later changes through either reference show in both.
                SetElementName(((XmlObjectBase)(value)), "AR-PACKAGES");
                m_AR_PACKAGES = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
