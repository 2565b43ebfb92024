/*
 * Holds two AUTOSAR schema element types as in-memory objects that the XML runtime reads and
 * writes. The first is a leaf element that carries text content plus the S and T attributes. The
 * second is a composite element whose children are other schema objects. Each constructor stores
 * the element's tag name and then calls Init, which clears the fields and also zeroes a
 * registration indicator held as a static in the library. String setters apply whitespace
 * handling, and T also gets a pattern check. Child setters retag the assigned object before
 * storing it, and Clone builds a new instance under the same tag, copying the fields and cloning
 * each child object in the composite type.
 */
namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;

  /// <summary>
  /// Type DiagnosticRecordTriggerEnum in N:http://autosar.org/schema/r4.0
  /// Documentation.
  /// </summary>
  [XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-RECORD-TRIGGER-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_RECORD_TRIGGER_ENUM: AUTOSAR_00048Lib.XmlCommonBase
  {
    
    /// <summary>
    /// Backing store for the S attribute; null stands for an absent attribute, which is the state
    /// Init leaves it in.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// Backing store for the T attribute; values that arrive through the T setter have passed its
    /// restriction check, but Clone copies the field directly without checking.
    /// </summary>
    protected string m_T;

    /// <summary>
    /// Text content of the element; Init sets it to the empty string rather than null, so a fresh
    /// instance reads back "" from PrimitiveValue.
    /// </summary>
    protected string _primitiveValue;

    public DIAGNOSTIC_RECORD_TRIGGER_ENUM()
    {
      this._elementName ="DIAGNOSTIC-RECORD-TRIGGER-ENUM";
      this.Init();
    }

    /// <summary>
    /// Lets the same type be written under a different tag, which Clone relies on to keep the
    /// source's tag; the name is stored as given, with no check.
    /// </summary>
    public DIAGNOSTIC_RECORD_TRIGGER_ENUM(string elementName)
    {
      this._elementName=elementName;
      this.Init();
    }

    /// <summary>
    /// Resets the attributes to null and the content to the empty string. It also writes zero to a
    /// static registration indicator in the library, so constructing any instance changes state
    /// shared by all of them.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      this.m_S=null;
      this.m_T=null;
      this._primitiveValue="";
    }

    public override object Clone() 
    {
      
      // Builds the copy through the name-taking constructor so the copy keeps this instance's tag.
      // Strings are immutable, so copying the references below is enough.
      DIAGNOSTIC_RECORD_TRIGGER_ENUM _x_clone = new DIAGNOSTIC_RECORD_TRIGGER_ENUM(this._elementName);
      _x_clone.m_S=this.m_S;
      _x_clone.m_T=this.m_T;
      _x_clone._primitiveValue = _primitiveValue;
      return _x_clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// A null value clears the attribute without further processing. Any other value goes through
    /// WhitespaceUtils.Preserve, matching the Preserve rule declared in the attribute, and S has no
    /// pattern to check.
    /// </summary>
    [AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get {return this.m_S;}
      set 
      {
        if (value == null)
        {
            this.m_S = null;
        }
        else
        {
            value = WhitespaceUtils.Preserve(value);
            this.m_S=value;
        }
      }
    }


    /// <summary>
    /// The declared pattern accepts a date as four, two and two digits joined by hyphens,
    /// optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset. Both a
    /// bare YYYY-MM-DD and YYYY-MM-DDThh:mm:ss+hh:mm have the accepted shape.
    /// </summary>
    [AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get {return this.m_T;}
      set 
      {
        if (value == null)
        {
            this.m_T = null;
        }
        else
        {
            // The restriction check runs on the raw value before whitespace handling, and a null
            // assignment skips it, so clearing the attribute cannot fail validation.
            this.CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            this.m_T=value;
        }
      }
    }

    [PrimitiveValueInfo( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, there is no null branch here; every assigned value goes
        // straight to WhitespaceUtils.Preserve.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue =value;
      }
    }


    /// <summary>
    /// Reports the same namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Returns the instance itself, so the runtime treats this object directly as its base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
  }

  /// <summary>
  /// Type DiagnosticRequestControlOfOnBoardDevice in N:http://autosar.org/schema/r4.0
  /// Documentation.
  /// </summary>
  [XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE: AUTOSAR_00048Lib.XmlCommonBase
  {
    
    protected string m_S;

    protected string m_T;

    /// <summary>
    /// Backing store for the UUID attribute; null means absent.
    /// </summary>
    protected string m_UUID;

    /// <summary>
    /// The one mandatory child. Init creates it as an empty IDENTIFIER tagged SHORT-NAME, so a
    /// freshly constructed instance does not hold null here.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>
    /// This and the optional children below start as null, and null means the element is not
    /// present; Clone keeps a null child null.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSB_O m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING m_CATEGORY;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONS m_ANNOTATIONS;

    protected VARIATION_POINT m_VARIATION_POINT;

    protected ACCESS_PERMISSION_REFCB m_ACCESS_PERMISSION_REF;

    protected REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF;

    protected TEST_ID_REF m_TEST_ID_REF;


    public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE()
    {
      this._elementName ="DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE";
      this.Init();
    }

    public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE(string elementName)
    {
      this._elementName=elementName;
      this.Init();
    }

    /// <summary>
    /// Only SHORT_NAME is given an object here; S, T, UUID and every optional child are cleared to
    /// null. As in the leaf type, the shared registration indicator is zeroed.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      this.m_S=null;
      this.m_T=null;
      this.m_UUID=null;
      this.m_SHORT_NAME =new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS=null;
      this.m_LONG_NAME=null;
      this.m_DESC=null;
      this.m_CATEGORY=null;
      this.m_ADMIN_DATA=null;
      this.m_INTRODUCTION=null;
      this.m_ANNOTATIONS=null;
      this.m_VARIATION_POINT=null;
      this.m_ACCESS_PERMISSION_REF=null;
      this.m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF=null;
      this.m_TEST_ID_REF=null;
    }

    public override object Clone() 
    {
      
      // The constructor runs Init, which creates a fresh SHORT-NAME. The lines below then
      // overwrite it with a clone of this instance's child, or with null if the source holds none.
      DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE _x_clone = new DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE(this._elementName);
      // Attribute strings are immutable, so they are copied by reference.
      _x_clone.m_S=this.m_S;
      _x_clone.m_T=this.m_T;
      _x_clone.m_UUID=this.m_UUID;
      // Each child is assigned the result of its own Clone rather than the original reference.
      // This means replacing a child on the copy does not affect the original.
      _x_clone.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        _x_clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      _x_clone.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        _x_clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_O)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      _x_clone.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        _x_clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      _x_clone.m_DESC = null;
      if (this.m_DESC != null)
      {
        _x_clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      _x_clone.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        _x_clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      _x_clone.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        _x_clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      _x_clone.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        _x_clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      _x_clone.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        _x_clone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
      }
      _x_clone.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {
        _x_clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }
      _x_clone.m_ACCESS_PERMISSION_REF = null;
      if (this.m_ACCESS_PERMISSION_REF != null)
      {
        _x_clone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCB)this.m_ACCESS_PERMISSION_REF.Clone();
      }
      _x_clone.m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF = null;
      if (this.m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF != null)
      {
        _x_clone.m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF = (REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF)this.m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF.Clone();
      }
      _x_clone.m_TEST_ID_REF = null;
      if (this.m_TEST_ID_REF != null)
      {
        _x_clone.m_TEST_ID_REF = (TEST_ID_REF)this.m_TEST_ID_REF.Clone();
      }
      return _x_clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Same handling as the leaf type: null clears the attribute, and any other value gets only
    /// whitespace handling.
    /// </summary>
    [AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get {return this.m_S;}
      set 
      {
        if (value == null)
        {
            this.m_S = null;
        }
        else
        {
            value = WhitespaceUtils.Preserve(value);
            this.m_S=value;
        }
      }
    }


    /// <summary>
    /// Uses the same date and optional time pattern as the T attribute of the leaf type.
    /// </summary>
    [AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get {return this.m_T;}
      set 
      {
        if (value == null)
        {
            this.m_T = null;
        }
        else
        {
            // As in the leaf type, the value is checked before whitespace handling, and a null
            // assignment skips the check.
            this.CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            this.m_T=value;
        }
      }
    }


    /// <summary>
    /// A null value clears the attribute; any other value gets whitespace handling only, with no
    /// format check on its content.
    /// </summary>
    [AttributeInfoPrimitive( "UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get {return this.m_UUID;}
      set 
      {
        if (value == null)
        {
            this.m_UUID = null;
        }
        else
        {
            value = WhitespaceUtils.Preserve(value);
            this.m_UUID=value;
        }
      }
    }


    /// <summary>
    /// Declared mandatory through ElementInfoSeqClsMnd, unlike the optional children declared with
    /// ElementInfoSeqClsOpt below.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get {return this.m_SHORT_NAME;}
      set 
      {
        // Throw_IfPropertyIsNull is called before anything is stored, so a null assignment is
        // handled there first. The null test that follows only guards the SetElementName call.
        this.Throw_IfPropertyIsNull( value, "SHORT_NAME");
        if (value != null)
        {
            // Retags the assigned object as SHORT-NAME, so an identifier taken from another slot
            // is written under this element's tag.
            this.SetElementName( value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// The SHORT_NAME_FRAGMENTS member of the pseudo element group SHORT-NAME-FRAGMENTSB-O
    /// This group prevents instances of this XML type being output
    /// </summary>
    public SHORT_NAME_FRAGMENTSB_O SHORT_NAME_FRAGMENTS
    {
      get {return this.m_SHORT_NAME_FRAGMENTS;}
      set 
      {
        // Null clears the child. Any other object is retagged SHORT-NAME-FRAGMENTS before it is
        // stored, and each optional child setter below follows the same pattern.
        if (value == null)
        {
            this.m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
            this.SetElementName( value, "SHORT-NAME-FRAGMENTS");
            this.m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }


    /// <summary>
    /// The attribute gives the runtime the schema tag and the child type for this optional member
    /// of the sequence.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get {return this.m_LONG_NAME;}
      set 
      {
        if (value == null)
        {
            this.m_LONG_NAME = null;
        }
        else
        {
            this.SetElementName( value, "LONG-NAME");
            this.m_LONG_NAME = value;
        }
      }
    }


    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get {return this.m_DESC;}
      set 
      {
        if (value == null)
        {
            this.m_DESC = null;
        }
        else
        {
            this.SetElementName( value, "DESC");
            this.m_DESC = value;
        }
      }
    }


    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
      get {return this.m_CATEGORY;}
      set 
      {
        if (value == null)
        {
            this.m_CATEGORY = null;
        }
        else
        {
            // The tag given here matches the one declared in the attribute above; changing one
            // without the other leaves the two out of step.
            this.SetElementName( value, "CATEGORY");
            this.m_CATEGORY = value;
        }
      }
    }


    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
      get {return this.m_ADMIN_DATA;}
      set 
      {
        if (value == null)
        {
            this.m_ADMIN_DATA = null;
        }
        else
        {
            this.SetElementName( value, "ADMIN-DATA");
            this.m_ADMIN_DATA = value;
        }
      }
    }


    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get {return this.m_INTRODUCTION;}
      set 
      {
        if (value == null)
        {
            this.m_INTRODUCTION = null;
        }
        else
        {
            this.SetElementName( value, "INTRODUCTION");
            this.m_INTRODUCTION = value;
        }
      }
    }

    /// <summary>
    /// The ANNOTATIONS member of the pseudo element group ANNOTATIONSZM
    /// This group prevents instances of this XML type being output
    /// </summary>
    public ANNOTATIONS ANNOTATIONS
    {
      get {return this.m_ANNOTATIONS;}
      set 
      {
        if (value == null)
        {
            this.m_ANNOTATIONS = null;
        }
        else
        {
            // The object is retagged as ANNOTATIONS even though, as the group note says, this
            // property carries no element metadata attribute, unlike LONG-NAME or DESC.
            this.SetElementName( value, "ANNOTATIONS");
            this.m_ANNOTATIONS = value;
        }
      }
    }


    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
      get {return this.m_VARIATION_POINT;}
      set 
      {
        if (value == null)
        {
            this.m_VARIATION_POINT = null;
        }
        else
        {
            this.SetElementName( value, "VARIATION-POINT");
            this.m_VARIATION_POINT = value;
        }
      }
    }

    /// <summary>
    /// The ACCESS_PERMISSION_REF member of the pseudo element group ACCESS-PERMISSION-REFCB
    /// This group prevents instances of this XML type being output
    /// </summary>
    public ACCESS_PERMISSION_REFCB ACCESS_PERMISSION_REF
    {
      get {return this.m_ACCESS_PERMISSION_REF;}
      set 
      {
        if (value == null)
        {
            this.m_ACCESS_PERMISSION_REF = null;
        }
        else
        {
            this.SetElementName( value, "ACCESS-PERMISSION-REF");
            this.m_ACCESS_PERMISSION_REF = value;
        }
      }
    }

    /// <summary>
    /// The REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF member of the pseudo element group REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS-REF
    /// This group prevents instances of this XML type being output
    /// </summary>
    public REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF
    {
      get {return this.m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF;}
      set 
      {
        if (value == null)
        {
            this.m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF = null;
        }
        else
        {
            // Retagging happens only on a non-null assignment, since clearing the slot leaves no
            // object to rename.
            this.SetElementName( value, "REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS-REF");
            this.m_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF = value;
        }
      }
    }

    /// <summary>
    /// The TEST_ID_REF member of the pseudo element group TEST-ID-REF
    /// This group prevents instances of this XML type being output
    /// </summary>
    public TEST_ID_REF TEST_ID_REF
    {
      get {return this.m_TEST_ID_REF;}
      set 
      {
        if (value == null)
        {
            this.m_TEST_ID_REF = null;
        }
        else
        {
            // The child is retagged TEST-ID-REF before it is stored, so the object keeps that tag
            // even if it is later read back and placed elsewhere.
            this.SetElementName( value, "TEST-ID-REF");
            this.m_TEST_ID_REF = value;
        }
      }
    }


    /// <summary>
    /// Reports the same namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Returns the instance itself, as in the leaf type.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
  }
}
