namespace AR
{
  /// <summary>
  /// The attribute records ANNOTATIONS in the r4.0 namespace as this class's element. The
  /// parameterless constructor defaults to the same name, and Namespace and TargetNamespace return
  /// the same URI, so keep these places in step when editing any one of them.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_PB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_PB()
    {
      _elementName = "ANNOTATIONS";
      // Both constructors end in Init, and Init is the only code here that gives m_ANNOTATION a
      // value; without that call the ANNOTATION property would return null.
      Init(); 
    }
    
    public ANNOTATIONSB_PB(string elementName)
    {
      // Stores a caller-chosen name in place of ANNOTATIONS before Init runs; Clone calls this
      // form so the copy keeps the source's name.
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      // iRegistrationIndicator belongs to Registration, not to this object, so creating an
      // instance of any class here sets it to 0 before the child collection is built, and clones
      // do this too.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      // Going through the constructor gives the copy the same element name and its own new, empty
      // collection from Init, so the copy never shares a list with the source.
      ANNOTATIONSB_PB newObj = new ANNOTATIONSB_PB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        // Every child is duplicated with its own Clone and cast back from object to ANNOTATION,
        // then added in the order this collection enumerates. For an empty source the loop does
        // nothing and the copy stays empty.
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // The property has no setter, so callers change children through the returned collection
      // object. Each read returns the same instance held in m_ANNOTATION, and edits made through
      // it change this element directly.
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
    /// Returns the object itself as its XmlObjectBase view; no wrapper is created.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_QB has the same body as ANNOTATIONSB_PB apart from its type name, declaring the
  /// ANNOTATIONS element in the r4.0 namespace with ANNOTATION children.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_QB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_QB()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    /// <summary>
    /// A name passed here replaces ANNOTATIONS for this instance only; the default constructor is
    /// unaffected, and Clone reuses the name.
    /// </summary>
    public ANNOTATIONSB_QB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      // Example: a source named ANNOTATIONS holding two children yields a copy named ANNOTATIONS
      // with two separately cloned children. Removing one from the copy's collection still leaves
      // the source with both.
      ANNOTATIONSB_QB newObj = new ANNOTATIONSB_QB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    /// <summary>
    /// The URI here is a separate literal from the one in Namespace and in the attributes, so
    /// changing the namespace means editing every copy of it together.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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
        return "http://autosar.org/schema/r4.0";
      }  
    }
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// Another class with the same members as ANNOTATIONSB_PB. Only the type name differs, so the two
  /// are not interchangeable by type even though they describe the same element.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_RB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_RB()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    public ANNOTATIONSB_RB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      // Init is an override called from the constructors. Any further subclass override would
      // therefore run before that subclass's own constructor body.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      ANNOTATIONSB_RB newObj = new ANNOTATIONSB_RB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      // The override's signature types the result as object, so callers cast it back to
      // ANNOTATIONSB_RB to reach ANNOTATION.
      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // Returns the field as is. Because m_ANNOTATION is protected, a subclass could replace it,
      // and that would change what both this getter and Clone see.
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
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// Same structure as the classes above: a default element name, a child collection made in Init,
  /// a copy in Clone that clones each child, and fixed namespace strings.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_SB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_SB()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    /// <summary>
    /// The two constructors differ only in the value they store in _elementName; both then run the
    /// same Init.
    /// </summary>
    public ANNOTATIONSB_SB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      ANNOTATIONSB_SB newObj = new ANNOTATIONSB_SB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        // Each ANNOTATION is cloned rather than shared. Editing a child of the copy then leaves
        // the matching child of the source untouched, as long as ANNOTATION.Clone itself makes a
        // separate object.
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return m_ANNOTATION;
      }
    }

    /// <summary>
    /// Namespace is public while TargetNamespace is protected, yet both return the same r4.0 URI
    /// here.
    /// </summary>
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }  
    }
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_TB repeats the members of ANNOTATIONSB_PB unchanged, so a change to the
  /// ANNOTATIONS element has to be made here separately.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_TB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_TB()
    {
      // The parameterless form uses ANNOTATIONS, which matches the element name given in the class
      // attribute.
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    public ANNOTATIONSB_TB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      // Building the copy with new ANNOTATIONSB_TB instead of MemberwiseClone gives it its own
      // collection; a memberwise copy would leave both objects pointing at one m_ANNOTATION.
      ANNOTATIONSB_TB newObj = new ANNOTATIONSB_TB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // The field is returned directly, so a reference taken before Clone still points at the
      // source's children, not the copy's.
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
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// Same element binding as the other classes here: ANNOTATIONS in the r4.0 namespace, with
  /// ANNOTATION elements as its only declared children.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_UB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_UB()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    public ANNOTATIONSB_UB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      // Init both sets the static Registration value and replaces m_ANNOTATION with a new
      // collection, so calling it again on a live instance would drop the children it held.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      ANNOTATIONSB_UB newObj = new ANNOTATIONSB_UB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        // With three children the loop runs three times, making three Clone calls and three Add
        // calls on the copy, while the source collection is only read.
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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
        return "http://autosar.org/schema/r4.0";
      }  
    }
    
    /// <summary>
    /// Handing back this means code holding the base view works on the same children as code
    /// holding the class.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_VB is another member-for-member copy of ANNOTATIONSB_PB under a different type
  /// name.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_VB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_VB()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    /// <summary>
    /// Clone passes on whatever name is given here, so copies of a renamed instance keep the new
    /// name rather than going back to ANNOTATIONS.
    /// </summary>
    public ANNOTATIONSB_VB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      ANNOTATIONSB_VB newObj = new ANNOTATIONSB_VB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      // The copy is complete when returned: it has been constructed, initialised and filled, and
      // the caller needs no further setup.
      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return m_ANNOTATION;
      }
    }

    /// <summary>
    /// The constant returned here is the same r4.0 URI that Init gives to the ANNOTATION
    /// collection.
    /// </summary>
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }  
    }
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// Identical in body to the classes before it; only the type name ANNOTATIONSB_WB differs.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_WB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_WB()
    {
      _elementName = "ANNOTATIONS";
      // Init is called last so the collection exists before the constructor returns; an object
      // built by either constructor never has m_ANNOTATION unset.
      Init(); 
    }
    
    public ANNOTATIONSB_WB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      ANNOTATIONSB_WB newObj = new ANNOTATIONSB_WB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        // The cast to ANNOTATION is needed because Clone returns object. If a child's Clone
        // returned another type, the cast would throw InvalidCastException and no copy would be
        // returned.
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // Read access only; to clear or refill the children, work on the returned collection instead
      // of assigning to the property.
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
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_XB shares the attribute, field and members of ANNOTATIONSB_PB word for word apart
  /// from the type name.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_XB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_XB()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    public ANNOTATIONSB_XB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      // The static Registration assignment comes first in Init. A new child collection follows,
      // given the ANNOTATION element name and the same r4.0 URI.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      // The new object is typed as ANNOTATIONSB_XB, so code in this class may fill its protected
      // m_ANNOTATION directly.
      ANNOTATIONSB_XB newObj = new ANNOTATIONSB_XB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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
        return "http://autosar.org/schema/r4.0";
      }  
    }
    
    /// <summary>
    /// Returning this keeps the base view and the class instance as one object, so state read
    /// through either matches.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_YB has the same element, the same collection and the same copy logic as the other
  /// classes here.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_YB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_YB()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    /// <summary>
    /// No check is made on elementName here; the value is stored as given and later passed on by
    /// Clone.
    /// </summary>
    public ANNOTATIONSB_YB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      ANNOTATIONSB_YB newObj = new ANNOTATIONSB_YB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      // Because newObj is returned only after the loop, callers never receive a partly filled
      // copy; if a child's Clone throws, nothing is returned.
      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // Init creates the collection once per run, so repeated reads of this property give the same
      // collection until Init runs again.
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
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_ZB repeats the same pattern once more under its own type name.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_ZB : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_ZB()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    public ANNOTATIONSB_ZB(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      // In this class only the constructors call Init, so the static Registration value is set
      // once per new instance, including each copy made by Clone.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      ANNOTATIONSB_ZB newObj = new ANNOTATIONSB_ZB(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        // Each child's clone goes into newObj, not into this object; adding to m_ANNOTATION here
        // instead would add to the very collection the loop is walking.
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      get
      {
        return m_ANNOTATION;
      }
    }

    /// <summary>
    /// Fixed string that does not depend on _elementName, so renamed instances keep the r4.0
    /// namespace.
    /// </summary>
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }  
    }
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_AC follows the same layout as ANNOTATIONSB_PB with nothing added.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_AC : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_AC()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    public ANNOTATIONSB_AC(string elementName)
    {
      // The name is assigned before Init, in the same order as the default constructor, so both
      // paths leave the object in the same state apart from _elementName.
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      // For a source constructed with the name "X", the copy is built as new ANNOTATIONSB_AC("X"),
      // so it carries "X" too.
      ANNOTATIONSB_AC newObj = new ANNOTATIONSB_AC(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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
        return "http://autosar.org/schema/r4.0";
      }  
    }
    
    /// <summary>
    /// No new object is made; the base view is this same instance.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_BD is one more class with the same element binding and members.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_BD : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_BD()
    {
      _elementName = "ANNOTATIONS";
      Init(); 
    }
    
    public ANNOTATIONSB_BD(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      // Running Init again sets Registration to 0 and swaps in an empty collection. References
      // taken earlier from the ANNOTATION property still point at the old collection.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      ANNOTATIONSB_BD newObj = new ANNOTATIONSB_BD(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        // Each Add call receives whatever that child's Clone returned, so the copy holds those
        // results rather than the source's own ANNOTATION objects.
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        // Same literal as in Namespace; the two overrides serve different members of the base type
        // but carry one value.
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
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
        return "http://autosar.org/schema/r4.0";
      }  
    }
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// ANNOTATIONSB_CD, the last class here, matches ANNOTATIONSB_PB apart from its type name.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ANNOTATIONSB_CD : AUTOSAR_00048Lib.XmlCommonBase
  {
  
    // Elements
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    
    // Constructors
    public ANNOTATIONSB_CD()
    {
      _elementName = "ANNOTATIONS";
      // Init creates m_ANNOTATION, so this call must stay in place for the ANNOTATION property to
      // return a collection.
      Init(); 
    }
    
    public ANNOTATIONSB_CD(string elementName)
    {
      _elementName = elementName;
      Init(); 
    }
        
    protected override void Init()   
    { 
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Elements
      m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);

    }
    
    public override object Clone()
    {
      // The copy is an ANNOTATIONSB_CD, not one of the other classes here, even though all of them
      // have matching members.
      ANNOTATIONSB_CD newObj = new ANNOTATIONSB_CD(_elementName);

      // Elements
      foreach (ANNOTATION e in m_ANNOTATION)
      {
        newObj.m_ANNOTATION.Add((ANNOTATION)e.Clone());
      }

      return newObj;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      } 
    }

    // Elements
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
    {
      // The getter hands out the collection held in m_ANNOTATION. Clone reads the same field, so
      // children added through this property are included in the next copy.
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
    /// Returns this, as in every class here.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
