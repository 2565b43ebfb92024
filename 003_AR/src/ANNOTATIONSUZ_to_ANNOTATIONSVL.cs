/*
 * Defines fourteen XML binding classes, ANNOTATIONSUZ and ANNOTATIONSV through ANNOTATIONSVL, that
 * have identical bodies and differ only in their type names. Each stands for an ANNOTATIONS
 * element in the r4.0 schema namespace and holds nothing but an ordered collection of ANNOTATION
 * children. Every class follows one path: a constructor stores the element name, then Init resets
 * the shared static Registration.iRegistrationIndicator to 0 and creates an empty child
 * collection. Callers fill that collection through the read-only ANNOTATION property. Clone builds
 * a deep copy by constructing a fresh instance under the same element name and cloning each child
 * into it in enumeration order.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
//
// Define the ANNOTATIONSUZ complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSUZ : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSUZ() { _elementName = "ANNOTATIONS"; Init(); }
    /// <summary>
    /// Lets the same class read or write under an element name other than ANNOTATIONS. The name is
    /// stored before Init runs, and Clone passes it on, so a copy keeps the caller's name instead
    /// of falling back to the default.
    /// </summary>
    public ANNOTATIONSUZ(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        // Writes a static field shared across the library, not an instance field. Every
        // construction of any of these classes, including the one inside Clone, resets it to 0
        // whatever it held before.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        // Creates the empty child list for ANNOTATION elements in the r4.0 namespace, with 0 and
        // -1 passed through as given. Without this line the field stays null, the ANNOTATION
        // property returns null and Clone's foreach throws.
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy that shares no ANNOTATION instances with the original, so editing a child
    /// of the copy leaves the source untouched. This method carries over only the element name and
    /// the children.
    /// </summary>
    public override System.Object Clone()
    {
        // Going through the name-taking constructor runs Init, so newOb starts with its own empty
        // collection, and the static indicator is reset once more.
        ANNOTATIONSUZ newOb = new ANNOTATIONSUZ(_elementName);
        
        // Each child is cloned, cast back to ANNOTATION and added through the templated collection
        // base, keeping source order. With three children the copy holds three new objects in the
        // same order, and an empty source yields an empty copy.
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        // The declared return type is Object, so callers cast the result back to ANNOTATIONSUZ.
        return newOb;
    }
    /// <summary>
    /// Returns the same URI as Namespace below, so both overrides report one namespace for this
    /// element.
    /// </summary>
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

/// <summary>
/// Binds this property to the ANNOTATION child elements of the sequence. The name and namespace
/// repeat those given to the collection in Init.
/// </summary>
[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    // Hands out the live collection, not a copy, so callers add, remove and reorder children
    // directly on this object. There is no setter, so the collection instance cannot be swapped
    // from outside the class.
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    /// <summary>
    /// Fixed at the r4.0 schema URI, whatever element name the constructor was given.
    /// </summary>
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the object itself, because it already is an XmlObjectBase through XmlCommonBase and
    /// needs no separate wrapped base.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSV complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSV : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSV() { _elementName = "ANNOTATIONS"; Init(); }
    /// <summary>
    /// The element name is set first and Init then builds the collection. Any name the caller
    /// passes, even one other than ANNOTATIONS, is what Clone later copies into the new object.
    /// </summary>
    public ANNOTATIONSV(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSV newOb = new ANNOTATIONSV(_elementName);
        
        // Depends on m_ANNOTATION being non-null. That holds because both constructors call Init,
        // so a subclass overriding Init must still create the collection.
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    // Returns the collection created in Init, and repeated reads give the same instance. A
    // reference a caller keeps therefore sees later additions and removals.
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVA complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVA : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVA() { _elementName = "ANNOTATIONS"; Init(); }
    /// <summary>
    /// Both constructors end in Init, so an object never exists without its child collection,
    /// whichever name it was given.
    /// </summary>
    public ANNOTATIONSVA(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        // Comes before the collection is created. A subclass overriding Init without calling this
        // version skips both the reset and the collection creation.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSVA newOb = new ANNOTATIONSVA(_elementName);
        
        // Each child's own Clone decides how deep the copy goes below ANNOTATION. This loop only
        // guarantees one new ANNOTATION per original, in the original order.
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVB complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVB : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVB() { _elementName = "ANNOTATIONS"; Init(); }
    public ANNOTATIONSVB(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        // Each instance gets its own collection, so no two objects of this class share a child
        // list. That is what lets Clone fill newOb without touching the source.
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSVB newOb = new ANNOTATIONSVB(_elementName);
        
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

/// <summary>
/// Lets the runtime locate the ANNOTATION children through this property. The attribute's name and
/// namespace match the arguments in Init.
/// </summary>
[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVC complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVC : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVC() { _elementName = "ANNOTATIONS"; Init(); }
    public ANNOTATIONSVC(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Returns a new ANNOTATIONSVC, never this instance, even though the declared return type is
    /// Object.
    /// </summary>
    public override System.Object Clone()
    {
        ANNOTATIONSVC newOb = new ANNOTATIONSVC(_elementName);
        
        // Adding through XmlTemplatedCollectionBase<ANNOTATION> puts each copied child straight
        // into newOb's list. A source with two children gives a copy whose collection holds two.
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    /// <summary>
    /// Together with TargetNamespace, this keeps the element and its ANNOTATION children under one
    /// r4.0 URI.
    /// </summary>
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVD complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVD : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVD() { _elementName = "ANNOTATIONS"; Init(); }
    public ANNOTATIONSVD(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        // Because this is a static assignment, creating an ANNOTATIONSVD also resets the value
        // seen by objects of every other class here.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSVD newOb = new ANNOTATIONSVD(_elementName);
        
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    /// <summary>
    /// Must stay equal to the Namespace value, since both describe this element's namespace.
    /// </summary>
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Hands back this instance, so base-level code works on the same object and its collection,
    /// not a copy.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVE complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVE : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVE() { _elementName = "ANNOTATIONS"; Init(); }
    /// <summary>
    /// Used by Clone as well, which is how a copy made from an object with a custom element name
    /// keeps that name.
    /// </summary>
    public ANNOTATIONSVE(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSVE newOb = new ANNOTATIONSVE(_elementName);
        
        // Iterates the source's collection while writing only to newOb's. Because these are
        // separate lists, the loop never changes the collection it is enumerating.
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    /// <summary>
    /// Independent of _elementName: renaming the element through the constructor does not move it
    /// out of the r4.0 namespace.
    /// </summary>
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVF complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVF : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVF() { _elementName = "ANNOTATIONS"; Init(); }
    public ANNOTATIONSVF(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        // Runs on every construction, so cloning an object with many children still resets the
        // indicator only once, when newOb is built.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        // newOb is created empty, so after the loop its children are exactly the clones of this
        // object's children, with nothing left over.
        ANNOTATIONSVF newOb = new ANNOTATIONSVF(_elementName);
        
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    // Gives direct access to the stored list. Clearing it through this property empties the
    // object, and a later Clone then returns an empty copy.
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVG complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVG : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVG() { _elementName = "ANNOTATIONS"; Init(); }
    /// <summary>
    /// Runs the same steps as the default constructor, except that the element name comes from the
    /// caller.
    /// </summary>
    public ANNOTATIONSVG(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSVG newOb = new ANNOTATIONSVG(_elementName);
        
        // A null entry in the collection would make child.Clone() throw, so the loop assumes every
        // stored ANNOTATION is non-null.
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns this, so the object and its base view are one and the same.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVH complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVH : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVH() { _elementName = "ANNOTATIONS"; Init(); }
    public ANNOTATIONSVH(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        // Fresh collection on every call. Calling Init again on a live object would drop the
        // children it held.
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSVH newOb = new ANNOTATIONSVH(_elementName);
        
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        // Hands back the filled copy. Its element name and children match the source, while the
        // ANNOTATION objects are new.
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    /// <summary>
    /// Same URI as TargetNamespace. Both are constant and do not depend on the instance.
    /// </summary>
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVI complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVI : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVI() { _elementName = "ANNOTATIONS"; Init(); }
    /// <summary>
    /// A null name is stored as given, because this constructor does no checking before Init.
    /// </summary>
    public ANNOTATIONSVI(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSVI newOb = new ANNOTATIONSVI(_elementName);
        
        // The copy follows the order the collection enumerates, so a document written from the
        // copy lists annotations in the same sequence.
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    // Read-only property backed by the protected field, so only this class and its subclasses can
    // replace the list.
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVJ complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVJ : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVJ() { _elementName = "ANNOTATIONS"; Init(); }
    public ANNOTATIONSVJ(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        // Shared static state: if other code sets this value and then constructs any of these
        // classes, the value is back at 0 afterwards.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        // Passing _elementName keeps any custom name, so a clone of an object built with a
        // different element name is written under that name too.
        ANNOTATIONSVJ newOb = new ANNOTATIONSVJ(_elementName);
        
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    // Returns the same list that Clone reads from, so changes made through this property show up
    // in later copies.
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVK complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVK : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVK() { _elementName = "ANNOTATIONS"; Init(); }
    public ANNOTATIONSVK(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        // The collection is not shared with any other object, so each ANNOTATIONSVK owns its
        // children outright.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        ANNOTATIONSVK newOb = new ANNOTATIONSVK(_elementName);
        
        // Each added element is a fresh clone, so removing a child from the copy does not remove
        // it from the original.
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    /// <summary>
    /// Constant r4.0 URI, the same value every class here reports.
    /// </summary>
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}



//
// Define the ANNOTATIONSVL complex xml class
//
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false,
            false)]
public class ANNOTATIONSVL : AUTOSAR_00048Lib.XmlCommonBase
{
    // constructors
    public ANNOTATIONSVL() { _elementName = "ANNOTATIONS"; Init(); }
    /// <summary>
    /// Last of the identically built classes. Apart from its type name, its constructor behaves
    /// exactly like those above.
    /// </summary>
    public ANNOTATIONSVL(string elementName) { _elementName = elementName; Init(); }
    // member variables
    protected AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
    
    // Initialize the member variables
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override System.Object Clone()
    {
        // Built through the constructor so that Init supplies the empty collection the loop below
        // fills.
        ANNOTATIONSVL newOb = new ANNOTATIONSVL(_elementName);
        
        foreach(ANNOTATION child in m_ANNOTATION)
            (newOb.m_ANNOTATION as XmlTemplatedCollectionBase<ANNOTATION>).Add((ANNOTATION)child.Clone());
        
        return newOb;
    }
    protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } } // TargetNamespace

[ElementInfoSeqClsCol("ANNOTATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public AUTOSAR_00048Lib.XmlObjectCollection<ANNOTATION> ANNOTATION
{
    // No defensive copy is made, so the caller and this object work on one shared list.
    get { return this.m_ANNOTATION; }
}
    
    #region XmlObjectBase Members
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns this, like every class here, so no separate base object exists to keep in step.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    #endregion

}

}
