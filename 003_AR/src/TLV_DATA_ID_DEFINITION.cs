/*
 * Holds one TLV-DATA-ID-DEFINITION element in the r4.0 schema namespace: two string attributes, S
 * and T, and up to five optional child elements, an ID and four references. Both constructors set
 * the element name first and then call Init, which nulls every field, so a new object has no
 * attributes and no children. Each child setter renames the child to its fixed tag before storing
 * it, so the tag comes from the property the child is placed in, not from how the child was built.
 * Clone copies the attribute strings and clones each non-null child.
 */
namespace AR {

using LiquidTechnologies.Runtime;

// Description : C# class used for deserializing data from TLV_DATA_ID_DEFINITION
public class TLV_DATA_ID_DEFINITION : AUTOSAR_00048Lib.XmlCommonBase
{
  // Description : TLV_DATA_ID_DEFINITION constructor
  public TLV_DATA_ID_DEFINITION()  
  { 
    // The default tag; a parent that holds this object under another tag uses the other
    // constructor instead.
    _elementName = "TLV-DATA-ID-DEFINITION";
    this.Init(); 
  }
  
  // Description : TLV_DATA_ID_DEFINITION constructor
  public TLV_DATA_ID_DEFINITION(System.String elementName) 
  { 
    // The name is kept as given, so Clone can pass it on and the copy is written under the same
    // tag.
    _elementName = elementName; 
    this.Init(); 
  }
  
  // Description : TLV_DATA_ID_DEFINITION initialiser
  protected override void Init() 
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
     // A null field means the attribute or child is absent, not that it is empty.
     m_S = null;
     m_T = null;
     m_ID = null;
     m_TLV_ARGUMENT_REF = null;
     m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = null;
     m_TLV_RECORD_ELEMENT_REF = null;
     m_TLV_SUB_ELEMENT_REF = null;
    
  }
  
  // Description : Method creates a copy of this object
  //               Sub elements are also cloned
  public override System.Object Clone()
  {
    TLV_DATA_ID_DEFINITION newObj = new TLV_DATA_ID_DEFINITION(this._elementName);
    // Strings are immutable, so sharing S and T between the original and the copy is enough.
    newObj.m_S = this.m_S;
    newObj.m_T = this.m_T;
    // The target is nulled first, so a missing child in the original stays missing in the copy.
    newObj.m_ID = null;
    if(this.m_ID != null)
    {
      // The child is cloned rather than shared, so editing the copy's ID leaves the original's ID
      // unchanged.
      newObj.m_ID = (POSITIVE_INTEGER) this.m_ID.Clone();
    }
    newObj.m_TLV_ARGUMENT_REF = null;
    if(this.m_TLV_ARGUMENT_REF != null)
    {
      newObj.m_TLV_ARGUMENT_REF = (TLV_ARGUMENT_REF) this.m_TLV_ARGUMENT_REF.Clone();
    }
    newObj.m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = null;
    if(this.m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF != null)
    {
      newObj.m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = (TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF) this.m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF.Clone();
    }
    newObj.m_TLV_RECORD_ELEMENT_REF = null;
    if(this.m_TLV_RECORD_ELEMENT_REF != null)
    {
      newObj.m_TLV_RECORD_ELEMENT_REF = (TLV_RECORD_ELEMENT_REF) this.m_TLV_RECORD_ELEMENT_REF.Clone();
    }
    newObj.m_TLV_SUB_ELEMENT_REF = null;
    if(this.m_TLV_SUB_ELEMENT_REF != null)
    {
      newObj.m_TLV_SUB_ELEMENT_REF = (TLV_SUB_ELEMENT_REF) this.m_TLV_SUB_ELEMENT_REF.Clone();
    }
    return newObj;
  }
  
