/*
 * Defines fourteen wrapper types that share one shape, each standing for an XML element in the
 * AUTOSAR r4.0 namespace that holds a sequence of ANNOTATION children. A constructor fixes the
 * element name, defaulting to ANNOTATIONS, and then calls Init. Init writes 0 to a static field of
 * the library's Registration class and creates an empty child collection. The collection is
 * exposed through a getter-only property whose attribute maps it for the Liquid runtime. Clone
 * builds a new instance under the same element name and copies each child through the child's own
 * Clone. Because Init writes a static field, building any of these types, including inside Clone,
 * touches state shared across the process.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// The attribute describes this type to the Liquid runtime as an element named ANNOTATIONS in
    /// the r4.0 namespace whose content is a sequence. The boolean flags are passed as they stand.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBeO : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children in the order they were added. Only Init assigns it, and it
        /// is protected, so outside code changes the contents through the property but cannot swap
        /// the collection itself.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Sets the name before Init runs, so a fresh instance carries the name ANNOTATIONS and has
        /// no children until some are added.
        /// </summary>
        public ANNOTATIONSBeO()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Lets this type be used under another element name. The name stored here is the one Clone
        /// passes on, so a copy keeps it. A null or empty name is stored as given.
        /// </summary>
        public ANNOTATIONSBeO(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this once. It replaces m_ANNOTATION with a new empty collection,
        /// so calling it again on a live object would drop every child it already holds.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 into a static field reached through the type name. Every new instance of
            // any wrapper here resets that one process-wide value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Ties the collection to the child element name ANNOTATION and the same r4.0 URI that
            // the class attribute and the property attribute use.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Returns a new ANNOTATIONSBeO built under this object's element name. If there are no
        /// children, the result is just an empty wrapper with that name.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSBeO newObject = new ANNOTATIONSBeO(_elementName);
            // Copies in enumeration order. With children A, B and C, the copy holds clones of A, B
            // and C in that order. Each clone is cast back to ANNOTATION before it is added.
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        /// <summary>
        /// TargetNamespace and Namespace both return the same literal URI that the attributes
        /// carry. It does not depend on the element name chosen in the constructor.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself, so the runtime works on this instance directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBeP : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Each instance gets its own collection. Clone builds a new wrapper whose constructor
        /// creates a separate one, so the original and the copy never share it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBeP()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// _elementName has to be set before Init, because Init never touches the name and nothing
        /// else in the class assigns it.
        /// </summary>
        public ANNOTATIONSBeP(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The new object already has an empty collection from its own Init call, so adding the
            // cloned children here leaves the source's m_ANNOTATION unchanged.
            ANNOTATIONSBeP newObject = new ANNOTATIONSBeP(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the live collection, not a copy. Add or Remove on the result changes this
        /// object's children directly.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBeQ : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// The default name matches the name given in the class attribute.
        /// </summary>
        public ANNOTATIONSBeQ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSBeQ(string elementName)
        {
            // Passing, for example, "MY-ANNOTATIONS" makes _elementName hold that value for this
            // instance and for any clone made from it.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            ANNOTATIONSBeQ newObject = new ANNOTATIONSBeQ(_elementName);
            // If the source has no children, the loop body never runs and the clone is an empty
            // ANNOTATIONSBeQ with the same element name.
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBeR : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The class itself never adds children. The collection is filled only through the
        /// ANNOTATION property or by Clone on a copy.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBeR()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSBeR(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This static write happens on every construction, including the one Clone performs to
            // make its target.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Clone uses the constructor that takes a name, not the default one, so a renamed
            // wrapper is not reset to ANNOTATIONS in its copy.
            ANNOTATIONSBeR newObject = new ANNOTATIONSBeR(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Pairs the property with the ANNOTATION element and the r4.0 URI, the same name and URI
        /// given to the collection in Init. The two must stay in step.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBeS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBeS()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Init is virtual and is called from this constructor. If a subclass overrides it, the
        /// override runs before that subclass's own constructor body.
        /// </summary>
        public ANNOTATIONSBeS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Clone is declared as returning object, so the cast to ANNOTATION depends on each
            // item's Clone returning that type.
            ANNOTATIONSBeS newObject = new ANNOTATIONSBeS(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, with the same value.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBeT : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBeT()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSBeT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init reads nothing from the instance and takes no arguments. The two constructors
        /// therefore give identical contents and differ only in the name.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            ANNOTATIONSBeT newObject = new ANNOTATIONSBeT(_elementName);
            // Each source child is asked for its own copy. What that copy shares with the source
            // is decided by ANNOTATION.Clone, not by this loop.
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// There is no setter, so the reference seen through this property stays the one Init
        /// created.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBeU : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBeU()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Stores the name in _elementName, which comes from XmlCommonBase and is read back when
        /// Clone builds a copy.
        /// </summary>
        public ANNOTATIONSBeU(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy gets its own collection, so adding or removing children through the copy's
            // ANNOTATION property leaves this instance's list unchanged.
            ANNOTATIONSBeU newObject = new ANNOTATIONSBeU(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        /// <summary>
        /// Returns the literal URI on every call. It is not read from the attribute.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBF : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This field is non-null once either constructor has returned, since both call Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBF()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSBF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // The registration reset runs once for this wrapper when Clone builds its target.
            // Whatever each child's Clone does happens on top of that.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            ANNOTATIONSBF newObject = new ANNOTATIONSBF(_elementName);
            // For a source with two children, the loop runs twice and calls Add twice on the new
            // collection, so newObject ends with two entries.
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBG : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBG()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Differs from the default constructor only in the value placed in _elementName.
        /// </summary>
        public ANNOTATIONSBG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The copy is an ANNOTATIONSBG even though the method returns object, so callers must
            // cast the result back.
            ANNOTATIONSBG newObject = new ANNOTATIONSBG(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        /// <summary>
        /// Must stay equal to TargetNamespace and to the URI in the attributes above.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBH : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBH()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSBH(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Constructors call this method. Clone never calls it directly, though it runs through the
        /// constructor that Clone invokes.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            ANNOTATIONSBH newObject = new ANNOTATIONSBH(_elementName);
            // Only the children are copied, plus the element name passed to the constructor. No
            // other state of the source carries over.
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The object serves as its own base for the runtime.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBI : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBI()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// A name passed here is kept for this instance and reused by Clone.
        /// </summary>
        public ANNOTATIONSBI(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The clone gets the same element name and a fresh collection, which the loop fills
            // with copies.
            ANNOTATIONSBI newObject = new ANNOTATIONSBI(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        /// <summary>
        /// Fixed r4.0 URI, independent of the element name.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBJ : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBJ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSBJ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Runs after the name is set. It leaves the name alone and starts an empty child list.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            ANNOTATIONSBJ newObject = new ANNOTATIONSBJ(_elementName);
            // With an empty source, nothing is added and the copy stays empty.
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The serializer learns from this attribute that the property holds ANNOTATION elements in
        /// the r4.0 namespace.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBK : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBK()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// The chosen name overrides the default ANNOTATIONS for this instance only. Other
        /// instances are unaffected.
        /// </summary>
        public ANNOTATIONSBK(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same element name as the source.
            ANNOTATIONSBK newObject = new ANNOTATIONSBK(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        /// <summary>
        /// Matches the URI returned by TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSBL : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds this wrapper's ANNOTATION children. It is empty after construction and filled
        /// through the property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSBL()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSBL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the shared registration field, then creates this instance's empty collection.
        /// Both happen before either constructor returns.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // Builds the copy through the named constructor, so the copy starts empty under the
            // source's element name.
            ANNOTATIONSBL newObject = new ANNOTATIONSBL(_elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
                newObject.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Getter only: callers change the children in place, and the collection reference stays
        /// the one Init made.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get { return m_ANNOTATION; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Hands back this instance itself as its base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
