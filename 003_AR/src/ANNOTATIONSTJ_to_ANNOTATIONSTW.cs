using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
    /// <summary>
    /// Marks this class as an ANNOTATIONS element in the r4.0 namespace whose children form a
    /// sequence; the name here matches the default set by the parameterless constructor, and the
    /// namespace matches the Namespace property.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTJ : XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children; Init assigns a new, empty collection to it, and Clone
        /// fills the copy's collection through this field directly.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        /// <summary>
        /// Uses the default element name ANNOTATIONS, the same name given in the attribute, then
        /// calls Init to create the empty child collection.
        /// </summary>
        public ANNOTATIONSTJ() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Lets the same type stand for an element under another name; Clone uses this constructor
        /// to carry the current _elementName over to the copy. Nothing here checks the name, so a
        /// null or empty value is stored as given.
        /// </summary>
        public ANNOTATIONSTJ(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        /// <summary>
        /// Any children held before a call would be dropped, because the field is pointed at a
        /// fresh collection rather than cleared.
        /// </summary>
        override protected void Init()
        {
            // Sets Registration.iRegistrationIndicator to 0 on every construction, including the
            // one made inside Clone.
            Registration.iRegistrationIndicator = 0;
            // Creates the child list for ANNOTATION elements in the same namespace, with 0 as the
            // minimum count and -1 as the maximum; the final false argument is passed on as is.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        /// <summary>
        /// Copies the element name and the children; the copy receives the objects returned by each
        /// child's own Clone, not the originals. With no children the result simply has an empty
        /// collection.
        /// </summary>
        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTJ result = new ANNOTATIONSTJ(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                // Adding in loop order keeps the children in the source's sequence; the cast needs
                // item.Clone to return an ANNOTATION.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            // Only _elementName and the children are carried over; no other state of this object
            // is copied here.
            return result;
        }

        /// <summary>
        /// Returns the same namespace literal used by Namespace, the attributes and the collection,
        /// so a change to one has to be made to all of them.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        /// <summary>
        /// Describes ANNOTATION as a collection of child elements in the sequence, with the same
        /// name and namespace given to the collection in Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Returns the live collection rather than a copy, so callers add and remove children
            // through it; with no setter, the collection itself cannot be swapped from outside.
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        /// <summary>
        /// A constant, so every instance of every class here reports the same namespace.
        /// </summary>
        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns this object itself rather than any separate object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// Declares the same ANNOTATIONS sequence element as ANNOTATIONSTJ, with identical arguments,
    /// so both types describe one element shape.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTK : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTK() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Takes the element name from the caller before Init runs; Clone relies on this to give
        /// the copy the source's name.
        /// </summary>
        public ANNOTATIONSTK(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        /// <summary>
        /// Builds a new ANNOTATIONSTK through the named constructor, which starts it with an empty
        /// collection, then fills that collection with clones of the children.
        /// </summary>
        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTK result = new ANNOTATIONSTK(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Hands out the same collection on every call; changes made through it change this
            // object.
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// Another ANNOTATIONS sequence element in the r4.0 namespace, built the same way as the
    /// classes above.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTL : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTL() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTL(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        /// <summary>
        /// Called from both constructors after _elementName is set; it touches only the
        /// registration indicator and the child collection.
        /// </summary>
        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTL result = new ANNOTATIONSTL(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                // Each child's clone is added in turn, so a source with three children gives a
                // copy with three, in the same order.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            // Same literal as TargetNamespace; the two must stay equal.
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTM : XmlCommonBase
    {
        /// <summary>
        /// Created empty by Init and afterwards filled through the ANNOTATION property or, for a
        /// copy, by Clone.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTM() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Stores elementName unchecked, so whatever is passed becomes the name this instance keeps
        /// and hands on to its clones.
        /// </summary>
        public ANNOTATIONSTM(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTM result = new ANNOTATIONSTM(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            // The returned copy shares no ANNOTATION objects with this instance, only the element
            // name string.
            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// Same ANNOTATIONS sequence mapping as the other classes in this file.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTN : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTN() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTN(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            // Runs once per constructed object, clones included, so the indicator is set to 0
            // again whenever a copy is made.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        /// <summary>
        /// Produces an ANNOTATIONSTN, not one of the sibling classes, so a caller can cast the
        /// object result back to this type.
        /// </summary>
        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTN result = new ANNOTATIONSTN(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // The collection returned here is the one Clone walks, so children added through it
            // appear in later copies.
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// ANNOTATIONS sequence element in the r4.0 namespace, declared the same way as its siblings.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTO : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTO() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTO(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            // Resets Registration.iRegistrationIndicator before the collection is created; both
            // steps happen on every construction.
            Registration.iRegistrationIndicator = 0;
            // A fresh, empty collection; a new instance therefore starts with zero ANNOTATION
            // children.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTO result = new ANNOTATIONSTO(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                // Clones rather than shares each child; a source with no children adds nothing
                // here.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // No setter exists, so the only way to change children is through this returned
            // collection.
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// Same element mapping as ANNOTATIONSTJ: ANNOTATIONS, sequence, r4.0 namespace.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTP : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTP() : base()
        {
            // Default element name, the same name given in the attribute above.
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTP(string elementName) : base()
        {
            // Clone passes the source's _elementName here, so a copy keeps any custom name.
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTP result = new ANNOTATIONSTP(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                // Appends each cloned child in iteration order, keeping the source sequence.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            // Same literal as TargetNamespace, the attributes and the collection.
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// ANNOTATIONS sequence element declared like the other classes here.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTQ : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTQ() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTQ(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            // Also runs during Clone, because Clone constructs the copy through a constructor that
            // calls Init.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTQ result = new ANNOTATIONSTQ(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                // Each item is cloned on its own; for two children the copy ends with two new
                // ANNOTATION objects in the original order.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Gives direct access to the stored collection, not a snapshot.
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// Same ANNOTATIONS mapping as the sibling classes.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTR : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTR() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTR(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            // Sets Registration.iRegistrationIndicator to 0 for each new object.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        /// <summary>
        /// The copy gets the same element name and a cloned child list; nothing else is copied.
        /// </summary>
        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTR result = new ANNOTATIONSTR(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Callers edit children through this shared collection.
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// ANNOTATIONS sequence element in the r4.0 namespace, as above.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTS : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTS() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTS(string elementName) : base()
        {
            // The caller-supplied name is kept as given and reused by Clone.
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTS result = new ANNOTATIONSTS(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                // Keeps order: children are appended to the copy as the loop meets them.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        /// <summary>
        /// Must match TargetNamespace and the namespace in the attributes.
        /// </summary>
        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// Same ANNOTATIONS element mapping as the rest of the file.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTT : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTT() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTT(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            // Runs for every new object, copies included.
            Registration.iRegistrationIndicator = 0;
            // Starts the instance with an empty ANNOTATION collection; minimum 0, maximum -1.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTT result = new ANNOTATIONSTT(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            // Returns the copy with its name and cloned children.
            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // The live collection; changes through it affect this object and any later clone.
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// Another ANNOTATIONS sequence element with identical mapping arguments.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTU : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTU() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Clone calls this constructor with the current name so that the copy keeps it.
        /// </summary>
        public ANNOTATIONSTU(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTU result = new ANNOTATIONSTU(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                // A child's clone, not the child itself, goes into the copy.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself.
            return this;
        }

        #endregion

    }

    /// <summary>
    /// Same ANNOTATIONS mapping, sequence group, r4.0 namespace.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTV : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTV() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTV(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            // Registration.iRegistrationIndicator goes back to 0 each time an object is built.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTV result = new ANNOTATIONSTV(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                // Appends clones in source order; an empty source leaves the copy empty.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            // Same namespace literal as TargetNamespace.
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion

    }

    /// <summary>
    /// ANNOTATIONS sequence element, declared like the thirteen classes before it.
    /// </summary>
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ANNOTATIONS","http://autosar.org/schema/r4.0",true,false,false)]
    public class ANNOTATIONSTW : XmlCommonBase
    {
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;

        public ANNOTATIONSTW() : base()
        {
            _elementName = "ANNOTATIONS";
            Init();
        }

        public ANNOTATIONSTW(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #region Initialise

        override protected void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Replaces the field with an empty collection, so Init must not run on an object whose
            // children should survive.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        #endregion

        /// <summary>
        /// Builds the copy through the named constructor, then fills it with clones of each child,
        /// in the same order.
        /// </summary>
        public override object Clone()
        {
            // Create a new object
            ANNOTATIONSTW result = new ANNOTATIONSTW(_elementName);

            // Clone the XSD Base's Core's members
            foreach (ANNOTATION item in m_ANNOTATION) 
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }

            return result;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Public Properties

        [ElementInfoSeqClsColAttribute("ANNOTATION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            // Hands out the stored collection itself; there is no setter to replace it.
            get{ return m_ANNOTATION;}
        }

        #endregion
        #region Accessor Overrides

        public override string Namespace
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        #endregion

        #region Methods

        public override XmlObjectBase GetBase()
        {
            // Returns this object.
            return this;
        }

        #endregion

    }
}