  // Description : Method returns the target XML schema namespace
  protected override System.String TargetNamespace 
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  // Description : S
  [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String S { 
    get { 
      return m_S;
    }
    set { 
      // Assigning null removes the attribute and skips whitespace handling.
      if (value == null)
        this.m_S = null;
      else
      { 
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value; 
      }
    }
  }

  // Description : T
  [AttributeInfoPrimitive(
    "T",
    "",
    true,
    Conversions.ConversionType.type_string,
    null,
    WhitespaceUtils.WhitespaceRule.Preserve,
    "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
    -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String T { 
    get { 
      return m_T;
    }
    set { 
      if (value == null)
        this.m_T = null;
      else
      { 
        // This check runs before anything is stored; if it throws, m_T keeps its old value.
        base.CheckAttributeRestriction(1, (System.Object) value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value; 
      }
    }
  }

  // Description : ID element
  public POSITIVE_INTEGER ID 
  { 
    get { return this.m_ID; }
    set { 
      // Null clears the child and returns before SetElementName, which is never called with null.
      if (value == null)
      {
        this.m_ID = null;
        return;
      } 
      // Any POSITIVE_INTEGER can be passed in, whatever tag it was built with; it is renamed to ID
      // here.
      this.SetElementName(value, "ID"); 
      this.m_ID = value;
    }
  }

  // Description : TLV_ARGUMENT_REF element
  public TLV_ARGUMENT_REF TLV_ARGUMENT_REF 
  { 
    get { return this.m_TLV_ARGUMENT_REF; }
    set { 
      if (value == null)
      {
        this.m_TLV_ARGUMENT_REF = null;
        return;
      } 
      this.SetElementName(value, "TLV-ARGUMENT-REF"); 
      this.m_TLV_ARGUMENT_REF = value;
    }
  }

  // Description : TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF element
  public TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF 
  { 
    get { return this.m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF; }
    set { 
      if (value == null)
      {
        this.m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = null;
        return;
      } 
      // The same renaming applies to every reference child, each with its own tag.
      this.SetElementName(value, "TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF"); 
      this.m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = value;
    }
  }

  // Description : TLV_RECORD_ELEMENT_REF element
  public TLV_RECORD_ELEMENT_REF TLV_RECORD_ELEMENT_REF 
  { 
    get { return this.m_TLV_RECORD_ELEMENT_REF; }
    set { 
      if (value == null)
      {
        this.m_TLV_RECORD_ELEMENT_REF = null;
        return;
      } 
      this.SetElementName(value, "TLV-RECORD-ELEMENT-REF"); 
      this.m_TLV_RECORD_ELEMENT_REF = value;
    }
  }

  // Description : TLV_SUB_ELEMENT_REF element
  public TLV_SUB_ELEMENT_REF TLV_SUB_ELEMENT_REF 
  { 
    get { return this.m_TLV_SUB_ELEMENT_REF; }
    set { 
      if (value == null)
      {
        this.m_TLV_SUB_ELEMENT_REF = null;
        return;
      } 
      this.SetElementName(value, "TLV-SUB-ELEMENT-REF"); 
      this.m_TLV_SUB_ELEMENT_REF = value;
    }
  }
  // Description : Returns the target namespace of the xml objects instance
  public override System.String Namespace
  { 
    get { return "http://autosar.org/schema/r4.0"; } 
  }

  /// <summary>
  /// Returns the object itself, not a separate base part.
  /// </summary>
  public override XmlObjectBase GetBase() 
  {
    return this;
  }

  // Description : Variable declarations
  protected System.String m_S;
  protected System.String m_T;
  protected POSITIVE_INTEGER m_ID;
  protected TLV_ARGUMENT_REF m_TLV_ARGUMENT_REF;
  protected TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF m_TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF;
  protected TLV_RECORD_ELEMENT_REF m_TLV_RECORD_ELEMENT_REF;
  protected TLV_SUB_ELEMENT_REF m_TLV_SUB_ELEMENT_REF;

}  // class TLV_DATA_ID_DEFINITION
}  // namespace 
