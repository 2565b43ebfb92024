/*
 * Binds XML elements for non-volatile data: a port annotation record, three wrapper types holding
 * lists of those annotations, a wrapper for a list of variable data prototypes, and a provide com
 * spec record. Both records keep two string attributes, S and T, plus optional child objects.
 * Their setters store null as an empty slot and give each non-null child its element name first.
 * Each wrapper holds one collection made in Init and exposed through a get-only property, so
 * callers fill it in place. Every Clone builds a new instance with the same element name and
 * clones each child or item in turn.
 */
namespace AR
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// A sequence element with two attributes and four optional children; each child field is null
    /// when its element is absent.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-DATA-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_DATA_PORT_ANNOTATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Holds the LABEL child; like the other three child fields, it is assigned only through
        /// its setter, Init or Clone.
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LABEL;
        
        protected string_ m_ANNOTATION_ORIGIN;
        
        protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
        
        protected VARIABLE_REF m_VARIABLE_REF;
        
        /// <summary>
        /// constructor
        /// </summary>
        public NV_DATA_PORT_ANNOTATION()
        {
            _elementName = "NV-DATA-PORT-ANNOTATION";
            Init();
        }
        
        /// <summary>
        /// for derived class use
        /// </summary>
        public NV_DATA_PORT_ANNOTATION(string elementName)
        {
            // The caller's name replaces the default element name; Clone uses this overload so a
            // copy keeps the source's name.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors after _elementName is set; resets both attributes and
        /// every child to null, so a new annotation has no content.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_LABEL = null;
            m_ANNOTATION_ORIGIN = null;
            m_ANNOTATION_TEXT = null;
            m_VARIABLE_REF = null;
        }

        ///<summary>
        ///Make a copy of the object.
        ///</summary>
        public override object Clone()
        {
            // Built through the name-taking constructor, so the copy has the same element name and
            // starts empty from Init before its fields are filled.
            NV_DATA_PORT_ANNOTATION target = new NV_DATA_PORT_ANNOTATION(_elementName);
            // The attribute strings are shared rather than cloned, which is sound because .NET
            // strings are immutable; each child object below is cloned only when present.
            target.m_S = m_S;
            target.m_T = m_T;
            // The target field is nulled first and replaced only for a non-null source, so an
            // absent child stays absent in the copy.
            target.m_LABEL = null;
            if ((m_LABEL != null))
            {
                target.m_LABEL = ((MULTILANGUAGE_LONG_NAME)(m_LABEL.Clone()));
            }
            target.m_ANNOTATION_ORIGIN = null;
            if ((m_ANNOTATION_ORIGIN != null))
            {
                target.m_ANNOTATION_ORIGIN = ((string_)(m_ANNOTATION_ORIGIN.Clone()));
            }
            target.m_ANNOTATION_TEXT = null;
            if ((m_ANNOTATION_TEXT != null))
            {
                target.m_ANNOTATION_TEXT = ((DOCUMENTATION_BLOCK)(m_ANNOTATION_TEXT.Clone()));
            }
            target.m_VARIABLE_REF = null;
            if ((m_VARIABLE_REF != null))
            {
                target.m_VARIABLE_REF = ((VARIABLE_REF)(m_VARIABLE_REF.Clone()));
            }
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The attribute carries an empty pattern string, and the setter runs no restriction check
        /// before storing.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null is stored directly and skips whitespace handling, leaving the attribute
                // unset.
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                // Applied only to non-null values; the result, not the original argument, is what
                // gets stored.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// The declared pattern accepts four digits, a hyphen, two digits, a hyphen and two digits,
        /// optionally followed by T, a two-digit hour, minute and second, and then either Z or a
        /// signed two-digit hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // The restriction check runs on the raw value, before WhitespaceUtils.Preserve,
                // and the field is written only after both calls return.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [ElementInfoSeqClsOpt("LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LABEL
        {
            get
            {
                return m_LABEL;
            }
            set
            {
                // A null value clears the slot without calling SetElementName; a non-null child is
                // given the element name LABEL before it is stored, and the other three child
                // setters follow the same order with their own names.
                if ((value == null))
                {
                    m_LABEL = null;
                    return;
                }
                SetElementName(value, "LABEL");
                m_LABEL = value;
            }
        }
        
        /// <summary>
        /// Typed string_ rather than string, so unlike S and T it is cloned through its own Clone
        /// and renamed by SetElementName.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ ANNOTATION_ORIGIN
        {
            get
            {
                return m_ANNOTATION_ORIGIN;
            }
            set
            {
                if ((value == null))
                {
                    m_ANNOTATION_ORIGIN = null;
                    return;
                }
                SetElementName(value, "ANNOTATION-ORIGIN");
                m_ANNOTATION_ORIGIN = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK ANNOTATION_TEXT
        {
            get
            {
                return m_ANNOTATION_TEXT;
            }
            set
            {
                if ((value == null))
                {
                    m_ANNOTATION_TEXT = null;
                    return;
                }
                SetElementName(value, "ANNOTATION-TEXT");
                m_ANNOTATION_TEXT = value;
            }
        }
        
        /// <summary>
        /// Typed as VARIABLE_REF here, while NV_PROVIDE_COM_SPEC binds the same element name to
        /// VARIABLE_REFB.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIABLE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_REF))]
        public VARIABLE_REF VARIABLE_REF
        {
            get
            {
                return m_VARIABLE_REF;
            }
            set
            {
                if ((value == null))
                {
                    m_VARIABLE_REF = null;
                    return;
                }
                SetElementName(value, "VARIABLE-REF");
                m_VARIABLE_REF = value;
            }
        }
        
        /// <summary>
        /// Matches TargetNamespace; both return the namespace string used in every element and
        /// class attribute here.
        /// </summary>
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
    
    /// <summary>
    /// Wraps a collection of NV_DATA_PORT_ANNOTATION children under the NV-DATA-PORT-ANNOTATIONS
    /// element, with no attributes and no other content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-DATA-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_DATA_PORT_ANNOTATIONS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// The annotation list; created once in Init and not null once construction finishes.
        /// </summary>
        protected XmlObjectCollection<NV_DATA_PORT_ANNOTATION> m_NV_DATA_PORT_ANNOTATION;
        
        public NV_DATA_PORT_ANNOTATIONS()
        {
            _elementName = "NV-DATA-PORT-ANNOTATIONS";
            Init();
        }
        
        public NV_DATA_PORT_ANNOTATIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Created with the child element name and namespace, and with the bounds 0 and -1 that
            // the property's attribute also declares; no other code here assigns this field.
            m_NV_DATA_PORT_ANNOTATION = new XmlObjectCollection<NV_DATA_PORT_ANNOTATION>("NV-DATA-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The new instance's Init gives it an empty collection, and each item is cloned and
            // added in iteration order; an empty source yields an empty copy.
            NV_DATA_PORT_ANNOTATIONS target = new NV_DATA_PORT_ANNOTATIONS(_elementName);
            foreach (NV_DATA_PORT_ANNOTATION __item in m_NV_DATA_PORT_ANNOTATION)
            {
                target.m_NV_DATA_PORT_ANNOTATION.Add(((NV_DATA_PORT_ANNOTATION)(__item.Clone())));
            }
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get-only: callers change the contents through the returned collection, which is the same
        /// one this object holds and clones.
        /// </summary>
        [ElementInfoSeqClsCol("NV-DATA-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NV_DATA_PORT_ANNOTATION), 0L, -1L)]
        public XmlObjectCollection<NV_DATA_PORT_ANNOTATION> NV_DATA_PORT_ANNOTATION
        {
            get
            {
                return m_NV_DATA_PORT_ANNOTATION;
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
    
    /// <summary>
    /// Same members and behaviour as NV_DATA_PORT_ANNOTATIONS and bound to the same element name;
    /// only the C# type differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-DATA-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_DATA_PORT_ANNOTATIONSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected XmlObjectCollection<NV_DATA_PORT_ANNOTATION> m_NV_DATA_PORT_ANNOTATION;
        
        public NV_DATA_PORT_ANNOTATIONSA()
        {
            _elementName = "NV-DATA-PORT-ANNOTATIONS";
            Init();
        }
        
        public NV_DATA_PORT_ANNOTATIONSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Built with the same arguments as in NV_DATA_PORT_ANNOTATIONS, so the two types hold
            // identical kinds of collection.
            m_NV_DATA_PORT_ANNOTATION = new XmlObjectCollection<NV_DATA_PORT_ANNOTATION>("NV-DATA-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Returns an NV_DATA_PORT_ANNOTATIONSA, so a clone keeps the same wrapper type as its
            // source.
            NV_DATA_PORT_ANNOTATIONSA target = new NV_DATA_PORT_ANNOTATIONSA(_elementName);
            foreach (NV_DATA_PORT_ANNOTATION __item in m_NV_DATA_PORT_ANNOTATION)
            {
                target.m_NV_DATA_PORT_ANNOTATION.Add(((NV_DATA_PORT_ANNOTATION)(__item.Clone())));
            }
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsCol("NV-DATA-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NV_DATA_PORT_ANNOTATION), 0L, -1L)]
        public XmlObjectCollection<NV_DATA_PORT_ANNOTATION> NV_DATA_PORT_ANNOTATION
        {
            get
            {
                return m_NV_DATA_PORT_ANNOTATION;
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
    
    /// <summary>
    /// A third type with the same body and element name as NV_DATA_PORT_ANNOTATIONS and
    /// NV_DATA_PORT_ANNOTATIONSA; instances of the three are not interchangeable at compile time.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-DATA-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_DATA_PORT_ANNOTATIONSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected XmlObjectCollection<NV_DATA_PORT_ANNOTATION> m_NV_DATA_PORT_ANNOTATION;
        
        public NV_DATA_PORT_ANNOTATIONSB()
        {
            _elementName = "NV-DATA-PORT-ANNOTATIONS";
            Init();
        }
        
        public NV_DATA_PORT_ANNOTATIONSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_NV_DATA_PORT_ANNOTATION = new XmlObjectCollection<NV_DATA_PORT_ANNOTATION>("NV-DATA-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            NV_DATA_PORT_ANNOTATIONSB target = new NV_DATA_PORT_ANNOTATIONSB(_elementName);
            // Clones each annotation through NV_DATA_PORT_ANNOTATION.Clone, which copies its
            // attributes and clones each present child.
            foreach (NV_DATA_PORT_ANNOTATION __item in m_NV_DATA_PORT_ANNOTATION)
            {
                target.m_NV_DATA_PORT_ANNOTATION.Add(((NV_DATA_PORT_ANNOTATION)(__item.Clone())));
            }
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsCol("NV-DATA-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NV_DATA_PORT_ANNOTATION), 0L, -1L)]
        public XmlObjectCollection<NV_DATA_PORT_ANNOTATION> NV_DATA_PORT_ANNOTATION
        {
            get
            {
                return m_NV_DATA_PORT_ANNOTATION;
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
    
    /// <summary>
    /// Holds a collection of VARIABLE_DATA_PROTOTYPE children under NV-DATAS, built and cloned in
    /// the same way as the annotation wrappers.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_DATAS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;
        
        public NV_DATAS()
        {
            _elementName = "NV-DATAS";
            Init();
        }
        
        public NV_DATAS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Created with the VARIABLE-DATA-PROTOTYPE element name and the same 0 and -1 bounds
            // as the property attribute; only Init assigns this field.
            m_VARIABLE_DATA_PROTOTYPE = new XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Starts from an empty collection made by the new instance's Init.
            NV_DATAS target = new NV_DATAS(_elementName);
            // Items are cloned one by one through their own Clone before being added.
            foreach (VARIABLE_DATA_PROTOTYPE __item in m_VARIABLE_DATA_PROTOTYPE)
            {
                target.m_VARIABLE_DATA_PROTOTYPE.Add(((VARIABLE_DATA_PROTOTYPE)(__item.Clone())));
            }
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Get-only, so the list is filled through the returned collection; it is the same object
        /// that Clone iterates.
        /// </summary>
        [ElementInfoSeqClsCol("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_DATA_PROTOTYPE), 0L, -1L)]
        public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
        {
            get
            {
                return m_VARIABLE_DATA_PROTOTYPE;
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
    
    /// <summary>
    /// A sequence element with the same S and T attributes as NV_DATA_PORT_ANNOTATION and three
    /// optional children: RAM and ROM block init values and a variable reference.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NV-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NV_PROVIDE_COM_SPEC : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;
        
        protected string m_T;
        
        protected RAM_BLOCK_INIT_VALUE m_RAM_BLOCK_INIT_VALUE;
        
        protected ROM_BLOCK_INIT_VALUE m_ROM_BLOCK_INIT_VALUE;
        
        /// <summary>
        /// Uses VARIABLE_REFB, not VARIABLE_REF, although the property and its element carry the
        /// variable reference name.
        /// </summary>
        protected VARIABLE_REFB m_VARIABLE_REF;
        
        public NV_PROVIDE_COM_SPEC()
        {
            _elementName = "NV-PROVIDE-COM-SPEC";
            Init();
        }
        
        /// <summary>
        /// Lets a caller choose the element name; Clone passes the source's name here.
        /// </summary>
        public NV_PROVIDE_COM_SPEC(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets both attributes and all three children to null; called by both constructors after
        /// _elementName is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_RAM_BLOCK_INIT_VALUE = null;
            m_ROM_BLOCK_INIT_VALUE = null;
            m_VARIABLE_REF = null;
        }
        
        public override object Clone()
        {
            NV_PROVIDE_COM_SPEC target = new NV_PROVIDE_COM_SPEC(_elementName);
            // Strings are copied by reference and each present child is cloned; absent children
            // stay null in the copy.
            target.m_S = m_S;
            target.m_T = m_T;
            target.m_RAM_BLOCK_INIT_VALUE = null;
            if ((m_RAM_BLOCK_INIT_VALUE != null))
            {
                target.m_RAM_BLOCK_INIT_VALUE = ((RAM_BLOCK_INIT_VALUE)(m_RAM_BLOCK_INIT_VALUE.Clone()));
            }
            target.m_ROM_BLOCK_INIT_VALUE = null;
            if ((m_ROM_BLOCK_INIT_VALUE != null))
            {
                target.m_ROM_BLOCK_INIT_VALUE = ((ROM_BLOCK_INIT_VALUE)(m_ROM_BLOCK_INIT_VALUE.Clone()));
            }
            target.m_VARIABLE_REF = null;
            if ((m_VARIABLE_REF != null))
            {
                target.m_VARIABLE_REF = ((VARIABLE_REFB)(m_VARIABLE_REF.Clone()));
            }
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Stored after WhitespaceUtils.Preserve when non-null, with no restriction check; null
        /// leaves the attribute unset.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// Declares the same optional time pattern as NV_DATA_PORT_ANNOTATION.T.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // As in NV_DATA_PORT_ANNOTATION.T, the raw value goes through
                // CheckAttributeRestriction with index 1 before WhitespaceUtils.Preserve, while S
                // has no such check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [ElementInfoSeqClsOpt("RAM-BLOCK-INIT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RAM_BLOCK_INIT_VALUE))]
        public RAM_BLOCK_INIT_VALUE RAM_BLOCK_INIT_VALUE
        {
            get
            {
                return m_RAM_BLOCK_INIT_VALUE;
            }
            set
            {
                // Null clears the slot; otherwise SetElementName tags the child as
                // RAM-BLOCK-INIT-VALUE before storing, the same order the ROM and variable
                // reference setters use.
                if ((value == null))
                {
                    m_RAM_BLOCK_INIT_VALUE = null;
                    return;
                }
                SetElementName(value, "RAM-BLOCK-INIT-VALUE");
                m_RAM_BLOCK_INIT_VALUE = value;
            }
        }
        
        [ElementInfoSeqClsOpt("ROM-BLOCK-INIT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ROM_BLOCK_INIT_VALUE))]
        public ROM_BLOCK_INIT_VALUE ROM_BLOCK_INIT_VALUE
        {
            get
            {
                return m_ROM_BLOCK_INIT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    m_ROM_BLOCK_INIT_VALUE = null;
                    return;
                }
                SetElementName(value, "ROM-BLOCK-INIT-VALUE");
                m_ROM_BLOCK_INIT_VALUE = value;
            }
        }
        
        /// <summary>
        /// The element attribute names VARIABLE_REFB as the child type, matching the field, so the
        /// two VARIABLE-REF elements in this file are bound to different classes.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIABLE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_REFB))]
        public VARIABLE_REFB VARIABLE_REF
        {
            get
            {
                return m_VARIABLE_REF;
            }
            set
            {
                if ((value == null))
                {
                    m_VARIABLE_REF = null;
                    return;
                }
                SetElementName(value, "VARIABLE-REF");
                m_VARIABLE_REF = value;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the element attributes.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object, as every type here does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
