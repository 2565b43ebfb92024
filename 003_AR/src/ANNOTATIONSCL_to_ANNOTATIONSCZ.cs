/*
 * Fourteen classes, ANNOTATIONSCL through ANNOTATIONSCZ, each bind an ANNOTATIONS element in the
 * AUTOSAR r4.0 namespace to a collection of ANNOTATION children for the LiquidTechnologies XML
 * runtime. All of them have the same members and bodies and differ only in type name. A
 * constructor stores the element name and then calls Init, which gives the instance its own empty
 * ANNOTATION collection. The attributes on the class and on the ANNOTATION property tell the
 * runtime the tag, the namespace and the sequence of child elements. Clone builds a new instance
 * with the same element name and fills it with clones of every child, so a copy shares no child
 * objects with its source.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Maps the ANNOTATIONS element in the r4.0 namespace, whose children form a sequence; the tag
    /// given here matches the default _elementName that the parameterless constructor sets.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCL : XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children; it is created in Init rather than at declaration, so
        /// every constructor must call Init before the object is used, or Clone and the ANNOTATION
        /// property would work on null.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Default constructor for the usual ANNOTATIONS tag; _elementName is assigned before Init,
        /// so the name is already set when Init runs.
        /// </summary>
        public ANNOTATIONSCL()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Lets the same content be written under another tag, for example new
        /// ANNOTATIONSCL("MY-ANNOTATIONS") produces a MY-ANNOTATIONS element holding ANNOTATION
        /// children; Clone uses this overload so that a copy keeps the name.
        /// </summary>
        public ANNOTATIONSCL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets up per-instance state; each call replaces m_ANNOTATION with a new, empty
        /// collection, so calling it again on a filled instance drops every child it held.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to Registration.iRegistrationIndicator every time Init runs, so
            // constructing any of these classes resets that value.
            Registration.iRegistrationIndicator = 0;
            // The name and namespace passed here are the same as in the ElementInfoSeqClsCol
            // attribute on the ANNOTATION property; keep the two in step if either changes.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Deep copy: the result shares neither the collection nor any ANNOTATION object with the
        /// source, so editing the copy's children leaves the original untouched.
        /// </summary>
        public override Object Clone()
        {
            // Passing _elementName keeps a renamed instance renamed, so an instance built as
            // MY-ANNOTATIONS clones to MY-ANNOTATIONS, not ANNOTATIONS.
            ANNOTATIONSCL instCopy = new ANNOTATIONSCL(_elementName);

            // Each child is cloned and cast back to ANNOTATION before it is added, in enumeration
            // order; a source with three children yields three new objects, and an empty source
            // yields an empty copy.
            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        /// <summary>
        /// Returns the same URI as Namespace and as the class attribute; keep all three identical
        /// when the namespace changes.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Read-only, so callers can add, remove or read children through the returned collection
        /// but cannot swap in another one, and the instance keeps the collection Init created.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same literal.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this same reference typed as XmlObjectBase; no copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    /// <summary>
    /// Same mapping as ANNOTATIONSCL, an ANNOTATIONS element with a sequence of ANNOTATION children
    /// in the r4.0 namespace; only the class name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCM : XmlCommonBase
    {
        /// <summary>
        /// The children of this element; the field stays null until Init has run.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCM()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Alternate tag name, so new ANNOTATIONSCM("X") keeps the ANNOTATION content but is named
        /// X.
        /// </summary>
        public ANNOTATIONSCM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets Registration.iRegistrationIndicator to zero and gives this instance its own empty
        /// ANNOTATION collection.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            // The copy starts empty through the same constructor path as any new instance, and the
            // loop below then fills it.
            ANNOTATIONSCM instCopy = new ANNOTATIONSCM(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCO : XmlCommonBase
    {
        /// <summary>
        /// Protected so that a subclass can reach the collection directly; other code goes through
        /// the ANNOTATION property.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCO()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// The caller's name replaces ANNOTATIONS for this instance only, while the class attribute
        /// still names ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSCO(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            ANNOTATIONSCO instCopy = new ANNOTATIONSCO(_elementName);

            // A source holding children A and B gives a copy holding new clones of A and B, added
            // in the order the enumeration yields them.
            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Tells the runtime that ANNOTATION elements in the r4.0 namespace belong to this
        /// collection.
        /// </summary>
        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCP : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Both constructors end by calling Init, so a new ANNOTATIONSCP has an empty, non-null
        /// collection.
        /// </summary>
        public ANNOTATIONSCP()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCP(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Creates a fresh collection with the same arguments that every class in this file
            // passes.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            ANNOTATIONSCP instCopy = new ANNOTATIONSCP(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        /// <summary>
        /// Used by the base class; it returns a constant URI that stays the same even when the
        /// element name has been changed.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The upcast returns the same reference, so changes made through the result show on this
        /// instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCQ : XmlCommonBase
    {
        /// <summary>
        /// Per-instance child list; two ANNOTATIONSCQ objects never share one unless a caller adds
        /// the same ANNOTATION object to both.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCQ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            // Clone returns Object, so callers cast the result back to ANNOTATIONSCQ.
            ANNOTATIONSCQ instCopy = new ANNOTATIONSCQ(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                // The cast relies on each child's Clone returning an ANNOTATION; any other type
                // would throw InvalidCastException here.
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Returns the live collection, not a copy, so adding to it changes this instance's
            // children directly.
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCR : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCR()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCR(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Runs on every construction of ANNOTATIONSCR, so creating many instances writes zero
            // to Registration.iRegistrationIndicator again each time.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            // With an empty source the loop body never runs, and the copy is just a freshly
            // initialized instance carrying the same element name.
            ANNOTATIONSCR instCopy = new ANNOTATIONSCR(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Not null after construction, because this class assigns the field only in Init and
            // every constructor calls Init.
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCS : XmlCommonBase
    {
        /// <summary>
        /// Owned by this instance alone; Clone builds a separate collection rather than reusing
        /// this one.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCS()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Used by Clone and by callers that need this content under a tag other than ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSCS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            // Built through the element-name overload, so the copy's tag equals the source's tag
            // whichever constructor created the source.
            ANNOTATIONSCS instCopy = new ANNOTATIONSCS(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        /// <summary>
        /// Returns the fixed r4.0 URI, which does not depend on the element name or on the children
        /// held.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCT : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Parameterless path: the tag becomes ANNOTATIONS, and Init then creates the empty child
        /// collection.
        /// </summary>
        public ANNOTATIONSCT()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Order matters only across calls: Init runs after _elementName is set, and it must
            // run before any use of m_ANNOTATION.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            ANNOTATIONSCT instCopy = new ANNOTATIONSCT(_elementName);

            // Cloning each child rather than adding the same reference keeps the source and the
            // copy independent, so editing a child of the copy cannot alter the source.
            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Exposes the collection that the runtime attribute above describes; it has no setter,
            // by the same pattern as the other classes.
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCU : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCU()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Stores the caller's tag and then initializes; the tag is kept for the life of the
        /// instance and carried into clones.
        /// </summary>
        public ANNOTATIONSCU(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            // For a source named ANNOTATIONS with one child, the result is a new ANNOTATIONSCU
            // named ANNOTATIONS with one cloned child.
            ANNOTATIONSCU instCopy = new ANNOTATIONSCU(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Children are read and changed in place through this collection; the instance does
            // not track changes in any other way.
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCV : XmlCommonBase
    {
        /// <summary>
        /// Filled by Clone on copies and by callers through the ANNOTATION property; Init always
        /// starts it empty.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCV()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCV(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Replacing the collection here, rather than clearing an old one, means any reference
            // a caller took earlier still points at the collection that was replaced.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            ANNOTATIONSCV instCopy = new ANNOTATIONSCV(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            // The returned copy is independent, so disposing of or editing the source afterwards
            // has no effect on it.
            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCW : XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION sequence for one ANNOTATIONSCW element.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCW()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCW(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Uses the same element name and namespace literal that appear in the property
            // attribute of this class.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            // Keeps the source's element name, including a custom one given through the second
            // constructor.
            ANNOTATIONSCW instCopy = new ANNOTATIONSCW(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Lets base-class code treat this element as an XmlObjectBase without a further cast.
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCX : XmlCommonBase
    {
        /// <summary>
        /// Child collection created by Init; the constructors below must keep calling Init for it
        /// to exist.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCX()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCX(string elementName)
        {
            _elementName = elementName;
            // Initializes after the name is stored, so the instance is complete when the
            // constructor returns.
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            ANNOTATIONSCX instCopy = new ANNOTATIONSCX(_elementName);

            // Iterates the source collection while adding to the copy's separate collection, so
            // the loop does not change the collection it is enumerating.
            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCY : XmlCommonBase
    {
        /// <summary>
        /// The ANNOTATION children of this element, kept in the collection that the property below
        /// returns.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCY()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            // Starts the copy with an empty collection created by Init, which the loop then fills
            // with cloned children.
            ANNOTATIONSCY instCopy = new ANNOTATIONSCY(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Same live collection each time it is read; two reads return the same object.
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSCZ : XmlCommonBase
    {
        /// <summary>
        /// The ANNOTATION children of this element; Init creates the collection, and Clone copies
        /// into it on new instances.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSCZ()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSCZ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Each construction gets a new collection, so instances created one after another
            // never share children through this field.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            ANNOTATIONSCZ instCopy = new ANNOTATIONSCZ(_elementName);

            foreach (ANNOTATION current in m_ANNOTATION)
            {
                // Clones and casts each child before adding it, leaving the source's ANNOTATION
                // objects untouched and referenced only by the source.
                instCopy.m_ANNOTATION.Add((ANNOTATION)current.Clone());
            }

            return instCopy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get {return m_ANNOTATION; }
        }

        public override String Namespace
        {
            get
            {
                // Same literal as TargetNamespace above; change both together with the attributes
                // if the schema namespace changes.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }

}
