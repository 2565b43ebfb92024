/*
 * Defines fourteen classes, differing only in their names, that each model one XML element holding
 * an ordered list of ANNOTATION child objects in the AUTOSAR r4.0 namespace. Each constructor
 * first stores the element name and then calls Init. Init writes a static registration field
 * shared by all instances and creates the empty child collection. Clone goes through the named
 * constructor, so the copy gets a fresh collection before the source's children are cloned into it
 * one by one. The namespace properties and the attributes all carry the same fixed URI, and
 * GetBase hands back the object itself.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Maps to an element named ANNOTATIONS whose children are read and written as a sequence; an
    /// instance starts with an empty child collection and gains items only through the ANNOTATION
    /// property or Clone.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSGS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the child ANNOTATION objects in the order they were added; it is null until Init
        /// runs, which is why both constructors end by calling Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Gives the element its usual ANNOTATIONS name; the base constructor runs first, then the
        /// name is set, then Init builds the empty collection.
        /// </summary>
        public ANNOTATIONSGS():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Lets a caller serialize the same content under a different element name, and Clone
        /// relies on it to keep a copy's name; the name is stored as given, with no check here.
        /// </summary>
        public ANNOTATIONSGS(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Each call replaces m_ANNOTATION with a new empty collection, so calling it again on a
        /// live object would drop every child already added.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field shared by every object, so constructing any instance of these
            // classes sets it to 0 for all of them.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Binds the collection to child elements named ANNOTATION in the same namespace URI as
            // the class; the remaining arguments go to the library as written.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Produces a deep copy: the new object gets the same element name and its own collection,
        /// filled with a clone of each child in the same order. With zero children the copy is
        /// simply an empty element of the same name.
        /// </summary>
        public override Object Clone()
        {
            ANNOTATIONSGS loClone = new ANNOTATIONSGS(_elementName);
            // The copy's collection already exists here because its constructor ran Init; for
            // example, children A, B, C yield clones A', B', C' in that order.
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                // Each child's Clone result is cast back to ANNOTATION; a result of another type
                // would raise InvalidCastException and no copy would be returned.
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        /// <summary>
        /// This URI is kept identical to Namespace, the XmlObjectInfo attribute and the collection
        /// argument in Init, so a change to one needs the same change in the others.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Exposes the live collection rather than a copy, so callers add, remove or reorder
        /// children through it directly; there is no setter, so outside code cannot replace it.
        /// </summary>
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URI string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this same object rather than a wrapper, so a caller asking for the base view
        /// works on this instance's state.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Same shape as the ANNOTATIONS element classes around it; an instance starts with no
    /// children, and its name stays ANNOTATIONS unless the named constructor supplies another.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSGT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Owned by this instance and exposed as-is through the ANNOTATION property, so whatever
        /// callers put in it is what gets cloned.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSGT():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Storing the name before Init matters only for reading it later; this class's Init does
        /// not look at _elementName.
        /// </summary>
        public ANNOTATIONSGT(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // Every ANNOTATIONSGT created, including each copy made by Clone, sets this
            // process-wide field back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // Building the copy with _elementName keeps a custom name: an object made as new
            // ANNOTATIONSGT("NOTES") clones to another element named NOTES.
            ANNOTATIONSGT loClone = new ANNOTATIONSGT(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                // Children are cloned individually, so the copy and the source never share an
                // ANNOTATION object.
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Keeps one child list and nothing else of its own; its state is the element name plus the
    /// contents of m_ANNOTATION.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSGU : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSGU():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Whatever string is passed becomes the name used for this element and for its clones.
        /// </summary>
        public ANNOTATIONSGU(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// The collection is recreated rather than cleared, so an outside reference to the old
        /// collection stops reflecting this object after a second Init call.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // With two children in the source, the copy ends up with two fresh ANNOTATION clones
            // at the same positions; with none, the loop is skipped and an empty copy is returned.
            ANNOTATIONSGU loClone = new ANNOTATIONSGU(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Reading this property twice returns the same collection instance, since it only hands
        /// back the field.
        /// </summary>
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Element class for ANNOTATIONS whose only member data is its child ANNOTATION list;
    /// construction, copying and namespace reporting match the sibling classes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSGV : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Leaves the collection empty; children are added afterwards through the ANNOTATION
        /// property.
        /// </summary>
        public ANNOTATIONSGV():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        public ANNOTATIONSGV(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // Runs on each construction, so creating many of these objects rewrites the same
            // static value each time.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// The copy goes only as deep as each ANNOTATION's own Clone; this method adds nothing
        /// beyond the per-child calls.
        /// </summary>
        public override Object Clone()
        {
            ANNOTATIONSGV loClone = new ANNOTATIONSGV(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                // A child whose Clone throws stops the copy, and the exception leaves this method
                // with nothing returned.
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        /// <summary>
        /// Hard-coded rather than read from the attribute, so the attribute's namespace and this
        /// string must be edited together.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Another ANNOTATIONS container with one ordered child list, built empty and filled by callers
    /// or by Clone.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSGW : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Declared protected, so subclasses can reach the collection directly as well as through
        /// the property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSGW():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Used by Clone and by callers who need the content written under a name other than
        /// ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSGW(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Assigns a brand-new collection bound to ANNOTATION children in the class namespace;
            // until this line runs the field is null.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // The copy is an ANNOTATIONSGW, matching the source class.
            ANNOTATIONSGW loClone = new ANNOTATIONSGW(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The attribute ties this property to child elements named ANNOTATION in the r4.0
        /// namespace.
        /// </summary>
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Holds ANNOTATION children for an element named ANNOTATIONS by default; everything it stores
    /// is copied by Clone.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSGX : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSGX():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// A name given here survives cloning, because Clone passes _elementName back into this
        /// constructor.
        /// </summary>
        public ANNOTATIONSGX(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // The value set here is not per object; it is shared by every instance of every class
            // in this group.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            ANNOTATIONSGX loClone = new ANNOTATIONSGX(_elementName);
            // Iteration follows the collection's own order, which is the order children were
            // added.
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        /// <summary>
        /// Overrides the base member with the fixed URI; a subclass would have to override it again
        /// to change it.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The object serves as its own base representation.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Behaves like ANNOTATIONSGX, differing only in its type name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSGY : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// Calls base() first, then names the element, then runs Init; this class's Init does not
        /// read the name, so that pair could run in either order with the same result.
        /// </summary>
        public ANNOTATIONSGY():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        public ANNOTATIONSGY(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // Assigning this static field is the first step of Init, ahead of creating the
            // collection.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // Going through the constructor gives the copy its own empty collection, so appending
            // below never touches the source's list.
            ANNOTATIONSGY loClone = new ANNOTATIONSGY(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                // A source with n children produces n Clone calls and n Add calls, each adding a
                // new object.
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        /// <summary>
        /// Returns the same verbatim URI as TargetNamespace, so comparisons between the two match
        /// exactly.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// ANNOTATIONS container; an instance is ready for use as soon as either constructor returns,
    /// because both end by calling Init.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSGZ : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Assigned only in Init, so it stays the same object for the lifetime of an instance
        /// unless Init runs again.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSGZ():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        public ANNOTATIONSGZ(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Virtual and invoked from the constructors, so a subclass override would run before that
        /// subclass's own constructor body.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // The result is typed as Object, so callers cast it back to ANNOTATIONSGZ to reach the
            // ANNOTATION property.
            ANNOTATIONSGZ loClone = new ANNOTATIONSGZ(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Modifying the returned collection modifies this object; no copy is made on access.
        /// </summary>
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Groups ANNOTATION children under one element; its state and copy rules are the same as those
    /// of the ANNOTATIONSG classes above.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSH : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        /// <summary>
        /// A default instance uses ANNOTATIONS, the same name given in the XmlObjectInfo attribute.
        /// </summary>
        public ANNOTATIONSH():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        public ANNOTATIONSH(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // The write happens even when Init builds the collection for a clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // The copy is constructed first and filled afterwards, so it is fully formed before
            // any child is cloned into it.
            ANNOTATIONSH loClone = new ANNOTATIONSH(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                // Casts the Object returned by the child's Clone back to ANNOTATION so it fits the
                // typed collection.
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Gives library code the XmlObjectBase view of this instance without creating anything
        /// new.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Behaves exactly like ANNOTATIONSH; the two are separate types with the same element mapping.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The only per-instance data declared here besides the inherited element name.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHA():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// The supplied name replaces ANNOTATIONS for this object only; the class attribute still
        /// lists ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSHA(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            ANNOTATIONSHA loClone = new ANNOTATIONSHA(_elementName);
            // Runs zero times for an empty source, leaving the new collection as Init made it.
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        /// <summary>
        /// Must stay equal to the Namespace property and to the namespace passed to the collection
        /// in Init.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Outside this class, children are reached only through this getter or copied by Clone.
        /// </summary>
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Another ANNOTATIONS element type whose only content is the list of ANNOTATION children.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHB():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Clone passes the source's name here, so a renamed element stays renamed in its copy.
        /// </summary>
        public ANNOTATIONSHB(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Building a fresh collection here is what lets Clone fill the copy without touching the
        /// source's list.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // Three children in, three cloned children out, each a separate object from its
            // source.
            ANNOTATIONSHB loClone = new ANNOTATIONSHB(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        /// <summary>
        /// Same URI as TargetNamespace; the two are kept in step.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Container for ANNOTATION children, named ANNOTATIONS by default, with members identical to
    /// its neighbours.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Set in Init, which both constructors call before returning.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHC():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        public ANNOTATIONSHC(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // Each new instance resets this static field, whichever of the sibling classes is
            // constructed.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // The copy reuses this object's element name, so a custom name carries over.
            ANNOTATIONSHC loClone = new ANNOTATIONSHC(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the same collection that Clone iterates and copies.
        /// </summary>
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance itself; no separate base object exists.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Same structure as the other ANNOTATIONS classes: one child collection, a fixed namespace,
    /// and a deep Clone.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHD : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHD():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        /// <summary>
        /// Takes the element name to use in place of ANNOTATIONS; the rest of construction is the
        /// same as in the default constructor.
        /// </summary>
        public ANNOTATIONSHD(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection and this class share one namespace URI, so ANNOTATION children are
            // bound to the same namespace as their parent.
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            ANNOTATIONSHD loClone = new ANNOTATIONSHD(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                // Each entry in the clone is a separate ANNOTATION, so removing a child from the
                // copy leaves the source's list at full length.
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
        {
            get
            {
                return m_ANNOTATION;
            }
        }
        /// <summary>
        /// Fixed string, the same one written in the attribute, in TargetNamespace and in Init.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    /// <summary>
    /// Last of the ANNOTATIONS container classes here; it matches the others member for member.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSHE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The order of items here is the order used when the children are copied by Clone.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
        public ANNOTATIONSHE():base()
        {
            _elementName = @"ANNOTATIONS";
            this.Init();
        }
        public ANNOTATIONSHE(string elementName):base()
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // The same static write happens in every constructor call of every sibling class, each
            // setting it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>(@"ANNOTATION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override Object Clone()
        {
            // The clone is an ANNOTATIONSHE with the same element name and a collection of its
            // own.
            ANNOTATIONSHE loClone = new ANNOTATIONSHE(_elementName);
            foreach (ANNOTATION loItem in m_ANNOTATION)
            {
                // Appends one fresh copy per source child, keeping the source's order.
                loClone.m_ANNOTATION.Add((ANNOTATION)loItem.Clone());
            }
            return (loClone);
        }
        protected override string TargetNamespace
        {
            get
            {
            	return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The one public way to read or edit this element's children.
        /// </summary>
        [ElementInfoSeqClsCol(@"ANNOTATION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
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
                return @"http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this object, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
