/*
 * Defines fourteen XML element classes with identical bodies, apart from the type each one builds
 * in Clone. Each holds an ordered collection of ANNOTATION children under an element named
 * ANNOTATIONS by default, in the same fixed schema namespace. Each constructor first stores the
 * element name and then calls Init. Init writes 0 into the shared static
 * Registration.iRegistrationIndicator and creates a fresh, empty ANNOTATION collection. Callers
 * read and fill that collection through the getter-only ANNOTATION property, and Clone builds a
 * new instance with the same element name and adds a clone of each child in enumeration order.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQE :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children. It stays null until Init assigns it, so both constructors
        /// call Init before anything can enumerate or add to it. Because it is protected,
        /// subclasses can reach it directly.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Uses the default element name "ANNOTATIONS". The name is assigned first, and Init then
        /// builds the empty collection.
        /// </summary>
        public ANNOTATIONSQE()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Lets the same content be written under another element name; Clone uses this constructor
        /// to carry the source object's name over. The name is stored without any check, so a null
        /// or empty value is kept as given.
        /// </summary>
        public ANNOTATIONSQE(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Runs on every construction, including the one inside each Clone. If it were called again
        /// on a filled object, the existing children would be dropped, because the field would
        /// point to a new empty collection.
        /// </summary>
        protected override void Init()
        {
            // Writes to a static field shared by every object, so constructing any instance of
            // these classes sets it back to 0, whatever value it held before.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// The new object starts with its own empty collection, created by Init through the
        /// element-name constructor, and receives whatever each child's Clone returns, in
        /// enumeration order. For example, a source with two annotations gives a copy with two
        /// entries. Adding or removing children in one list afterwards does not change the other,
        /// and an empty source gives an empty copy.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQE objClone = new AR.ANNOTATIONSQE(this._elementName);
            // Enumerating the source while adding only to the copy's collection keeps the two
            // lists apart during the loop.
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        /// <summary>
        /// Returns the same constant string as Namespace; neither value depends on the element name
        /// passed to the constructor.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Returns the live collection rather than a copy, so callers add, remove and reorder
            // children in place. There is no setter, so the collection object is replaced only by
            // Init or by code that can reach the protected field.
            get
            {
                return this.m_ANNOTATION;
            }
        }
        /// <summary>
        /// Fixed namespace that a custom element name does not affect: an object built with the
        /// name "NOTES" still reports this same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the object itself, so callers asking for the base form get this same instance
        /// with its live collection, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQF :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// ANNOTATION children of this element. The field is null until Init assigns it, so both
        /// constructors must call Init before the collection is used.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default element name "ANNOTATIONS"; the name is set before Init creates the empty
        /// collection.
        /// </summary>
        public ANNOTATIONSQF()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Custom element name, stored unchecked; Clone calls this constructor so that a copy keeps
        /// the source's name.
        /// </summary>
        public ANNOTATIONSQF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets the shared static indicator to 0 and replaces the collection with a new empty
        /// one; a second call would discard any existing children.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Copies the element name, then adds each child's clone in source order, so the copy owns
        /// a separate list; zero children give an empty copy.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQF objClone = new AR.ANNOTATIONSQF(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Live collection with no setter; changes made through it alter this object directly.
            get
            {
                return this.m_ANNOTATION;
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
        /// Hands back this same instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQG :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child collection, null until Init runs; each constructor calls Init right after setting
        /// the name.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Falls back to the element name "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSQG()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Keeps the given element name as is, including null; Clone depends on this constructor to
        /// preserve the source's name.
        /// </summary>
        public ANNOTATIONSQG(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Sets the static Registration.iRegistrationIndicator, which is shared across all
        /// instances, to 0 and builds an empty collection for this object.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Builds the copy through the name constructor so its list starts empty, then appends a
        /// clone of each source child; with three children the copy ends with three entries in the
        /// same order.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQG objClone = new AR.ANNOTATIONSQG(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Exposes the stored collection directly; callers edit children in place.
            get
            {
                return this.m_ANNOTATION;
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
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQH :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// ANNOTATION children; Init must have run before Clone enumerates this field, or the loop
        /// would hit a null reference.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default name "ANNOTATIONS", stored before Init.
        /// </summary>
        public ANNOTATIONSQH()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Uses the caller's element name without validation.
        /// </summary>
        public ANNOTATIONSQH(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Every construction passes through here, so each new instance both resets the shared
        /// static value and gets its own empty list.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// The copy gets the same element name and separate list membership; each child is cloned
        /// before being added, in source order.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQH objClone = new AR.ANNOTATIONSQH(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Getter only; the returned collection is the one this object serialises from and
            // keeps, not a snapshot.
            get
            {
                return this.m_ANNOTATION;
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
        /// Same instance returned, sharing all state with the caller's reference.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQI :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the children; protected, so subclasses may read or replace it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Element name defaults to "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSQI()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Any name is accepted and stored; Clone passes the source name through here.
        /// </summary>
        public ANNOTATIONSQI(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// A repeated call would swap in a fresh empty collection and set the static indicator back
        /// to 0.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Starts from an empty instance with the same name, then adds one clone per source child;
        /// an empty source yields an empty copy.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQI objClone = new AR.ANNOTATIONSQI(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Callers modify children through this live reference.
            get
            {
                return this.m_ANNOTATION;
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
        /// Returns this rather than a new object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQJ :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child list, created by Init; it is null if Init has not run.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default element name "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSQJ()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Stores the given name as is; used by Clone to keep names equal.
        /// </summary>
        public ANNOTATIONSQJ(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets the shared static field and creates this object's empty collection.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// The copy's collection is its own; children are cloned and appended in the order the
        /// source lists them.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQJ objClone = new AR.ANNOTATIONSQJ(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Live collection, no setter.
            get
            {
                return this.m_ANNOTATION;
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
        /// Returns the same instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQK :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// ANNOTATION children; assigned only by Init in this class.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Uses "ANNOTATIONS" when no name is given.
        /// </summary>
        public ANNOTATIONSQK()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Accepts a caller-chosen name without checks.
        /// </summary>
        public ANNOTATIONSQK(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Shared static indicator set to 0; the collection starts empty on each construction.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Name is copied through the constructor and children are cloned one by one into the new
        /// list, keeping order.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQK objClone = new AR.ANNOTATIONSQK(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Edits made through this collection apply directly to this object.
            get
            {
                return this.m_ANNOTATION;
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
        /// This instance itself is the base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQL :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child collection, null until Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default element name "ANNOTATIONS", set before Init.
        /// </summary>
        public ANNOTATIONSQL()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Custom element name, stored as given.
        /// </summary>
        public ANNOTATIONSQL(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Writes 0 to the shared static field and replaces the collection with an empty one.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Two source children produce a copy with two entries in the same order; the copy's list
        /// is separate from the source's.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQL objClone = new AR.ANNOTATIONSQL(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Returns the stored list itself, not a copy.
            get
            {
                return this.m_ANNOTATION;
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
        /// Returns this.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQM :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds ANNOTATION children; Init assigns it during construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default name "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSQM()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Name taken from the caller; Clone reuses the source name here.
        /// </summary>
        public ANNOTATIONSQM(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Each construction resets the shared static value and starts an empty list.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Copies name and cloned children in source order; an empty source gives an empty copy.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQM objClone = new AR.ANNOTATIONSQM(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Live, getter-only access to the children.
            get
            {
                return this.m_ANNOTATION;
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
        /// Same instance returned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQO :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child list, created in Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Uses "ANNOTATIONS" by default.
        /// </summary>
        public ANNOTATIONSQO()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Stores the given element name unchanged.
        /// </summary>
        public ANNOTATIONSQO(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets the static indicator, shared across instances, and builds an empty collection.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Adds a clone of every source child to the new object's own list, preserving order.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQO objClone = new AR.ANNOTATIONSQO(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Callers change children through this reference.
            get
            {
                return this.m_ANNOTATION;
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
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQP :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// ANNOTATION children, null until Init runs.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default element name "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSQP()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// The caller's name is kept as is.
        /// </summary>
        public ANNOTATIONSQP(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Sets the shared static field to 0 and gives the object a fresh empty list.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// The new instance keeps the source name and gets cloned children in the same order.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQP objClone = new AR.ANNOTATIONSQP(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Returns the live collection.
            get
            {
                return this.m_ANNOTATION;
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
        /// Returns the same object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQQ :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the children; assigned in Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Falls back to "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSQQ()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Any name, including null, is stored.
        /// </summary>
        public ANNOTATIONSQQ(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets the shared static value and creates an empty collection.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Each source child is cloned and appended, so counts and order match the source.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQQ objClone = new AR.ANNOTATIONSQQ(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Live reference; there is no setter.
            get
            {
                return this.m_ANNOTATION;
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
        /// This instance is returned.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQR :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child collection, null before Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Default element name "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSQR()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Stores the supplied name without checks.
        /// </summary>
        public ANNOTATIONSQR(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Writes 0 to the static indicator and starts a new, empty list.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// The copy starts empty, then gains one clone per source child in order.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQR objClone = new AR.ANNOTATIONSQR(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Callers edit children in place through this collection.
            get
            {
                return this.m_ANNOTATION;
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
        /// Returns this same object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    // ANNOTATION elements
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSQS :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// ANNOTATION children, created by Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Uses the default name "ANNOTATIONS".
        /// </summary>
        public ANNOTATIONSQS()
        {
            this._elementName = "ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Keeps the caller's name; Clone passes the source name here.
        /// </summary>
        public ANNOTATIONSQS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets the shared static value and replaces the collection with an empty one.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Clones each child into the new object's separate list, keeping source order; an empty
        /// source gives an empty copy.
        /// </summary>
        public override System.Object Clone()
        {
            AR.ANNOTATIONSQS objClone = new AR.ANNOTATIONSQS(this._elementName);
            foreach (AR.ANNOTATION el in this.m_ANNOTATION)
            {
                objClone.m_ANNOTATION.Add((AR.ANNOTATION)((AR.ANNOTATION)el.Clone()));
            }
            return objClone;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // ANNOTATION elements
        [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
        {
            // Live collection without a setter.
            get
            {
                return this.m_ANNOTATION;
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
        /// Returns this instance rather than a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
