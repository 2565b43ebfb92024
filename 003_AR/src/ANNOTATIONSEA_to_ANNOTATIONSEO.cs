/*
 * Maps the AUTOSAR r4.0 ANNOTATIONS element onto objects for the Liquid Technologies XML runtime,
 * using fourteen classes whose bodies differ only in their class name. Each class holds one
 * collection of AR.ANNOTATION children. Either constructor sets the element name and then calls
 * Init, which creates that collection empty. The collection is exposed through a getter-only
 * ANNOTATION property that the runtime finds by its attribute. Clone builds a new instance of the
 * same class with the same element name and fills it with clones of each child, so the copy and
 * its source share no ANNOTATION objects.
 */
namespace AR
{

    /// <summary>
    /// The attribute tells the runtime that this type reads and writes an element named ANNOTATIONS
    /// in the r4.0 namespace, and that the element's children form a sequence.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION child elements in the order they are enumerated and added. Init
        /// replaces it with a new empty collection, so it is non-null once either constructor has
        /// finished.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    /// <summary>
    /// Uses ANNOTATIONS as the element name when the caller gives none. The name is set before Init
    /// runs.
    /// </summary>
    public ANNOTATIONSEA ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Lets a parent store this content under another element name. Clone uses this constructor to
    /// carry the source's name over to the copy.
    /// </summary>
    public ANNOTATIONSEA(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Writes 0 to the shared static registration indicator on every construction, so all instances
    /// of every class here touch the same field. It then creates the empty child collection for
    /// ANNOTATION elements in the r4.0 namespace, passing 0, -1 and false as its remaining
    /// arguments.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Makes a deep copy. The new instance already holds an empty collection from its constructor,
    /// and each source child is cloned and appended in enumeration order. With two annotations, the
    /// copy holds two new ANNOTATION objects in the same order. An empty source gives an empty
    /// copy.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEA(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            // Clone on a child returns object, so the cast is needed before Add will accept it.
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    /// <summary>
    /// Gives the runtime the r4.0 schema namespace. Namespace returns the same string.
    /// </summary>
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// The attribute binds this property to the ANNOTATION child elements, so the runtime reads and
    /// writes them through it. The getter hands out the live collection: callers add or remove
    /// children on it directly, and because there is no setter the collection itself cannot be
    /// swapped.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    /// <summary>
    /// Reports the same namespace string as TargetNamespace. If one is changed, the other must be
    /// changed too.
    /// </summary>
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Returns the instance itself as the runtime base object, since this class is its own
    /// XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEA class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEB : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Same child list as in the other classes. It is created only in Init, so any code that
        /// calls Init again discards every child held.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    /// <summary>
    /// The default name ANNOTATIONS matches the name in the class attribute.
    /// </summary>
    public ANNOTATIONSEB ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Sets _elementName before Init because Clone passes the source's name in, and the copy must
    /// keep it.
    /// </summary>
    public ANNOTATIONSEB(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Resets the static indicator and then allocates the empty collection. Nothing is added here,
    /// so a new object always starts with zero children.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Builds a copy with the same element name. Each child is cloned rather than shared, so
    /// editing an annotation in the copy leaves the source unchanged.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEB(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            // The cast to AR.ANNOTATION fails at run time if a child's Clone returns some other
            // type.
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Getter-only access to the child collection that the runtime uses for ANNOTATION elements.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    /// <summary>
    /// Must stay equal to TargetNamespace for element and namespace lookups to agree.
    /// </summary>
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEB class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child storage, filled by callers or by the runtime through the ANNOTATION property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEC ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Lets the same content be stored under a caller-chosen element name, for example when a
    /// parent uses this type for a differently named child.
    /// </summary>
    public ANNOTATIONSEC(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Runs from both constructors after the name is set. It overwrites the shared static indicator
    /// with 0 and creates an empty ANNOTATION collection.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// The copy is built through the name-taking constructor, so a source created as "X" yields a
    /// copy named "X" that holds cloned children.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEC(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Exposes the live collection, so changes made through it show up when this object is next
    /// written out.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Returns this rather than a wrapped object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEC class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSED : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children and is replaced only in Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSED ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Stores the given name unchanged before Init runs.
    /// </summary>
    public ANNOTATIONSED(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// The collection is created for ANNOTATION elements in the r4.0 namespace, with the same
    /// arguments used in every class here.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// An empty collection in the source yields a copy with an empty collection; three children
    /// yield three cloned children in the same order.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSED(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// The runtime finds the children through this attribute, not through the field name.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSED class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Collection of ANNOTATION children, non-null after construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEE ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Lets a parent use this class under an element name other than ANNOTATIONS.
    /// </summary>
    public ANNOTATIONSEE(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Writes the static indicator on each construction and then creates a fresh empty collection.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Clones every child, so the copy and the source share no ANNOTATION instances.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEE(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Returns the live collection. There is no setter, so it can be filled but not replaced.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEE class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEF : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child list, created empty in Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEF ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Takes the element name from the caller. Clone uses this constructor to keep the source's
    /// name.
    /// </summary>
    public ANNOTATIONSEF(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Order matters: the name is already set when this runs, and the collection exists once it
    /// returns.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Children are copied one by one in enumeration order through their own Clone.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEF(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// The runtime reads and writes ANNOTATION children through this getter.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEF class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEG : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children of this element.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEG ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// The element name is set first and Init follows, as in the default constructor.
    /// </summary>
    public ANNOTATIONSEG(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Sets the shared static field to 0 and then creates the child collection with no members.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Returns a new object of the same class with the same name and cloned children. An empty
    /// source gives an empty copy.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEG(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Callers change the children by working on this returned collection directly.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEG class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEH : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child collection that Init creates and Clone fills in the copy.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEH ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Keeps a caller-given element name. Clone depends on this to copy the name.
    /// </summary>
    public ANNOTATIONSEH(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Both constructors reach this method, so every instance writes the static indicator and
    /// starts with zero children.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Deep copies the children: each item is cloned and cast before being added to the copy.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEH(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Live, getter-only access to the ANNOTATION children.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEH class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEI : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Stores ANNOTATION children in insertion order.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEI ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Used by Clone to give the copy the source's element name.
    /// </summary>
    public ANNOTATIONSEI(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Creates the empty collection after the static indicator is written. Both steps run on every
    /// construction.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// For two children, the copy receives two new ANNOTATION objects in the same order under the
    /// same element name.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEI(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// The attribute links ANNOTATION elements in the r4.0 namespace to this collection.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEI class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEJ : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// ANNOTATION children, empty until callers or the runtime add to them.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEJ ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Sets the element name from the argument and then initialises the collection.
    /// </summary>
    public ANNOTATIONSEJ(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Overwrites the shared static indicator and then allocates a fresh, empty ANNOTATION
    /// collection.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// The copy owns cloned children, so later edits to either object leave the other unchanged.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEJ(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Exposes the collection without a setter, so the field is replaced only inside Init.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEJ class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEK : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child collection, non-null once either constructor returns.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEK ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Lets a parent name this element something other than ANNOTATIONS.
    /// </summary>
    public ANNOTATIONSEK(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Writes 0 to the static indicator and then makes the collection for ANNOTATION elements.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Builds the copy under the same element name and appends a clone of each child in order.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEK(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Returns the same collection on every call, so changes made through one reference are seen
    /// through all of them.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEK class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEL : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the ANNOTATION children and is recreated only by Init.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEL ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Sets the element name before Init, which matters because Clone passes the source's name in.
    /// </summary>
    public ANNOTATIONSEL(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Every construction passes through here, resetting the static indicator and starting with an
    /// empty collection.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// An empty source yields an empty copy. Otherwise each child is cloned, cast and added in
    /// enumeration order.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEL(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// The runtime uses this attribute to map ANNOTATION elements onto the returned collection.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEL class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEM : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// ANNOTATION children of this element, kept in the order they were added.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEM ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Keeps the caller's element name, which Clone uses to carry the name to the copy.
    /// </summary>
    public ANNOTATIONSEM(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Resets the shared static indicator and then creates the empty ANNOTATION collection.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Returns a same-named instance whose children are clones, not shared references.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEM(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Getter-only, live access to the child collection.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEM class
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ANNOTATIONSEO : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Child collection, created empty by Init and filled through the ANNOTATION property.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;


    public ANNOTATIONSEO ():base() {
        _elementName="ANNOTATIONS";
        this.Init();
    }
    
    /// <summary>
    /// Stores the given element name and then runs Init, the same order the default constructor
    /// uses.
    /// </summary>
    public ANNOTATIONSEO(string elementName):base() {
        _elementName=elementName;
        this.Init();
    }
    
    /// <summary>
    /// Writes 0 to the static indicator and then allocates an empty ANNOTATION collection, with the
    /// same arguments used in the other classes here.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// With three children in the source, the copy holds three newly cloned ANNOTATION objects in
    /// the same order under the source's element name.
    /// </summary>
    public override System.Object Clone() {
        var cltn=new AR.ANNOTATIONSEO(this._elementName);
        foreach (var item in this.m_ANNOTATION) { 
            cltn.m_ANNOTATION.Add((AR.ANNOTATION )item.Clone());
        }
        return cltn;
    }
        
    protected override string TargetNamespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Callers and the runtime reach the ANNOTATION children only through this getter, since the
    /// field is protected.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.ANNOTATION> ANNOTATION {
        get { 
            return m_ANNOTATION;
        }
    }
    
    /// <summary>
    /// Matches TargetNamespace, so both report the r4.0 namespace.
    /// </summary>
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Returns the instance itself, which is its own runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        return this;
    }
    
    } // end of ANNOTATIONSEO class
}
