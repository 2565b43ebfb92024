/*
 * Models one PERSISTENCY-FILE-ARRAY XML element as an object that keeps its three string
 * attributes and fifteen child elements in protected fields. Both constructors set the element's
 * tag name and then call Init, so a new object has a SHORT-NAME child and every other slot null.
 * Each child setter passes the XML tag for its slot to SetElementName before it stores the object.
 * Clone creates a new instance through the same constructor path, then copies the attributes and
 * deep-clones each child. Init also writes a static registration value that the rest of the
 * library shares.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;

namespace AR
{
    /// <summary>
    /// Maps the class to the PERSISTENCY-FILE-ARRAY element, whose children form a sequence group.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-FILE-ARRAY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PERSISTENCY_FILE_ARRAY : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Constructors
        public PERSISTENCY_FILE_ARRAY() 
        { 
            // The default constructor uses the schema tag. The string constructor accepts any tag,
            // and Clone uses it so that a copy keeps the tag of its source.
            _elementName = "PERSISTENCY-FILE-ARRAY";
            // Both constructors end here, so every instance starts with the same field values
            // whichever constructor built it.
            Init();
        }
        public PERSISTENCY_FILE_ARRAY(string elementName) 
        { 
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Resets the registration indicator, which is static and shared by every generated class,
        /// so building any instance sets it back to 0. It then gives each field its starting value.
        /// </summary>
        protected override void Init()
        {
            // Reset the registration indicator
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // Initialize attributes
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT_NAME is the only child created here, which matches the mandatory marker on its
            // property. Every other child stays null until a setter assigns it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS=null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS=null;
            m_VARIATION_POINT = null;
            m_MAXIMUM_ALLOWED_SIZE=null;
            m_MINIMUM_SUSTAINED_SIZE=null;
            m_REDUNDANCY_HANDLINGS=null;
            m_UPDATE_STRATEGY=null;
            m_FILES=null;
            m_URI=null;
        }        
        
        /// <summary>
        /// Attribute strings are copied by reference, which is enough because strings are
        /// immutable. Each non-null child is replaced with the result of its own Clone, so the copy
        /// does not share those child references with the original.
        /// </summary>
        public override object Clone()
        {
            // Create a new instance
            PERSISTENCY_FILE_ARRAY newObject = new PERSISTENCY_FILE_ARRAY(_elementName);
            
            // Clone attributes
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            
            // Call clone on children
            newObject.m_SHORT_NAME=null;
            // The new instance already holds a fresh identifier from Init. Without the null
            // assignment just above, the copy would keep that default identifier even when this
            // object's SHORT_NAME is null.
            if (m_SHORT_NAME != null)
            {
                // Clone returns object, so each child copy is cast back to the field's own type.
                newObject.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newObject.m_SHORT_NAME_FRAGMENTS=null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObject.m_LONG_NAME=null;
            if (m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObject.m_DESC=null;
            if (m_DESC != null)
            {
                newObject.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObject.m_CATEGORY=null;
            if (m_CATEGORY != null)
            {
                newObject.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObject.m_ADMIN_DATA=null;
            if (m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObject.m_INTRODUCTION=null;
            if (m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObject.m_ANNOTATIONS=null;
            if (m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS=(ANNOTATIONSVI)m_ANNOTATIONS.Clone();
            }
            newObject.m_VARIATION_POINT=null;
            if (m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            newObject.m_MAXIMUM_ALLOWED_SIZE=null;
            if (m_MAXIMUM_ALLOWED_SIZE != null)
            {
                // The two size slots use different wrapper types, and each clone keeps its own
                // type.
                newObject.m_MAXIMUM_ALLOWED_SIZE=(POSITIVE_UNLIMITED_INTEGER)m_MAXIMUM_ALLOWED_SIZE.Clone();
            }
            newObject.m_MINIMUM_SUSTAINED_SIZE=null;
            if (m_MINIMUM_SUSTAINED_SIZE != null)
            {
                newObject.m_MINIMUM_SUSTAINED_SIZE=(POSITIVE_INTEGER)m_MINIMUM_SUSTAINED_SIZE.Clone();
            }
            newObject.m_REDUNDANCY_HANDLINGS=null;
            if (m_REDUNDANCY_HANDLINGS != null)
            {
                newObject.m_REDUNDANCY_HANDLINGS=(REDUNDANCY_HANDLINGSA)m_REDUNDANCY_HANDLINGS.Clone();
            }
            newObject.m_UPDATE_STRATEGY=null;
            if (m_UPDATE_STRATEGY != null)
            {
                // The update strategy is held as an object here, so it is cloned like the other
                // children rather than copied as a value.
                newObject.m_UPDATE_STRATEGY=(PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM)m_UPDATE_STRATEGY.Clone();
            }
            newObject.m_FILES=null;
            if (m_FILES != null)
            {
                newObject.m_FILES=(FILES)m_FILES.Clone();
            }
            newObject.m_URI=null;
            if (m_URI != null)
            {
                newObject.m_URI=(URI_STRING)m_URI.Clone();
            }
            
            // Now we have a completely cloned object
            return newObject;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace below, so the two overrides agree.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Properties
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get 
            {
                return m_S;
            }
            // A null value clears the attribute and returns before the whitespace rule. Any other
            // string goes through Preserve and is then stored.
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The pattern takes a date as four, two and two digits joined by hyphens. It may be
        /// followed by T, a time as hours:minutes:seconds, and then either Z or a signed
        /// hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get 
            {
                return m_T;
            }
            // The restriction check runs on the raw value, before the whitespace rule. Null skips
            // the check and clears the attribute.
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                
                // Check for base restriction on STRING
                CheckAttributeRestriction(1, value);
                
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// UUID has no pattern, so any non-null string is stored after the whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                
                // Set base whitespace rule
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }


        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get {return m_SHORT_NAME;}
            // Unlike the optional children, this setter does not treat null as a plain clear. The
            // value goes to Throw_IfPropertyIsNull first, and SetElementName is reached only for a
            // non-null value.
            set 
            {
                Throw_IfPropertyIsNull(value,"SHORT_NAME");
                if (value != null)
                {
                    SetElementName((XmlObjectBase)value,"SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Every optional child setter below has this shape. Null clears the slot and returns
        /// early, so SetElementName is never handed null. A non-null child gets this slot's tag and
        /// is then stored by reference, not cloned.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get {return m_SHORT_NAME_FRAGMENTS;}
            set 
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get {return m_LONG_NAME;}
            set 
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get {return m_DESC;}
            set 
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "DESC");
                m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get {return m_CATEGORY;}
            set 
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get {return m_ADMIN_DATA;}
            set 
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get {return m_INTRODUCTION;}
            set 
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        public ANNOTATIONSVI ANNOTATIONS
        {
            get {return m_ANNOTATIONS;}
            set 
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get {return m_VARIATION_POINT;}
            set 
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Each size is stored on its own, and no setter here compares MAXIMUM_ALLOWED_SIZE with
        /// MINIMUM_SUSTAINED_SIZE.
        /// </summary>
        public POSITIVE_UNLIMITED_INTEGER MAXIMUM_ALLOWED_SIZE
        {
            get {return m_MAXIMUM_ALLOWED_SIZE;}
            set 
            {
                if (value == null)
                {
                    m_MAXIMUM_ALLOWED_SIZE = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "MAXIMUM-ALLOWED-SIZE");
                m_MAXIMUM_ALLOWED_SIZE = value;
            }
        }
        public POSITIVE_INTEGER MINIMUM_SUSTAINED_SIZE
        {
            get {return m_MINIMUM_SUSTAINED_SIZE;}
            set 
            {
                if (value == null)
                {
                    m_MINIMUM_SUSTAINED_SIZE = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "MINIMUM-SUSTAINED-SIZE");
                m_MINIMUM_SUSTAINED_SIZE = value;
            }
        }
        /// <summary>
        /// The whole REDUNDANCY_HANDLINGSA object is held as one child under the
        /// REDUNDANCY-HANDLINGS tag.
        /// </summary>
        public REDUNDANCY_HANDLINGSA REDUNDANCY_HANDLINGS
        {
            get {return m_REDUNDANCY_HANDLINGS;}
            set 
            {
                if (value == null)
                {
                    m_REDUNDANCY_HANDLINGS = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "REDUNDANCY-HANDLINGS");
                m_REDUNDANCY_HANDLINGS = value;
            }
        }
        public PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY
        {
            get {return m_UPDATE_STRATEGY;}
            set 
            {
                if (value == null)
                {
                    m_UPDATE_STRATEGY = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "UPDATE-STRATEGY");
                m_UPDATE_STRATEGY = value;
            }
        }
        /// <summary>
        /// As with the other children, the FILES object is stored by reference, so later changes
        /// the caller makes to it show up in this element.
        /// </summary>
        public FILES FILES
        {
            get {return m_FILES;}
            set 
            {
                if (value == null)
                {
                    m_FILES = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "FILES");
                m_FILES = value;
            }
        }
        public URI_STRING URI
        {
            get {return m_URI;}
            set 
            {
                if (value == null)
                {
                    m_URI = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "URI");
                m_URI = value;
            }
        }
        /// <summary>
        /// Returns the same string as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }
        
        /// <summary>
        /// Returns this instance, so a caller asking for the base object gets this element itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }    

        // Members
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Holds a value from Init after construction. The fields are protected, so a subclass can
        /// assign them directly without the setter's null handling or SetElementName.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSVI m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected POSITIVE_UNLIMITED_INTEGER m_MAXIMUM_ALLOWED_SIZE;
        protected POSITIVE_INTEGER m_MINIMUM_SUSTAINED_SIZE;
        protected REDUNDANCY_HANDLINGSA m_REDUNDANCY_HANDLINGS;
        protected PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY;
        protected FILES m_FILES;
        protected URI_STRING m_URI;
    }
}
