/*
 * Maps the DDS-FIELD-DEPLOYMENT XML element to an object with three string attributes and a
 * sequence of child elements. Each constructor sets the element name and then calls Init, which
 * puts every field in its starting state. SHORT-NAME is the only child created up front; the
 * others start as null and are optional. Each child setter renames the assigned object to its
 * slot's tag before storing it, so the slot decides how the child is written. Clone builds a deep
 * copy through the children's own Clone methods.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
 /// <summary>
 /// Registers the class as a sequence-group element with the tag and schema namespace that the
 /// constructors and the namespace properties also use.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DDS_FIELD_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase
  {
   // Attributes
    protected string m_S;

    /// <summary>
    /// Holds the T attribute as a plain string; its format rule is declared on the T property, not
    /// enforced here.
    /// </summary>
    protected string m_T;

    /// <summary>
    /// Holds the UUID attribute; its setter applies only whitespace preservation, with no format
    /// check.
    /// </summary>
    protected string m_UUID;

   // Sub Elements
    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>
    /// Like the other optional children below, this stays null until set, and null means the
    /// element is absent.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSVU m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING m_CATEGORY;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONS m_ANNOTATIONS;

    protected FIELD_REFB m_FIELD_REF;

    /// <summary>
    /// GET and SET share the DDS_METHOD_DEPLOYMENT type and differ only in the tag their setters
    /// assign.
    /// </summary>
    protected DDS_METHOD_DEPLOYMENT m_GET;

    protected DDS_EVENT_DEPLOYMENT m_NOTIFIER;

    protected DDS_METHOD_DEPLOYMENT m_SET;

    /// <summary>
    /// Uses the element's own tag when the object is created directly rather than under another
    /// name.
    /// </summary>
    public DDS_FIELD_DEPLOYMENT() 
    {
     // We don't need to marshal this class as it's name is now spilt to cater for types
     // so we will set the element name on the first instantiation of a class derived from.
     _elementName = "DDS-FIELD-DEPLOYMENT";
     Init();
    } 

    
    /// <summary>
    /// Lets the same type be written under a different tag; Clone uses this to keep the source
    /// object's name.
    /// </summary>
    public DDS_FIELD_DEPLOYMENT(string elementName) 
    {
     // We don't need to marshal this class as it's name is now spilt to cater for types
     // so we will set the element name on the first instantiation of a class derived from.
     _elementName = elementName;
     // Init runs after the name is set and does not touch it, so both constructors give the same
     // field state.
     Init();
    }

    protected override void  Init() 
    {
     
      // Writes a static registration value shared by every instance, so each construction resets
      // it.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      // Attributes
      m_S = null;
      m_T = null;
      m_UUID = null;

      // Sub elements
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_FIELD_REF = null;
      m_GET = null;
      m_NOTIFIER = null;
      m_SET = null;
    }

    public override object Clone() 
    {
      // The copy is built with this object's element name, so a clone of a child stored as GET
      // still carries the GET tag.
      DDS_FIELD_DEPLOYMENT outObj = new DDS_FIELD_DEPLOYMENT(_elementName); 

     // Clone the attributes
      outObj.m_S = m_S; 
      outObj.m_T = m_T; 
      outObj.m_UUID = m_UUID; 

      // Similar for sub elements, if the sub-element is not null, then clone it
      outObj.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) 
      {
        // Cloning each child keeps edits to the copy's subtree from reaching the original.
        outObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); 
      }
      outObj.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) 
      {
        outObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVU)m_SHORT_NAME_FRAGMENTS.Clone(); 
      }
      outObj.m_LONG_NAME = null;
      if (m_LONG_NAME != null) 
      {
        outObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); 
      }
      outObj.m_DESC = null;
      if (m_DESC != null) 
      {
        outObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); 
      }
      outObj.m_CATEGORY = null;
      if (m_CATEGORY != null) 
      {
        outObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); 
      }
      outObj.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) 
      {
        outObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); 
      }
      outObj.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) 
      {
        outObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); 
      }
      outObj.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) 
      {
        outObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); 
      }
      outObj.m_FIELD_REF = null;
      if (m_FIELD_REF != null) 
      {
        outObj.m_FIELD_REF = (FIELD_REFB)m_FIELD_REF.Clone(); 
      }
      outObj.m_GET = null;
      if (m_GET != null) 
      {
        outObj.m_GET = (DDS_METHOD_DEPLOYMENT)m_GET.Clone(); 
      }
      outObj.m_NOTIFIER = null;
      if (m_NOTIFIER != null) 
      {
        outObj.m_NOTIFIER = (DDS_EVENT_DEPLOYMENT)m_NOTIFIER.Clone(); 
      }
      outObj.m_SET = null;
      if (m_SET != null) 
      {
        outObj.m_SET = (DDS_METHOD_DEPLOYMENT)m_SET.Clone(); 
      }
      // Returns object because the override keeps the base signature; callers cast the result back
      // to DDS_FIELD_DEPLOYMENT.
      return outObj;
    }

    protected override string TargetNamespace 
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
   // Attributes

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]
    public string S 
    {
      get 
      {
        return m_S;
      }
      set 
      {

        // Null clears the attribute and skips whitespace handling, which would otherwise get a
        // null argument.
        if (value == null) 
        {
          m_S = null;
          return;
        }

        // The Preserve rule keeps the value's whitespace as given, matching the rule named in the
        // attribute above.
        value =  WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

    /// <summary>
    /// The declared pattern takes a year-month-day date with an optional time, followed by either Z
    /// or a signed hours:minutes offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    public string T 
    {
      get 
      {
        return m_T;
      }
      set 
      {

        if (value == null) 
        {
          m_T = null;
          return;
        }

        // The restriction check runs on the raw value, before whitespace handling, and only for
        // non-null input.
        CheckAttributeRestriction(1, value);
        value =  WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }

    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]
    public string UUID 
    {
      get 
      {
        return m_UUID;
      }
      set 
      {

        if (value == null) 
        {
          m_UUID = null;
          return;
        }

        // The same Preserve step as S, so UUID text is stored as given.
        value =  WhitespaceUtils.Preserve(value);

        m_UUID = value;
      }
    }

  
   // Sub Elements
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME 
    {
      get 
      {
        return m_SHORT_NAME;
      }
      set 
      {
        // Null is passed to Throw_IfPropertyIsNull, unlike the optional setters, which accept null
        // as clearing the child.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) 
        {
          // The rename is guarded because, if the check returns, null has no element name to set.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTSVU SHORT_NAME_FRAGMENTS 
    {
      get 
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set 
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Renaming the assigned object means a child built under any tag is written as
        // SHORT-NAME-FRAGMENTS once stored here.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME 
    {
      get 
      {
        return m_LONG_NAME;
      }
      set 
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        // The object itself is stored, not a copy, so later changes to the caller's reference show
        // up in this element.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
    {
      get 
      {
        return m_DESC;
      }
      set 
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY 
    {
      get 
      {
        return m_CATEGORY;
      }
      set 
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA 
    {
      get 
      {
        return m_ADMIN_DATA;
      }
      set 
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION 
    {
      get 
      {
        return m_INTRODUCTION;
      }
      set 
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    public ANNOTATIONS ANNOTATIONS 
    {
      get 
      {
        return m_ANNOTATIONS;
      }
      set 
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        // The same rename-then-store step as the other optional children.
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    public FIELD_REFB FIELD_REF 
    {
      get 
      {
        return m_FIELD_REF;
      }
      set 
      {
        if (value == null)
        {
          m_FIELD_REF = null;
          return;
        }
        // Sets the FIELD-REF tag on the reference object before storing it.
        SetElementName(value, "FIELD-REF");
        m_FIELD_REF = value;
      }
    }

    public DDS_METHOD_DEPLOYMENT GET 
    {
      get 
      {
        return m_GET;
      }
      set 
      {
        if (value == null)
        {
          m_GET = null;
          return;
        }
        // A DDS_METHOD_DEPLOYMENT that was named DDS-METHOD-DEPLOYMENT becomes GET here; assigning
        // that same instance to SET afterwards would rename it to SET.
        SetElementName(value, "GET");
        m_GET = value;
      }
    }

    public DDS_EVENT_DEPLOYMENT NOTIFIER 
    {
      get 
      {
        return m_NOTIFIER;
      }
      set 
      {
        if (value == null)
        {
          m_NOTIFIER = null;
          return;
        }
        // The event deployment is renamed NOTIFIER, whatever tag it had before.
        SetElementName(value, "NOTIFIER");
        m_NOTIFIER = value;
      }
    }

    public DDS_METHOD_DEPLOYMENT SET 
    {
      get 
      {
        return m_SET;
      }
      set 
      {
        if (value == null)
        {
          m_SET = null;
          return;
        }
        // Mirrors GET but assigns the SET tag.
        SetElementName(value, "SET");
        m_SET = value;
      }
    }

    /// <summary>
    /// Returns the same namespace as TargetNamespace, so both properties agree with the class
    /// attribute.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// Returns the instance itself as its base object, since the class derives directly from the
    /// library base.
    /// </summary>
    public override XmlObjectBase GetBase()  { return this; }
  }

}
