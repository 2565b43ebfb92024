/*
 * Represents one HW-ATTRIBUTE-LITERAL-DEF element in the r4.0 namespace as an object, with three
 * string attributes (S, T, UUID) and eight child elements, of which only SHORT-NAME is marked
 * mandatory. Both constructors set the element name and then call Init, which resets every field:
 * it creates a SHORT-NAME child up front and leaves the optional children null. Child setters give
 * the assigned object the tag of its slot before storing it. Clone rebuilds the object by copying
 * the attribute strings and cloning each non-null child. The attributes on the class and
 * properties carry the XML names, namespace and value rules for each item.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 0164, 0169, 0219, 0660, 0661

namespace AR
{
    /// <summary>
    /// Declares the class as a sequence-group element tagged HW-ATTRIBUTE-LITERAL-DEF in the r4.0
    /// namespace, the same tag the parameterless constructor assigns.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"HW-ATTRIBUTE-LITERAL-DEF","http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_ATTRIBUTE_LITERAL_DEF : XmlCommonBase
    {
        
        /// <summary>
        /// Attribute values are kept as plain strings, and null means the attribute is absent,
        /// which is the state Init leaves them in.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init creates rather than leaving null, in line with the mandatory
        /// marker on the SHORT_NAME property.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// This and the optional children below stay null until assigned, and Clone and the setters
        /// treat null as absent.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;

        /// <summary>
        /// Default constructor
        /// </summary>
        public HW_ATTRIBUTE_LITERAL_DEF()
        {
            _elementName = "HW-ATTRIBUTE-LITERAL-DEF";
            // Init runs in both constructors, so every instance starts with a fresh SHORT-NAME
            // child and no optional children.
            Init();
        }
        
        /// <summary>
        /// Construction to allow inherited classes to override the name of the element
        /// </summary>
        /// <param name="elementName"></param>
        public HW_ATTRIBUTE_LITERAL_DEF(string elementName)
        {
            // Clone passes the source's _elementName here, so a copy of an element built under
            // another tag keeps that tag.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// This function initialises all private fields with their default values (as defined by the XML schema defaults)
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A freshly built object therefore already has a SHORT-NAME child, tagged SHORT-NAME.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
        }
        
        /// <summary>
        /// Makes a duplicate copy of this object and all its children.
        /// </summary>
        /// <returns>The duplicated HW_ATTRIBUTE_LITERAL_DEF as an object</returns>
        public override object Clone()
        {
            // The constructor runs Init, so the copy briefly holds its own default SHORT-NAME
            // before the steps below overwrite every field.
            HW_ATTRIBUTE_LITERAL_DEF newDuplicate = new HW_ATTRIBUTE_LITERAL_DEF(this._elementName);
            // Sharing the string references is enough for the attributes because .NET strings are
            // immutable.
            newDuplicate.m_S = this.m_S;
            newDuplicate.m_T = this.m_T;
            newDuplicate.m_UUID = this.m_UUID;
            // Each child follows the same pattern: it is set to null, then replaced by a clone
            // only when the source has one, so a null child stays null. For example, if the
            // source's m_SHORT_NAME is null, the copy's SHORT-NAME is null too, not the instance
            // Init created.
            newDuplicate.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                newDuplicate.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            newDuplicate.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newDuplicate.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newDuplicate.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newDuplicate.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            newDuplicate.m_DESC = null;
            if (m_DESC != null)
            {
                newDuplicate.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            newDuplicate.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newDuplicate.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            newDuplicate.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newDuplicate.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            newDuplicate.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newDuplicate.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            newDuplicate.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newDuplicate.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }
            // Every non-null child field of the copy holds a clone rather than the source's own
            // instance.
            return newDuplicate;
        }
        
        /// <summary>
        /// Returns the same fixed URI as Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        } 
        
        [AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips the whitespace step.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // S carries no pattern, so unlike T it is stored after the whitespace step alone.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern in this attribute accepts four digits, a hyphen, two digits, a hyphen and
        /// two digits. These can be followed by T, an hh:mm:ss time, and either Z or a plus or
        /// minus hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
                    return;
                }
                // The check receives the value before Preserve runs and before assignment, so if
                // it throws, m_T keeps its previous value.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("UUID","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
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
        
        /// <summary>
        /// This is the only child marked mandatory here (ElementInfoSeqClsMnd); the others use
        /// ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional setters, null is not simply stored. The value goes to
                // Throw_IfPropertyIsNull first, and only a non-null value is renamed.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Gives the child the SHORT-NAME tag, whatever name it carried before.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the optional child, and no renaming is needed in that case.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                // The passed instance is stored as is, not copied, so the caller and this object
                // share it. Assign a Clone to keep them apart.
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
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
        
        [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        
        [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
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
        
        [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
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
        
        [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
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
        
        [ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONS))]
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
        
        /// <summary>
        /// This fixed URI is the same as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // This method is simply a utility which the compiled instance can use to invoke the base class, in scenarios where it would otherwise not have access to it
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
