namespace AR
{
    #region ANNOTATIONSB_BC
    /// <summary>
    /// The attribute gives the serializer the element name "ANNOTATIONS" and the r4.0 namespace,
    /// plus a sequence group kind and three flags. These must stay in step with the strings used in
    /// the constructors and the namespace properties.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_BC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing store for the ANNOTATION children. Init assigns it, so it is non-null once
        /// either constructor returns. Clone reaches into the new instance's field directly, which
        /// is why the field is protected rather than private.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// The default constructor uses "ANNOTATIONS", the same name the class attribute declares.
        /// base() runs first, then _elementName is set, then Init creates the collection, so the
        /// object is usable as soon as it is constructed.
        /// </summary>
        public ANNOTATIONSB_BC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        /// <summary>
        /// Lets the same ANNOTATION list be bound to another element name. For example, new
        /// ANNOTATIONSB_BC("X") holds the same content but carries _elementName "X". Clone relies
        /// on this overload to keep a custom name.
        /// </summary>
        public ANNOTATIONSB_BC(string elementName) : base() { _elementName = elementName; Init(); }
        /// <summary>
        /// Runs from both constructors and is the only place m_ANNOTATION is created. Calling it
        /// again would replace the collection with an empty one and drop any items added so far.
        /// </summary>
        protected override void Init()
        {
            // The member is reached through the type name, so it is shared by all instances and
            // not per object. Every construction of any class in this file, including each one
            // made by Clone, writes 0 to it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Creates an empty collection bound to child element "ANNOTATION" in the r4.0
            // namespace. The numeric and boolean arguments are passed on as written.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Returns a deep copy as object, so callers must cast it back to ANNOTATIONSB_BC. Only the
        /// element name and the ANNOTATION items are carried over by this method. Cloning an empty
        /// instance gives a new instance with an empty collection.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSB_BC oBject = new ANNOTATIONSB_BC(_elementName);
            // Items are visited in collection order, so the copy keeps the same order. Each item
            // is cloned rather than shared, so editing the copy leaves the source untouched. A
            // null entry would throw NullReferenceException on obj.Clone(). A Clone result that is
            // not an ANNOTATION would make the cast throw InvalidCastException.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        /// <summary>
        /// Returns the same URI as Namespace and the class attribute. If one of them changed alone,
        /// the names this class reads and writes would fall out of step.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The getter hands out the live collection instead of a copy, so adding or removing
        /// through it changes this object directly. There is no setter, so the collection created
        /// in Init is never replaced.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns the instance itself, since the class derives from the XmlObjectBase type through
        /// XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_CC
    /// <summary>
    /// Same element name, namespace and flags as ANNOTATIONSB_BC. Only the class identity differs,
    /// so code checking the concrete type can tell the two apart.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_CC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_CC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_CC(string elementName) : base() { _elementName = elementName; Init(); }
        /// <summary>
        /// Init must run before the collection is used. Both constructors call it last, after
        /// _elementName is set.
        /// </summary>
        protected override void Init()
        {
            // This is a shared static write, so constructing an ANNOTATIONSB_CC resets the value
            // seen by instances of every other class here too.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// The copy is built through the name-taking constructor, so an instance created with a
        /// custom element name keeps that name in its clone.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSB_CC oBject = new ANNOTATIONSB_CC(_elementName);
            // Each ANNOTATION is copied through its own Clone and added to the new collection in
            // the original order. With three items, the clone ends up with three new objects in
            // the same positions.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_DC
    /// <summary>
    /// This attribute gives ANNOTATIONSB_DC the same "ANNOTATIONS" mapping as the other classes in
    /// this file.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_DC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_DC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_DC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The new collection starts empty, and the same collection object lasts for the whole
            // life of the instance.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_DC oBject = new ANNOTATIONSB_DC(_elementName);
            // If an item's Clone throws partway through, the exception escapes Clone and the
            // partly filled copy is never returned.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_EC
    /// <summary>
    /// ANNOTATIONSB_EC carries the same metadata as the classes above, so changing the element name
    /// or namespace means editing the attribute, the constructors and both namespace properties
    /// together.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_EC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_EC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        /// <summary>
        /// A null elementName is stored as given. Nothing in this constructor checks it.
        /// </summary>
        public ANNOTATIONSB_EC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_EC oBject = new ANNOTATIONSB_EC(_elementName);
            // The loop reads only from this instance and writes only to the new one, so the source
            // collection is not changed while it is being enumerated.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_FC
    /// <summary>
    /// This attribute maps ANNOTATIONSB_FC onto the same "ANNOTATIONS" element in the r4.0
    /// namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_FC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_FC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_FC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // Because this member is shared, the order in which objects are built decides its
            // value. The last constructor to run leaves it at 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_FC oBject = new ANNOTATIONSB_FC(_elementName);
            // Produces a deep copy down to each ANNOTATION's own Clone. How deep that copy goes
            // inside an ANNOTATION is up to that type.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_GC
    /// <summary>
    /// ANNOTATIONSB_GC is bound through this attribute to the same element and namespace as the
    /// rest of the file.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_GC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_GC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_GC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The child element name "ANNOTATION" here must match the one in the
            // ElementInfoSeqClsColAttribute on the property, or the collection and the property
            // would name different elements.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_GC oBject = new ANNOTATIONSB_GC(_elementName);
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The attribute ties the property to child element "ANNOTATION" in the r4.0 namespace. The
        /// getter returns the field assigned in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_HC
    /// <summary>
    /// ANNOTATIONSB_HC repeats the same "ANNOTATIONS" mapping.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_HC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_HC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_HC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // Reset on every construction, including each one Clone makes.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_HC oBject = new ANNOTATIONSB_HC(_elementName);
            // An empty source leaves the loop body unrun and returns a bare clone.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_IC
    /// <summary>
    /// ANNOTATIONSB_IC shares the same "ANNOTATIONS" element and namespace mapping as the other
    /// classes.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_IC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_IC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_IC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // Passing _elementName keeps the clone under the same tag as the source instead of
            // falling back to "ANNOTATIONS".
            ANNOTATIONSB_IC oBject = new ANNOTATIONSB_IC(_elementName);
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_JC
    /// <summary>
    /// ANNOTATIONSB_JC is mapped to the same element and namespace by this attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_JC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_JC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_JC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_JC oBject = new ANNOTATIONSB_JC(_elementName);
            // Copies are added one by one, so the clone's count equals the source count when
            // cloning succeeds.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_KC
    /// <summary>
    /// ANNOTATIONSB_KC uses the same metadata as the other classes in this file.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_KC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_KC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_KC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            // This shared write happens before the collection is created, so it takes effect even
            // if creating the collection fails.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_KC oBject = new ANNOTATIONSB_KC(_elementName);
            // The cast to ANNOTATION assumes each item's Clone returns that type.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_LC
    /// <summary>
    /// ANNOTATIONSB_LC maps the same "ANNOTATIONS" element.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_LC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_LC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_LC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_LC oBject = new ANNOTATIONSB_LC(_elementName);
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            // The return type is object to fit the override, so callers get ANNOTATIONSB_LC only
            // after a cast.
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_MC
    /// <summary>
    /// ANNOTATIONSB_MC binds to the same element and namespace as the others.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_MC : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_MC() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_MC(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_MC oBject = new ANNOTATIONSB_MC(_elementName);
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Callers that keep this reference see later changes, since it is the same collection
        /// object and not a snapshot.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_NA
    /// <summary>
    /// ANNOTATIONSB_NA uses the same metadata as its siblings.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_NA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_NA() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_NA(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            ANNOTATIONSB_NA oBject = new ANNOTATIONSB_NA(_elementName);
            // Builds the deep copy in source order, item by item.
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
    #region ANNOTATIONSB_OB
    /// <summary>
    /// ANNOTATIONSB_OB is the last class bound to the "ANNOTATIONS" element in this file.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSB_OB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSB_OB() : base() { _elementName = "ANNOTATIONS"; Init(); }
        public ANNOTATIONSB_OB(string elementName) : base() { _elementName = elementName; Init(); }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone()
        {
            // The new instance runs Init through its constructor, so it starts with its own empty
            // collection before the copies are added.
            ANNOTATIONSB_OB oBject = new ANNOTATIONSB_OB(_elementName);
            foreach (ANNOTATION obj in this.m_ANNOTATION) { oBject.m_ANNOTATION.Add((ANNOTATION)(obj.Clone())); }
            return oBject;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION { get { return m_ANNOTATION; } }
        /// <summary>
        /// Must return the same URI as TargetNamespace, the class attribute and the collection
        /// created in Init.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    #endregion
}
