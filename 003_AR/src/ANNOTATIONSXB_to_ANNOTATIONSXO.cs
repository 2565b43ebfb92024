namespace AR {
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
     
    
    /// <summary>
    /// The attribute binds the class to the ANNOTATIONS element in the r4.0 namespace with a
    /// Sequence content group; the three trailing flags are passed to the runtime library as they
    /// stand.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXB : XmlCommonBase {
        
        /// <summary>
        /// Backing store for the child elements. It is assigned only in Init, so every constructor
        /// path, including the copy made by Clone, starts with its own new collection rather than
        /// sharing one.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// The default constructor fixes the element name to ANNOTATIONS before Init runs, so a
        /// plain new ANNOTATIONSXB() is named ANNOTATIONS and has no children.
        /// </summary>
        public ANNOTATIONSXB() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same content be written under another element name. Clone relies on this
        /// overload to carry the source's name over, so a copy of an instance built with "X" is
        /// also named "X".
        /// </summary>
        public ANNOTATIONSXB(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // This is a static assignment. Every construction of any class in this file sets the
            // shared indicator back to 0, whatever value it held before.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is keyed by the child element name ANNOTATION and the r4.0 namespace.
            // The 0, -1 and false arguments go to the library constructor unchanged.
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Copies by building a new instance, whose Init gives it an empty collection, then
        /// appending a clone of each source item in enumeration order. A source with no items
        /// yields an empty copy that keeps only the element name.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSXB clonedObject = new ANNOTATIONSXB(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                // The cast throws InvalidCastException if an item's Clone returns anything other
                // than an ANNOTATION. The source collection is only read here, never changed.
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        /// <summary>
        /// Returns the same URI as Namespace below. The two stay identical in every class of this
        /// file.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The property is get-only, and the returned collection is the instance's own. Adding or
        /// removing items through it changes this object directly, and no setter can swap in a
        /// different collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself, not a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Matches ANNOTATIONSXB member for member; only the class name differs, including the type
    /// that Clone constructs.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXC : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXC() : 
                base() {
            // Without an explicit name, the element is written as ANNOTATIONS.
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXC(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Writing the shared static here means that merely creating an ANNOTATIONSXC, even as
            // a clone target, resets the indicator.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Clone is declared to return object, so callers cast the result back to ANNOTATIONSXC to
        /// reach its ANNOTATION collection.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSXC clonedObject = new ANNOTATIONSXC(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            // tempHolder aliases the copy's collection, so each Add below fills clonedObject
            // directly without going through the property.
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The attribute names the same ANNOTATION element and namespace as the collection created
        /// in Init; the two are kept in step.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body as the classes above, here under the name ANNOTATIONSXD.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXD : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Both constructors leave the object with an empty ANNOTATION collection; only the stored
        /// element name differs between them.
        /// </summary>
        public ANNOTATIONSXD() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXD(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init runs from the constructors after _elementName is set, but it does not read that
        /// field.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            ANNOTATIONSXD clonedObject = new ANNOTATIONSXD(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            // The loop reads m_ANNOTATION while writing to a different collection, the copy's, so
            // the collection being iterated is never modified during enumeration.
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            // Reports the namespace that the ANNOTATION collection in Init was also given.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Repeats the shared body under the name ANNOTATIONSXE.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXE : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXE() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Any string is stored as the element name as given; Clone passes the source's name
        /// through this overload.
        /// </summary>
        public ANNOTATIONSXE(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init replaces m_ANNOTATION outright. Calling it again on a populated object would drop
        /// every child it held.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Worked case: a source holding items a and b produces a copy holding a.Clone() and
        /// b.Clone(), in that order, under the same element name.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSXE clonedObject = new ANNOTATIONSXE(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Consumers that enumerate or count children read this collection directly; its contents
        /// are whatever has been added since construction or cloning.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The instance acts as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body again, named ANNOTATIONSXF.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXF : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXF() : 
                base() {
            // The default name matches the element name given in the class attribute.
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXF(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A new collection per call; nothing is carried over from any earlier collection the
            // field held.
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The copy is a new ANNOTATIONSXF, not the source, so later edits to either object's
            // collection do not appear in the other.
            ANNOTATIONSXF clonedObject = new ANNOTATIONSXF(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Each element is cloned one at a time. How deep that copy goes depends on
                // ANNOTATION.Clone, which this loop calls once per item.
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        /// <summary>
        /// Always yields the r4.0 URI; no instance state affects it.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXG.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXG : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXG() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// The custom-name constructor is also the one Clone uses, so it must leave the object
        /// ready to receive added items, which Init does.
        /// </summary>
        public ANNOTATIONSXG(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // The indicator reset happens on every Init call, so two instances created in a row
            // each write 0 in turn.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// An empty source yields a copy with zero items, with the constructor and Init as its only
        /// work.
        /// </summary>
        public override object Clone() {
            ANNOTATIONSXG clonedObject = new ANNOTATIONSXG(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the same reference on every call, so a caller holding it sees later changes made
        /// through other references.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXH.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXH : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXH() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Passing "ANNOTATIONS" here gives the same result as the default constructor.
        /// </summary>
        public ANNOTATIONSXH(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The source's _elementName is passed on, so a renamed element stays renamed in its
            // copy.
            ANNOTATIONSXH clonedObject = new ANNOTATIONSXH(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                // Items are added one by one; with n source items, the copy's collection ends with
                // n items.
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The collection can be read but not replaced; only Init assigns the field.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXI.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXI : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXI() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXI(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // The static is written before the collection is created, so even if the collection
            // constructor throws, the reset has already happened.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Clone never touches the source's fields except to read the name and enumerate the
            // items.
            ANNOTATIONSXI clonedObject = new ANNOTATIONSXI(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Items added here are the ones Clone copies and the property exposes.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXJ.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXJ : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXJ() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// The name supplied here is the only per-instance difference two freshly built
        /// ANNOTATIONSXJ objects can have.
        /// </summary>
        public ANNOTATIONSXJ(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Cloning goes through the named constructor, so the copy also runs Init and resets
            // the shared indicator.
            ANNOTATIONSXJ clonedObject = new ANNOTATIONSXJ(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                // The order of the copy follows the order in which the source collection
                // enumerates its items.
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            // Returns this, so any call made on the result acts on the original instance.
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXK.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXK : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXK() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXK(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is created in Init rather than in a field initializer, so it exists
            // only once a constructor has called Init.
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The copy comes back typed as object; a cast to ANNOTATIONSXK restores access to its
            // members.
            ANNOTATIONSXK clonedObject = new ANNOTATIONSXK(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the field directly, with no copy made on read.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXL.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXL : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXL() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// After this constructor runs, the object reports the given name and holds zero children.
        /// </summary>
        public ANNOTATIONSXL(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            ANNOTATIONSXL clonedObject = new ANNOTATIONSXL(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                // One Clone call and one Add per source item; an item whose Clone throws stops the
                // loop and leaves no copy returned.
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The same URI as TargetNamespace above.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXM.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXM : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXM() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXM(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            // Shared static state: this line affects every class here, not only ANNOTATIONSXM.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // Clone returns a new ANNOTATIONSXM even though it is declared as returning object.
            ANNOTATIONSXM clonedObject = new ANNOTATIONSXM(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The ANNOTATION children live only in this collection; the class holds no other child
        /// data.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXN.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXN : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXN() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXN(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is bound to the ANNOTATION element and r4.0 namespace, matching the
            // attribute on the ANNOTATION property.
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            ANNOTATIONSXN clonedObject = new ANNOTATIONSXN(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            // The source is enumerated once; each element yields exactly one new entry in the
            // copy.
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Same body, named ANNOTATIONSXO.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSXO : XmlCommonBase {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSXO() : 
                base() {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSXO(string elementName) : 
                base() {
            // Stores the caller's name, then Init builds the empty child collection.
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone() {
            // The copy takes the source's element name and a clone of every item, and nothing
            // else.
            ANNOTATIONSXO clonedObject = new ANNOTATIONSXO(this._elementName);
            XmlObjectCollection<ANNOTATION> tempHolder;
            tempHolder = clonedObject.m_ANNOTATION;
            foreach (ANNOTATION item in m_ANNOTATION) {
                tempHolder.Add(((ANNOTATION)(item.Clone())));
            }
            return clonedObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// A live, mutable view of this instance's ANNOTATION children.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION {
            get {
                return this.m_ANNOTATION;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
