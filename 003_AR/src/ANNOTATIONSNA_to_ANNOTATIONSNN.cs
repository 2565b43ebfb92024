/*
 * Defines fourteen classes with identical bodies. Each one stands for an XML element in the
 * autosar r4.0 namespace, named "ANNOTATIONS" unless the caller picks another name, and holds a
 * sequence of ANNOTATION child elements. Both constructors set _elementName and then call Init,
 * which creates the one protected collection that holds the children. A read-only property hands
 * out that same collection, so callers change its contents in place. Clone builds a new instance
 * with the same name and adds a clone of each child. Every Init also writes 0 to the static
 * Registration.iRegistrationIndicator, the one piece of state these classes share.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Marks the class for the runtime's XML mapping as a sequence-group element named ANNOTATIONS
    /// in the r4.0 namespace. An instance's _elementName can still differ, because the string
    /// constructor overrides it.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNA : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Holds the ANNOTATION children. It is created in Init rather than at its declaration, so
        /// it is only non-null after a constructor has run Init. Clone relies on the new instance's
        /// Init having created it before it adds to it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        /// <summary>
        /// Uses the schema's own element name. An instance made this way ends up in the same state
        /// as one made with the string constructor given "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSNA()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Lets the same content model sit under a different element name. The name is stored
        /// before Init runs, and Clone passes it on, so copies keep it. A null or empty name is
        /// stored as given, since nothing here checks it.
        /// </summary>
        public ANNOTATIONSNA(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Writes 0 to a static field shared by every class in this file. Creating or cloning
            // any of them resets it for all code that reads it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Replaces the collection with a new empty one each time Init runs. Calling Init again
            // on an instance that is in use would drop any children already added.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        /// <summary>
        /// Copies the element by creating a new instance with the same name and then adding the
        /// clone of each child in enumeration order. With no children, the copy is just an empty
        /// container. The result is typed as object, so callers cast it back.
        /// </summary>
        override public object Clone()
        {
            ANNOTATIONSNA tmp = new ANNOTATIONSNA(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Each child is cloned and cast back to ANNOTATION before it is added. The copy
                // and the original therefore never share the collection object; whether they share
                // anything deeper depends on ANNOTATION.Clone.
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        /// <summary>
        /// Returns the same namespace literal used in the class attribute and the collection.
        /// Changing one of them means changing all of them to keep them consistent.
        /// </summary>
        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        /// <summary>
        /// There is only a getter, so the collection can't be replaced from outside, but callers
        /// change its contents through this reference. The element-info attribute ties the property
        /// to the ANNOTATION child elements in the r4.0 namespace.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }




        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical string.
        /// </summary>
        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself as the runtime base object, because this type already is one
        /// through XmlCommonBase.
        /// </summary>
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Carries the same mapping attribute and body as ANNOTATIONSNA, so only the class identity
    /// tells the two apart. Code that needs one of them specifically must construct or cast to that
    /// exact type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNB : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Protected, so subclasses can reach the children directly. Init is the only place here
        /// that assigns it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNB()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNB(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Whichever class last changed this static value, it is 0 again once any instance of
            // this class is constructed.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        /// <summary>
        /// A clone keeps a custom name. For example, an instance named "X" with two children yields
        /// a new "X" holding two cloned children, and the source is left unchanged.
        /// </summary>
        override public object Clone()
        {
            ANNOTATIONSNB tmp = new ANNOTATIONSNB(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Returns the live collection, not a copy. Children added through it are included by
            // any later Clone.
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Third copy of the same shape. Any change to the content model here has to be repeated in
    /// every sibling class to keep them alike.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNC : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// One collection per instance. Two instances never share it, because each runs its own
        /// Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNC()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNC(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // A static write during construction. Code that sets this field and then builds one of
            // these objects will see its value overwritten with 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        /// <summary>
        /// The new instance starts empty from its own Init, and the loop fills it. Its child count
        /// therefore equals the source's count at the moment Clone runs.
        /// </summary>
        override public object Clone()
        {
            ANNOTATIONSNC tmp = new ANNOTATIONSNC(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // The cast expects ANNOTATION.Clone to return an ANNOTATION. Any other type would
                // raise InvalidCastException at this line.
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // The same reference is returned on every call, so holding it and reading it again
            // later shows the current children.
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// The attribute's element name is fixed at "ANNOTATIONS" even for instances built with another
    /// name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSND : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSND()
        {
            // Sets the default name before Init, matching the order used by the string
            // constructor.
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSND(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Resets the shared static field to 0, as every Init in this file does.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        /// <summary>
        /// The loop copies children one at a time. A source with three children gives a copy whose
        /// collection was added to three times, starting from empty.
        /// </summary>
        override public object Clone()
        {
            ANNOTATIONSND tmp = new ANNOTATIONSND(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // The getter simply returns the collection that Init created.
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// The attribute, the field, both namespace properties and the collection arguments all repeat
    /// the r4.0 namespace literal.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNE : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// The field's type is the library's generic collection, fixed to ANNOTATION, so only that
        /// type can be added to it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNE()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Clone calls this constructor with the source's name, which is how copies keep a
        /// non-default name.
        /// </summary>
        public ANNOTATIONSNE(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            // Created with the source's _elementName, not the default, so the copy's name matches
            // even when it isn't "ANNOTATIONS".
            ANNOTATIONSNE tmp = new ANNOTATIONSNE(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Identical content model again; it differs from its siblings only in the class name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNF : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNF()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNF(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Runs on each construction, including the one inside Clone, so cloning also resets
            // the shared static value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            ANNOTATIONSNF tmp = new ANNOTATIONSNF(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Children are added to tmp's collection, never to this one, so cloning leaves the
                // source's collection as it was.
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // The getter returns the collection created by Init; nothing in this class ever
            // assigns it null.
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same sequence-group mapping for the ANNOTATIONS element in r4.0.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNG : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNG()
        {
            // Default element name, used when the caller gives none.
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNG(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Init is the only place here that creates the collection, and it also resets the
            // shared static value to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            // The copy is typed as this exact class, not a sibling, so casting the result to
            // ANNOTATIONSNG succeeds.
            ANNOTATIONSNG tmp = new ANNOTATIONSNG(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// The attribute and body are the same as in the other ANNOTATIONS classes in this file.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNH : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNH()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNH(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Another write of 0 to the static field that every class here shares.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            // With an empty source, the loop body never runs and the copy holds an empty
            // collection under the same name.
            ANNOTATIONSNH tmp = new ANNOTATIONSNH(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // Callers add children here; no check in this class limits how many.
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same mapping for the ANNOTATIONS element.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNI : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNI()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNI(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Resets the static field on each construction, before the collection is created.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            ANNOTATIONSNI tmp = new ANNOTATIONSNI(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // Each added item is a fresh clone, not the original child reference.
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returning this satisfies the runtime's request for a base object without wrapping the
        /// instance.
        /// </summary>
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same attribute and layout as the preceding classes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNJ : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNJ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNJ(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // The static reset happens every time, whether the default or the named constructor
            // ran.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            // Uses the named constructor so the element name carries over to the copy.
            ANNOTATIONSNJ tmp = new ANNOTATIONSNJ(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Another class with the same content model.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNK : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNK()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNK(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Writes 0 to the shared static field.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            // A new instance is built first, so its own Init supplies the empty collection that
            // the loop fills.
            ANNOTATIONSNK tmp = new ANNOTATIONSNK(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same mapping as its siblings.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNL : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNL()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNL(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Resets the static indicator shared by every class here.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            // Copies the name and then clones each child into the new collection, in enumeration
            // order.
            ANNOTATIONSNL tmp = new ANNOTATIONSNL(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// Same mapping and body as the other ANNOTATIONS classes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNM : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNM()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        public ANNOTATIONSNM(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Same static reset as every Init in the file.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            // Clone follows the same pattern: the source's name goes in, and each child is cloned
            // and added.
            ANNOTATIONSNM tmp = new ANNOTATIONSNM(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }




        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    /// <summary>
    /// The last of the identical ANNOTATIONS classes, with the same attribute values as all the
    /// others.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ANNOTATIONS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class ANNOTATIONSNN : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Holds the children. Init assigns it, the property exposes it, and Clone reads it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;


        public ANNOTATIONSNN()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }


        /// <summary>
        /// Takes a caller-chosen element name. Clone uses this constructor to keep the source's
        /// name on the copy.
        /// </summary>
        public ANNOTATIONSNN(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            // Writes 0 to the shared static field on each construction, cloning included.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Creates the empty child collection bound to the ANNOTATION element name and the r4.0
            // namespace.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION",
                                                                              "http://autosar.org/schema/r4.0",
                                                                              0,
                                                                              -1,
                                                                              false);
        }



        override public object Clone()
        {
            // The copy gets the same name as the source. For example, a source with one child
            // yields a copy holding one cloned child.
            ANNOTATIONSNN tmp = new ANNOTATIONSNN(this._elementName);
            foreach (ANNOTATION item in m_ANNOTATION)
            {
                // The cast back to ANNOTATION is needed because Clone returns object.
                tmp.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return tmp;
        }


        override protected string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }




        [ElementInfoSeqClsCol("ANNOTATION",
                              "http://autosar.org/schema/r4.0",
                              XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Returns the live collection, not a snapshot.
            get
            {
                return this.m_ANNOTATION;
            }
        }




        /// <summary>
        /// Returns the same namespace string as TargetNamespace and the attributes above.
        /// </summary>
        override public String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance as its own base object.
        /// </summary>
        override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
