/*
 * Holds one PROCESS-TO-MACHINE-MAPPING element of the AUTOSAR r4.0 schema as an editable object:
 * three string attributes (S, T, UUID) and child elements in a fixed sequence. Both constructors
 * set the tag name and then call Init, which clears every field and creates SHORT-NAME as the only
 * child present from the start. Each child setter gives the assigned object the tag of its slot
 * through SetElementName before storing it, and null clears an optional child. Clone builds an
 * independent copy by cloning every non-null child, so edits to the copy do not reach the source.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using System;
    
    
    /// <summary>
    ///The PROCESS_TO_MACHINE_MAPPING class implements the <c>AUTOSAR_00048</c> element &lt;PROCESS-TO-MACHINE-MAPPING&gt;. Objects of this class represent the runtime representation of the &lt;PROCESS-TO-MACHINE-MAPPING&gt;AUTOSAR element, see the schema documentation for details.
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESS-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROCESS_TO_MACHINE_MAPPING : XmlCommonBase
    {
        #region // Data fields 
        /// <summary>
        /// Value of the S attribute, or null when the attribute is absent; the setter stores it
        /// with whitespace preserved and no pattern check.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Value of the T attribute, or null when absent; unlike S and UUID, the setter checks it
        /// against the date and time pattern declared on the T property.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Value of the UUID attribute, or null when absent; the setter applies no pattern, so any
        /// string is accepted.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// The mandatory SHORT-NAME child; Init creates it, and it is the only child that is not
        /// null on a fresh object.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// This field and the fields below it are optional children; null means the element is left
        /// out.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected DESIGN_REFD m_DESIGN_REF;
        protected MACHINE_REFC m_MACHINE_REF;
        protected NON_OS_MODULE_INSTANTIATION_REF m_NON_OS_MODULE_INSTANTIATION_REF;
        protected PROCESS_REFK m_PROCESS_REF;
        protected SHALL_NOT_RUN_ON_REFS m_SHALL_NOT_RUN_ON_REFS;
        protected SHALL_RUN_ON_REFS m_SHALL_RUN_ON_REFS;
        #endregion
        #region // Constructors 
        /// <summary>
        /// Uses the schema tag PROCESS-TO-MACHINE-MAPPING as the element name.
        /// </summary>
        public PROCESS_TO_MACHINE_MAPPING() : 
                base()
        {
            this._elementName = "PROCESS-TO-MACHINE-MAPPING";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type sit under a different tag; Clone calls this constructor so the copy
        /// keeps the source's element name.
        /// </summary>
        public PROCESS_TO_MACHINE_MAPPING(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        #endregion
        /// <summary>
        ///Init - Initialise the class to the default values as defined by AUTOSAR.
        ///</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Attributes start as null, meaning absent, not as empty strings.
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Created with its tag name so that a new object already has the mandatory SHORT-NAME
            // child.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every remaining child starts absent until a setter assigns it.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_DESIGN_REF = null;
            m_MACHINE_REF = null;
            m_NON_OS_MODULE_INSTANTIATION_REF = null;
            m_PROCESS_REF = null;
            m_SHALL_NOT_RUN_ON_REFS = null;
            m_SHALL_RUN_ON_REFS = null;
        }
        
        /// <summary>
        /// Deep copy: the strings are shared because .NET strings are immutable, and each child
        /// object is cloned so no child reference is shared between copies.
        /// </summary>
        public override Object Clone()
        {
            // The constructor runs Init, which creates a fresh SHORT-NAME; the steps below replace
            // it with a clone of this object's child or with null.
            PROCESS_TO_MACHINE_MAPPING _newObject = new PROCESS_TO_MACHINE_MAPPING(this._elementName);
            _newObject.m_S = this.m_S;
            _newObject.m_T = this.m_T;
            _newObject.m_UUID = this.m_UUID;
            // Each child follows the same two steps: set it to null, then clone it only when the
            // source has one, so an absent child stays absent in the copy.
            _newObject.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                // Clone returns object, so each copied child is cast back to its field type.
                _newObject.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            _newObject.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                _newObject.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            _newObject.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                _newObject.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            _newObject.m_DESC = null;
            if ((this.m_DESC != null))
            {
                _newObject.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            _newObject.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                _newObject.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            _newObject.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                _newObject.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            _newObject.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                _newObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            _newObject.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                _newObject.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            _newObject.m_DESIGN_REF = null;
            if ((this.m_DESIGN_REF != null))
            {
                _newObject.m_DESIGN_REF = ((DESIGN_REFD)(this.m_DESIGN_REF.Clone()));
            }
            _newObject.m_MACHINE_REF = null;
            if ((this.m_MACHINE_REF != null))
            {
                _newObject.m_MACHINE_REF = ((MACHINE_REFC)(this.m_MACHINE_REF.Clone()));
            }
            _newObject.m_NON_OS_MODULE_INSTANTIATION_REF = null;
            if ((this.m_NON_OS_MODULE_INSTANTIATION_REF != null))
            {
                _newObject.m_NON_OS_MODULE_INSTANTIATION_REF = ((NON_OS_MODULE_INSTANTIATION_REF)(this.m_NON_OS_MODULE_INSTANTIATION_REF.Clone()));
            }
            _newObject.m_PROCESS_REF = null;
            if ((this.m_PROCESS_REF != null))
            {
                _newObject.m_PROCESS_REF = ((PROCESS_REFK)(this.m_PROCESS_REF.Clone()));
            }
            _newObject.m_SHALL_NOT_RUN_ON_REFS = null;
            if ((this.m_SHALL_NOT_RUN_ON_REFS != null))
            {
                // Both run-on reference lists are copied whole, so later edits to the copy's lists
                // leave this object's lists unchanged.
                _newObject.m_SHALL_NOT_RUN_ON_REFS = ((SHALL_NOT_RUN_ON_REFS)(this.m_SHALL_NOT_RUN_ON_REFS.Clone()));
            }
            _newObject.m_SHALL_RUN_ON_REFS = null;
            if ((this.m_SHALL_RUN_ON_REFS != null))
            {
                _newObject.m_SHALL_RUN_ON_REFS = ((SHALL_RUN_ON_REFS)(this.m_SHALL_RUN_ON_REFS.Clone()));
            }
            return _newObject;
        }
        
        /// <summary>
        ///Property - retrieve the TargetNamespace for this class
        ///</summary>
        protected override string TargetNamespace
        {
            get
            {
                // Must match the Namespace property below and the namespace in the class
                // attribute, or the element would be written and read under different namespaces.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the member variable m_S.
        ///</summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute so it is not written; the whitespace step is skipped
                // for null.
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                // Applies the Preserve rule named in the attribute above, so spaces, tabs and line
                // breaks stay exactly as given.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the member variable m_T.
        ///</summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = null;
                    return;
                }
                // Checks the value before anything is stored: it must be a YYYY-MM-DD date,
                // optionally followed by T, hh:mm:ss and then Z or a +hh:mm or -hh:mm offset. A
                // bare date or a date with a Z time matches; a time with no zone part does not. If
                // the check throws, m_T keeps its old value.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the member variable m_UUID.
        ///</summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_UUID = null;
                    return;
                }
                // Preserves whitespace as for S; UUID has no format check, so any string is
                // stored.
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;SHORT-NAME&gt;.
        ///</summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The value reaches Throw_IfPropertyIsNull before anything is stored, since
                // SHORT-NAME is the one child marked mandatory above.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Gives the assigned identifier the SHORT-NAME tag, so an identifier taken
                    // from another element is written under this slot's tag.
                    base.SetElementName(value, "SHORT-NAME");
                }
                // Stored by reference, so the caller and this object share the same identifier.
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;SHORT-NAME-FRAGMENTS&gt;.
        ///</summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ((value == null))
                {
                    // Null removes the optional child, and it is left out of the output.
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The same pattern is used by every optional setter below: rename the child to its
                // slot's tag, then store the reference without copying it.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;LONG-NAME&gt;.
        ///</summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                // The long name is kept by reference, so later edits through the caller's variable
                // show up here.
                this.m_LONG_NAME = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;DESC&gt;.
        ///</summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;CATEGORY&gt;.
        ///</summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;ADMIN-DATA&gt;.
        ///</summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;INTRODUCTION&gt;.
        ///</summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;ANNOTATIONS&gt;.
        ///</summary>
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
                    return;
                }
                // Renaming happens even when the ANNOTATIONS object already belongs to another
                // parent, and that parent keeps the same reference.
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;DESIGN-REF&gt;.
        ///</summary>
        public DESIGN_REFD DESIGN_REF
        {
            get
            {
                return this.m_DESIGN_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESIGN_REF = null;
                    return;
                }
                base.SetElementName(value, "DESIGN-REF");
                this.m_DESIGN_REF = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;MACHINE-REF&gt;.
        ///</summary>
        public MACHINE_REFC MACHINE_REF
        {
            get
            {
                return this.m_MACHINE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MACHINE_REF = null;
                    return;
                }
                // The MACHINE-REF object is stored with the MACHINE-REF tag whatever name it
                // carried before.
                base.SetElementName(value, "MACHINE-REF");
                this.m_MACHINE_REF = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;NON-OS-MODULE-INSTANTIATION-REF&gt;.
        ///</summary>
        public NON_OS_MODULE_INSTANTIATION_REF NON_OS_MODULE_INSTANTIATION_REF
        {
            get
            {
                return this.m_NON_OS_MODULE_INSTANTIATION_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NON_OS_MODULE_INSTANTIATION_REF = null;
                    return;
                }
                base.SetElementName(value, "NON-OS-MODULE-INSTANTIATION-REF");
                // Stored as given; a non-null reference is kept without any validation in this
                // setter.
                this.m_NON_OS_MODULE_INSTANTIATION_REF = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;PROCESS-REF&gt;.
        ///</summary>
        public PROCESS_REFK PROCESS_REF
        {
            get
            {
                return this.m_PROCESS_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PROCESS_REF = null;
                    return;
                }
                // The PROCESS-REF object is stored with the PROCESS-REF tag, and it is shared with
                // the caller.
                base.SetElementName(value, "PROCESS-REF");
                this.m_PROCESS_REF = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;SHALL-NOT-RUN-ON-REFS&gt;.
        ///</summary>
        public SHALL_NOT_RUN_ON_REFS SHALL_NOT_RUN_ON_REFS
        {
            get
            {
                return this.m_SHALL_NOT_RUN_ON_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SHALL_NOT_RUN_ON_REFS = null;
                    return;
                }
                // Stores the whole list object, so items the caller adds afterwards also appear
                // here.
                base.SetElementName(value, "SHALL-NOT-RUN-ON-REFS");
                this.m_SHALL_NOT_RUN_ON_REFS = value;
            }
        }
        
        /// <summary>
        ///Property - retrieve or set the child element &lt;SHALL-RUN-ON-REFS&gt;.
        ///</summary>
        public SHALL_RUN_ON_REFS SHALL_RUN_ON_REFS
        {
            get
            {
                return this.m_SHALL_RUN_ON_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SHALL_RUN_ON_REFS = null;
                    return;
                }
                // The same sharing applies to the SHALL-RUN-ON-REFS list; clone it first to keep
                // the two independent.
                base.SetElementName(value, "SHALL-RUN-ON-REFS");
                this.m_SHALL_RUN_ON_REFS = value;
            }
        }
        
        /// <summary>
        /// Must stay equal to TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself as the runtime base, so the runtime reads and writes this
        /// object directly rather than a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
