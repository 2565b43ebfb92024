/*
 * Defines fourteen classes, ANNOTATIONSTX through ANNOTATIONSUJ, with identical members. Each one
 * binds an ANNOTATIONS element in the schema namespace to an object that holds a list of
 * ANNOTATION children. Both constructors set the element name and then call Init. Init writes zero
 * to the shared static Registration.iRegistrationIndicator and creates a fresh, empty child
 * collection. The runtime reads the class and property attributes to map the element and its
 * ANNOTATION sequence, and callers reach the children through the read-only ANNOTATION property.
 * Clone builds a new instance with the same element name and appends the result of each child's
 * own Clone.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    
    
    /// <summary>
    /// Maps ANNOTATIONSTX to an ANNOTATIONS element in the schema namespace whose content is a
    /// sequence. The runtime uses this attribute together with the property attribute on ANNOTATION
    /// to read and write the children.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSTX : XmlCommonBase
    {
        
        /// <summary>
        /// Holds the ANNOTATION children. Both constructors call Init, which creates this
        /// collection, so it is non-null on any instance built here. It is exposed only through the
        /// ANNOTATION property, which has no setter.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// The default name ANNOTATIONS matches the element name declared in the class attribute.
        /// Init then creates the empty child collection.
        /// </summary>
        public ANNOTATIONSTX()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same content model be read or written under another element name. Clone uses
        /// this constructor, so a copy keeps the source's name instead of falling back to
        /// ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSTX(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Every Init in every class here writes zero to this shared static. Constructing or
            // cloning any of these objects therefore resets it for all code that reads it.
            Registration.iRegistrationIndicator = 0;
            // Replaces any earlier collection with a new empty one, so children held before a
            // repeated Init call are no longer reachable from this object.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Makes a deep copy with the same element name and a clone of each child, in enumeration
        /// order. For example, a source with two ANNOTATION items yields a copy with two new items,
        /// and an empty source yields an empty copy.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSTX result = new ANNOTATIONSTX(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // The cast requires each child's Clone to return an ANNOTATION. Any other type
                // throws InvalidCastException, and the partly built copy is discarded.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Same literal as Namespace and the attribute namespaces. If one is changed
                // without the others, this instance disagrees with its own mapping.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Tells the runtime that this property carries the ANNOTATION elements of the sequence, as
        /// a collection of ANNOTATION objects.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                // Returns the live collection, so callers add or remove children through it. The
                // reference itself changes only when Init runs.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
            // This class is itself an XmlObjectBase, so it returns itself rather than a wrapped
            // object.
            return this;
        }
    }
    
    /// <summary>
    /// Same mapping as ANNOTATIONSTX. ANNOTATIONSTY also binds to an ANNOTATIONS element with
    /// sequence content.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSTY : XmlCommonBase
    {
        
        /// <summary>
        /// Each ANNOTATIONSTY instance gets its own list. Instances share only the static written
        /// in Init.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSTY()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// The name is stored as given, without a check. A null or empty name passes unchanged to
        /// whatever uses _elementName.
        /// </summary>
        public ANNOTATIONSTY(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Resets the shared static Registration.iRegistrationIndicator to zero each time an
            // ANNOTATIONSTY is built or cloned.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Declared as returning object, so callers must cast the result back to ANNOTATIONSTY.
        /// </summary>
        public override object Clone()
        {
            ANNOTATIONSTY result = new ANNOTATIONSTY(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // Each child is cloned rather than shared. Edits to the copy's items therefore
                // leave this instance's items alone, as far as ANNOTATION.Clone returns a new
                // object.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // No null check is needed because both constructors run Init before returning.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// Declares the ANNOTATIONS element name and schema namespace for ANNOTATIONSTZ. The runtime
    /// pairs this with the property attribute below to map the children.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSTZ : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSTZ()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Stores the caller's element name before Init. Init does not read it, so the two steps
        /// could run in either order.
        /// </summary>
        public ANNOTATIONSTZ(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection receives its own element name, ANNOTATION, and the schema namespace,
            // matching the attribute on the ANNOTATION property.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Built through the named constructor, whose Init call leaves the new collection empty
            // before the loop fills it.
            ANNOTATIONSTZ result = new ANNOTATIONSTZ(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // Exposes the same object held in m_ANNOTATION. Anything added through it is what
                // Clone later copies.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
        /// </summary>
        public override string Namespace
        {
            get
            {
                // A constant; it does not depend on the element name chosen at construction.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// ANNOTATIONSU carries the same attribute, field and members as the three T-suffixed classes
    /// above.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSU : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSU()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Use this form when the element must appear under a name other than ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSU(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Shared with every other class in this namespace. Building an ANNOTATIONSU sets it to
            // zero whatever another class stored there.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Starts from a fresh instance, so the copy's collection is a different object from
            // this one.
            ANNOTATIONSU result = new ANNOTATIONSU(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // Add appends to the copy's collection in the order the loop visits the source, so
                // child order is kept.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // Read-only property; there is no way to swap in another collection from outside.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
            // Returns this instance, so callers get the same object back.
            return this;
        }
    }
    
    /// <summary>
    /// Maps ANNOTATIONSUA to the ANNOTATIONS element in the schema namespace with sequence content.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUA : XmlCommonBase
    {
        
        /// <summary>
        /// Protected, so derived classes can reach the list directly. It is still replaced by every
        /// Init call.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Gives the element its schema name and then builds the empty child list through Init.
        /// </summary>
        public ANNOTATIONSUA()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSUA(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Zeroes the shared static before the collection is created. The two steps do not
            // depend on each other.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The copy takes this instance's current element name, which may differ from
            // ANNOTATIONS if the named constructor was used.
            ANNOTATIONSUA result = new ANNOTATIONSUA(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // Clones each child one at a time. If a child's Clone throws, the exception leaves
                // Clone and no copy is returned.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // Returns the field itself; changes made by callers appear in later Clone results.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// ANNOTATIONSUB repeats the ANNOTATIONS element mapping used by every class in this namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUB : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSUB()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Stores the supplied name as the element name and then runs Init.
        /// </summary>
        public ANNOTATIONSUB(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Every new ANNOTATIONSUB, including each one made by Clone, writes zero here.
            Registration.iRegistrationIndicator = 0;
            // An empty collection is the starting state. The ANNOTATION sequence may be left
            // empty, since nothing here adds a child.
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Clone works on a new ANNOTATIONSUB rather than copying the field, so the two objects
            // never share a list.
            ANNOTATIONSUB result = new ANNOTATIONSUB(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // The getter hands out the list created by the latest Init call.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// Attribute for ANNOTATIONSUC: an ANNOTATIONS element whose children form a sequence in the
    /// schema namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUC : XmlCommonBase
    {
        
        /// <summary>
        /// Holds the ANNOTATION items for this instance only.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSUC()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Clone depends on this constructor to carry the element name over to the copy.
        /// </summary>
        public ANNOTATIONSUC(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Same static reset as in the other classes; order relative to other objects'
            // construction decides its final value.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The new instance starts with an empty list from Init, so the loop below is its only
            // source of children.
            ANNOTATIONSUC result = new ANNOTATIONSUC(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // Items are added one by one with a cast back to ANNOTATION, because Clone is
                // declared to return object.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Links the ANNOTATION property to its child elements so the runtime fills and reads this
        /// collection.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// Maps ANNOTATIONSUD to the ANNOTATIONS element in the schema namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUD : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSUD()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Named form; the default constructor uses ANNOTATIONS instead.
        /// </summary>
        public ANNOTATIONSUD(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Writing zero here on every Init means the static never keeps a value across the
            // construction of any of these classes.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // For an empty source the loop does nothing, and the copy has an empty collection with
            // the same element name.
            ANNOTATIONSUD result = new ANNOTATIONSUD(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // Callers must not expect a copy; this is the instance's own list.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// ANNOTATIONSUE binds to the same ANNOTATIONS element and namespace as the other classes in
    /// this namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUE : XmlCommonBase
    {
        
        /// <summary>
        /// Created in Init and never null after construction through either constructor.
        /// </summary>
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSUE()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Stores the chosen element name, which Clone passes on unchanged.
        /// </summary>
        public ANNOTATIONSUE(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Zeroes the shared static; any earlier value set elsewhere is overwritten.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Copy with the same name. Its children are clones added in source order below.
            ANNOTATIONSUE result = new ANNOTATIONSUE(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // Each item passes through its own Clone before being added, so the copy holds new
                // ANNOTATION references.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Same constant as TargetNamespace and the attribute namespaces in this class.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Attribute mapping for ANNOTATIONSUF, matching the other classes here.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUF : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSUF()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Lets callers give the element another name; Init runs afterwards in the same way.
        /// </summary>
        public ANNOTATIONSUF(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Static reset done by every constructor path of ANNOTATIONSUF, including the one used
            // in Clone.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The source is only read; its collection and items stay as they were.
            ANNOTATIONSUF result = new ANNOTATIONSUF(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // Live list; adding through it changes what this object holds.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// ANNOTATIONSUG maps to the ANNOTATIONS element with sequence content in the schema namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUG : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSUG()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Keeps the given element name for this instance and its clones.
        /// </summary>
        public ANNOTATIONSUG(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Writes zero to the shared static each time an ANNOTATIONSUG is set up.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // A fresh ANNOTATIONSUG receives clones of every child in the loop below.
            ANNOTATIONSUG result = new ANNOTATIONSUG(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // The cast throws if a child's Clone does not return an ANNOTATION.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// Same ANNOTATIONS mapping, here for ANNOTATIONSUH.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUH : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSUH()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Named constructor; Clone calls it with the source's element name.
        /// </summary>
        public ANNOTATIONSUH(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Zeroes the shared static on every Init of this class.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Deep copy as in the other classes: same name, cloned children, same order.
            ANNOTATIONSUH result = new ANNOTATIONSUH(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // Returns the list created by Init; there is no setter.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// ANNOTATIONSUI uses the same ANNOTATIONS element mapping and namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUI : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        public ANNOTATIONSUI()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        /// <summary>
        /// Stores the element name before Init creates the empty collection.
        /// </summary>
        public ANNOTATIONSUI(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // Resets the shared static to zero whenever an ANNOTATIONSUI is created.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // The result is a new ANNOTATIONSUI with its own empty list, filled by the loop.
            ANNOTATIONSUI result = new ANNOTATIONSUI(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // Adds each cloned child to the copy in enumeration order.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
    /// ANNOTATIONSUJ repeats the mapping: an ANNOTATIONS element with sequence content in the
    /// schema namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSUJ : XmlCommonBase
    {
        
        protected XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        
        /// <summary>
        /// Default name ANNOTATIONS, followed by Init to set up the children list.
        /// </summary>
        public ANNOTATIONSUJ()
        {
            _elementName = "ANNOTATIONS";
            this.Init();
        }
        
        public ANNOTATIONSUJ(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initialisation of members
        /// </summary>
        protected override void Init()
        {
            // As in every class here, this zeroes the shared static on each construction.
            Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Makes a copy with this instance's element name and clones of all its ANNOTATION
            // children.
            ANNOTATIONSUJ result = new ANNOTATIONSUJ(_elementName);
            foreach (ANNOTATION item in this.m_ANNOTATION)
            {
                // Each child is cast back to ANNOTATION after cloning, and the cast throws if the
                // types differ.
                result.m_ANNOTATION.Add((ANNOTATION)item.Clone());
            }
            return result;
        }
        
        /// <summary>
        /// The target namespace for this instance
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
                // Callers change this object's children through the returned collection.
                return this.m_ANNOTATION;
            }
        }
        
        /// <summary>
        /// The namespace for this schema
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
            // Returns the instance itself as its XmlObjectBase.
            return this;
        }
    }
}
