namespace AR {

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

/// <summary>
/// Annotations of this XML element. This element shall be present unless it is explicitly deactivated by setting the XML Attribute role.unused to 'true'.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSZX : XmlCommonBase
{

  /// <summary>
  /// Holds zero or more ANNOTATION children; the collection is created once in Init and never
  /// replaced, so callers add to it rather than assign.
  /// </summary>
  protected XmlObjectCollection<ANNOTATION>  m_ANNOTATION;

  public ANNOTATIONSZX()
  {
    this._elementName = "ANNOTATIONS";
    this.Init();
  }

  public ANNOTATIONSZX(string elementName)
  {
    this._elementName = elementName;
    this.Init();
  }

  protected override void Init()
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
    // Minimum 0 and maximum -1 mean the list may be empty and has no upper bound.
    this.m_ANNOTATION = new XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
    // The copy keeps this element name, so a renamed instance clones under the same name.
    ANNOTATIONSZX otherObject = new ANNOTATIONSZX(this._elementName);
    // Each annotation is cloned, so editing the copy leaves the source untouched.
    foreach(ANNOTATION sourceObject in this.m_ANNOTATION)
    {
      otherObject.m_ANNOTATION.Add((ANNOTATION)sourceObject.Clone());
    }
    return otherObject;
  }

  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

/// <summary>
/// Contains the annotation(s) of the current model element.
/// </summary>
  [ElementInfoSeqClsCol("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<ANNOTATION> ANNOTATION
  {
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

  public override XmlObjectBase GetBase()
  {
    return this;
  }
}

}
