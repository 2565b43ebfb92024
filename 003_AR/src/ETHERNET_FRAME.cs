/*
 * Models one ETHERNET-FRAME element: three optional attribute strings, a short name that Init
 * always creates, and ten optional child objects covering naming, documentation, variation, the
 * frame length and the PDU-to-frame mappings. Each constructor records the tag name and calls
 * Init, which creates a fresh SHORT-NAME identifier, nulls everything else and writes zero to a
 * static registration field shared with the other generated classes. Each child setter gives the
 * incoming object its XML tag through SetElementName before storing it, and null assignments clear
 * the slot. Clone makes a deep copy by cloning each non-null child, while attribute strings are
 * shared.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), @"ETHERNET-FRAME", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class ETHERNET_FRAME : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S, T and UUID are attribute strings, and null means the attribute is left out.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// SHORT_NAME is the only child that Init creates, so a new frame starts with a SHORT-NAME
        /// object and every other child starts as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Null in this field or any optional child field below means the element is absent.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSVJ m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// The frame length is held as an INTEGER element object rather than a number, and nothing
        /// in this class checks its value.
        /// </summary>
        protected INTEGER m_FRAME_LENGTH;
        
        protected PDU_TO_FRAME_MAPPINGSD m_PDU_TO_FRAME_MAPPINGS;
        
        public ETHERNET_FRAME() : 
                base()
        {
            _elementName = @"ETHERNET-FRAME";
            Init();
        }
        
        /// <summary>
        /// Lets a parent hold the frame under a different tag, and Clone uses it to keep the
        /// current tag.
        /// </summary>
        public ETHERNET_FRAME(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // The registration field is static, so every construction of any class that sets it
            // writes it again.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The identifier is built with the SHORT-NAME tag, which matches the tag the
            // SHORT_NAME setter applies.
            m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_FRAME_LENGTH = null;
            m_PDU_TO_FRAME_MAPPINGS = null;
        }
        
        public override object Clone()
        {
            // The new frame's Init has already created its own SHORT-NAME identifier, and the next
            // lines replace it.
            ETHERNET_FRAME theClone = new ETHERNET_FRAME(_elementName);
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone.m_UUID = this.m_UUID;
            // Nulling first means a null source field gives a null in the copy, not the identifier
            // Init just made.
            theClone.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                // Clone returns object, so the cast restores the field type. The clone is a
                // separate object, so edits to the copy's short name do not reach this frame.
                theClone.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            // The same null-then-clone step repeats for every child below. For example, if this
            // frame has DESC and FRAME_LENGTH set and nothing else, the copy gets clones of those
            // two and null everywhere else, apart from SHORT_NAME.
            theClone.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                theClone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSVJ)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            theClone.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                theClone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            theClone.m_DESC = null;
            if ((this.m_DESC != null))
            {
                theClone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            theClone.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                theClone.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            theClone.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                theClone.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            theClone.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                theClone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            theClone.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                theClone.m_ANNOTATIONS = ((ANNOTATIONS)(m_ANNOTATIONS.Clone()));
            }
            theClone.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                theClone.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            theClone.m_FRAME_LENGTH = null;
            if ((this.m_FRAME_LENGTH != null))
            {
                theClone.m_FRAME_LENGTH = ((INTEGER)(m_FRAME_LENGTH.Clone()));
            }
            // The mappings object is cloned as a whole through its own Clone method.
            theClone.m_PDU_TO_FRAME_MAPPINGS = null;
            if ((this.m_PDU_TO_FRAME_MAPPINGS != null))
            {
                theClone.m_PDU_TO_FRAME_MAPPINGS = ((PDU_TO_FRAME_MAPPINGSD)(m_PDU_TO_FRAME_MAPPINGS.Clone()));
            }
            // The attribute strings were copied by reference at the top, which is safe because
            // strings cannot change.
            return theClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// S is stored after WhitespaceUtils.Preserve, with no pattern check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"", (long)(-1), (long)(-1), @"", @"", @"", @"", (long)(-1), (long)(-1), (long)(-1), null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_S = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The T pattern is the same as in the enum classes: a hyphenated date of four, two and two
        /// digits, optionally followed by T, a colon-separated time and either Z or a signed
        /// offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), @"", @"", @"", @"", (long)(-1), (long)(-1), (long)(-1), null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    {
                        // The restriction check runs before the assignment, so m_T keeps its
                        // previous value while the check runs.
                        this.CheckAttributeRestriction(1, value);
                        value = WhitespaceUtils.Preserve(value);
                        this.m_T = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// UUID has an empty pattern in its attribute, and the setter calls no restriction check,
        /// so any non-null string is stored after whitespace handling.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"", (long)(-1), (long)(-1), @"", @"", @"", @"", (long)(-1), (long)(-1), (long)(-1), null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UUID = null;
                }
                else
                {
                    {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_UUID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the optional children, SHORT_NAME has a mandatory-style element-info attribute
        /// and no branch that simply stores null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Every value reaches Throw_IfPropertyIsNull first, null included.
                base.Throw_IfPropertyIsNull(value, @"SHORT_NAME");
                // Because of this check, SetElementName only runs for a non-null identifier.
                if ((value != null))
                {
                    // The SHORT-NAME tag is applied to the incoming object itself, so the stored
                    // identifier carries that tag whatever name it was created with.
                    this.SetElementName(value, @"SHORT-NAME");
                }
                // The assignment happens after both calls return, so m_SHORT_NAME still holds the
                // previous identifier while they run.
                this.m_SHORT_NAME = value;
            }
        }
        
        public SHORT_NAME_FRAGMENTSVJ SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Every optional child setter below follows this shape: null clears the field
                // without calling SetElementName, and otherwise the object is tagged and then
                // stored.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    {
                        // The tag passed here is the child's XML element name inside the frame and
                        // matches the property it is stored in.
                        this.SetElementName(value, @"SHORT-NAME-FRAGMENTS");
                        this.m_SHORT_NAME_FRAGMENTS = value;
                    }
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    {
                        // The object gets the LONG-NAME tag before it is stored.
                        this.SetElementName(value, @"LONG-NAME");
                        this.m_LONG_NAME = value;
                    }
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    {
                        this.SetElementName(value, @"DESC");
                        this.m_DESC = value;
                    }
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    {
                        // CATEGORY_STRING objects are stored as given apart from the tag, and no
                        // category value is checked here.
                        this.SetElementName(value, @"CATEGORY");
                        this.m_CATEGORY = value;
                    }
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    {
                        this.SetElementName(value, @"ADMIN-DATA");
                        this.m_ADMIN_DATA = value;
                    }
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    {
                        this.SetElementName(value, @"INTRODUCTION");
                        this.m_INTRODUCTION = value;
                    }
                }
            }
        }
        
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    {
                        // ANNOTATIONS follows the same null-or-tag pattern as the attributed
                        // children above.
                        this.SetElementName(value, @"ANNOTATIONS");
                        this.m_ANNOTATIONS = value;
                    }
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    {
                        // The variation point is stored by reference, so later changes to the
                        // passed object show through this frame.
                        this.SetElementName(value, @"VARIATION-POINT");
                        this.m_VARIATION_POINT = value;
                    }
                }
            }
        }
        
        public INTEGER FRAME_LENGTH
        {
            get
            {
                return this.m_FRAME_LENGTH;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FRAME_LENGTH = null;
                }
                else
                {
                    {
                        // The INTEGER object gets the FRAME-LENGTH tag, and no range or sign check
                        // is made on its content.
                        this.SetElementName(value, @"FRAME-LENGTH");
                        this.m_FRAME_LENGTH = value;
                    }
                }
            }
        }
        
        public PDU_TO_FRAME_MAPPINGSD PDU_TO_FRAME_MAPPINGS
        {
            get
            {
                return this.m_PDU_TO_FRAME_MAPPINGS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PDU_TO_FRAME_MAPPINGS = null;
                }
                else
                {
                    {
                        // The whole mappings container is tagged and stored, and individual
                        // mappings are not inspected here.
                        this.SetElementName(value, @"PDU-TO-FRAME-MAPPINGS");
                        this.m_PDU_TO_FRAME_MAPPINGS = value;
                    }
                }
            }
        }
        
        public override string Namespace
        {
            // Returns the same namespace string as TargetNamespace.
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the frame itself, since this class is its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
