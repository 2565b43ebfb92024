namespace AR
{
    using AUTOSAR_00048Lib;

    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJI : XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children of this element; Init assigns it, and the ANNOTATION
        /// property and Clone are the only other members here that touch it.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Uses "ANNOTATIONS" as the element name, the same name the XmlObjectInfo attribute on the
        /// class gives, and leaves the collection empty.
        /// </summary>
        public ANNOTATIONSJI()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Lets the same type stand for an element under another tag name; the value is stored as
        /// given with no check, so a null or empty name goes straight into _elementName.
        /// </summary>
        public ANNOTATIONSJI(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Written on every construction, before the collection exists; nothing in this class
            // reads it back.
            Registration.iRegistrationIndicator = 0;
            // Passes the element name and namespace that the ElementInfoSeqClsCol attribute on the
            // ANNOTATION property also names, so a change to one should be made in the other too.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // Goes through the name-taking constructor so the copy keeps a non-default element
            // name; that constructor's Init gives t its own empty collection before the loop fills
            // it.
            ANNOTATIONSJI t = new ANNOTATIONSJI(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJJ : XmlCommonBase
    {
        /// <summary>
        /// Created fresh in Init, so each instance, including each clone, owns a separate
        /// collection object.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJJ()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJJ(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        /// <summary>
        /// Copies only the element name and the children; an instance named "X" with two
        /// annotations yields a new ANNOTATIONSJJ named "X" whose collection holds the two objects
        /// returned by each child's Clone.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSJJ t = new ANNOTATIONSJJ(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // The cast throws InvalidCastException if a child's Clone returns something other
                // than an ANNOTATION, and a null entry makes item.Clone() throw a
                // NullReferenceException.
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Exposes the collection itself, not a copy, so additions and removals made through it
        /// change this element; with no setter, only Init can replace the reference.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJK : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJK()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            // Init runs after the name is set and is the only place the collection is created, so
            // without it m_ANNOTATION would stay null and the ANNOTATION property would return
            // null.
            Init();
        }

        public ANNOTATIONSJK(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            ANNOTATIONSJK t = new ANNOTATIONSJK(this._elementName);
            // Enumerates the source while adding only to t's collection, so the source is not
            // modified during the loop.
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            // When the source has no children the loop body never runs and the clone comes back
            // empty but named like the source.
            return t;
        }



        /// <summary>
        /// Returns the same literal as Namespace; keeping the two equal keeps the class consistent
        /// with the namespace named in its attributes and in the collection's constructor.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance rather than a wrapper, so the XmlObjectBase a caller receives is
        /// the ANNOTATIONSJK object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJL : XmlCommonBase
    {
        /// <summary>
        /// Never reassigned outside Init, so references taken from the ANNOTATION property stay
        /// valid for the life of the object.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJL()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJL(string elementName)
            :
            base()
        {
            // Sets the name first and then calls Init, the same order the default constructor
            // uses.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Reset to 0 by every ANNOTATIONSJL created, clones included, since Clone goes through
            // a constructor.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // The copy is an ANNOTATIONSJL, not a base type, because Clone names this class
            // directly; the caller still gets it typed as object and must cast.
            ANNOTATIONSJL t = new ANNOTATIONSJL(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// The attribute ties this property to ANNOTATION elements in the r4.0 namespace; it
        /// carries the same name and namespace strings as the collection built in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJM : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJM()
            :
            base()
        {
            // The default name matches the XmlObjectInfo attribute; an instance built this way and
            // one built with elementName "ANNOTATIONS" end up in the same state.
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJM(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Starts empty on each call; if Init ran again on a live object, the children already
            // held would be dropped with the old collection.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            ANNOTATIONSJM t = new ANNOTATIONSJM(this._elementName);
            // Each child is cloned and added one at a time, so the clone holds as many entries as
            // the source collection yields.
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        /// <summary>
        /// A constant string; it does not change with the element name passed to the constructor,
        /// so a renamed element still reports the r4.0 namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJN : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJN()
            :
            base()
        {
            // Same default as every other ANNOTATIONS class here, so the type name, not the
            // element name, is what tells these classes apart.
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJN(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // Built through the elementName constructor; the new object's Init runs before any
            // child is added, so the loop never adds into a null collection.
            ANNOTATIONSJN t = new ANNOTATIONSJN(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        /// <summary>
        /// Matches Namespace; both must change together if the namespace ever differs.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Hands back the object unchanged; nothing is converted or copied.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJO : XmlCommonBase
    {
        /// <summary>
        /// Protected, so subclasses can reach the collection directly instead of going through the
        /// property.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJO()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Any string is accepted; the class's attribute still names "ANNOTATIONS", but
        /// _elementName holds whatever was passed here.
        /// </summary>
        public ANNOTATIONSJO(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            ANNOTATIONSJO t = new ANNOTATIONSJO(this._elementName);
            // For a source with three annotations, three Clone calls are made and three Add calls
            // go to t's collection, in the order the source enumerates them.
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Read-only access: callers change the children through this collection's own members, not
        /// by assigning a new collection.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJP : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJP()
            :
            base()
        {
            // Name and collection are the only state this constructor sets on the instance.
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJP(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The same arguments are used in every class here, so all of them build an identically
            // configured ANNOTATION collection.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // The element name is copied; a source built with a custom name produces a clone with
            // that custom name.
            ANNOTATIONSJP t = new ANNOTATIONSJP(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Overrides the base method by returning the receiver, so calls made through the base
        /// reference act on this object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJQ : XmlCommonBase
    {
        /// <summary>
        /// Shared by Init, Clone and the ANNOTATION property; no other member here reads or writes
        /// it.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJQ()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJQ(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Assigned before the collection is built, matching the order used in each class here.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            ANNOTATIONSJQ t = new ANNOTATIONSJQ(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // The new ANNOTATION objects come from each child's own Clone, so how deep the
                // copy goes is decided by that method.
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        /// <summary>
        /// Fixed at the r4.0 namespace no matter which constructor was used.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJR : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJR()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJR(string elementName)
            :
            base()
        {
            // The string is kept for Clone, which passes it on to the copy's constructor.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Replaces any earlier collection; since constructors call Init once, each object gets
            // exactly one collection from them.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // The clone is a new ANNOTATIONSJR, so changes to its collection, such as adding or
            // removing children, do not affect this object's collection.
            ANNOTATIONSJR t = new ANNOTATIONSJR(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Same element name and namespace as the collection built in Init; the two should stay in
        /// step.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJS : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJS()
            :
            base()
        {
            // Default tag name for an ANNOTATIONSJS built without arguments, the form a clone does
            // not use.
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJS(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is created here and nowhere else in the class; every path through the
            // constructors reaches this line.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // Uses _elementName, so a clone of a renamed element keeps the rename rather than
            // falling back to "ANNOTATIONS".
            ANNOTATIONSJS t = new ANNOTATIONSJS(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Returns the field directly; the value is null only if Init has not run, which no
        /// constructor here allows.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJT : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJT()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            // Init is called last, after the name is set, so the object is complete when the
            // constructor returns.
            Init();
        }

        public ANNOTATIONSJT(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Set on each construction and left at 0; this class reads nothing from Registration.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // Starts from a fresh instance instead of copying fields, so only the name and the
            // cloned children carry over.
            ANNOTATIONSJT t = new ANNOTATIONSJT(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the same object the caller already holds, typed as XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJU : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJU()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            // Both constructors end in Init, so the collection exists whichever one is used.
            Init();
        }

        public ANNOTATIONSJU(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // An empty source yields an empty ANNOTATIONSJU with the same element name; a source
            // with N children yields N cloned children.
            ANNOTATIONSJU t = new ANNOTATIONSJU(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Live collection for the ANNOTATION children; callers see changes made through any other
        /// reference to it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        /// <summary>
        /// Always the r4.0 namespace, the same string TargetNamespace returns.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Manages access to the XSD global sequences, choices
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSJV : XmlCommonBase
    {
        /// <summary>
        /// Created in Init; kept as one collection per instance so that clones and originals never
        /// share children lists.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSJV()
            :
            base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSJV(string elementName)
            :
            base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Built the same way as in the other thirteen classes; a change here usually belongs
            // in all of them.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        public override object Clone()
        {
            // The copy is an ANNOTATIONSJV built through the elementName constructor, so it has
            // its own collection before cloned children are added.
            ANNOTATIONSJV t = new ANNOTATIONSJV(this._elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // The cast assumes each child's Clone returns an ANNOTATION; any other type throws
                // InvalidCastException and stops the copy part way.
                t.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return t;
        }



        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance, which both the base class and callers then treat as its
        /// XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
