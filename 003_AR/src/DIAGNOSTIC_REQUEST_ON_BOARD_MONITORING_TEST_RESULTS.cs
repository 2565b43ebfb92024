/*
 * Holds one DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS element of the AUTOSAR r4.0 schema
 * as an in-memory object for the LiquidTechnologies XML runtime. Both constructors record the
 * element's tag and then call Init. Init clears every field except SHORT_NAME, which is the one
 * child given a default object. Three string attributes and thirteen child elements live in
 * protected fields behind properties. Attribute setters keep whitespace as given, and child
 * setters pass the assigned object and its schema tag to SetElementName before storing it. Clone
 * builds a new object under the same tag and copies each non-null child through that child's own
 * Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
/// <summary>
/// Describes the class to the runtime as a sequence-type element in the r4.0 namespace. The tag
/// given here matches the one the default constructor writes into _elementName.
/// </summary>
[ XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS", "http://autosar.org/schema/r4.0", true, false, false ) ]
//-----------------------------------------------------------------------------
public class DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS : AUTOSAR_00048Lib.XmlCommonBase
{
  /// <summary>
  /// Values of the XML attributes S, T and UUID. Null means the attribute is absent, since each
  /// setter stores null without further processing.
  /// </summary>
  protected string                                     m_S;                 // Property holder
  protected string                                     m_T;                 // Property holder
  protected string                                     m_UUID;              // Property holder

  /// <summary>
  /// SHORT_NAME is the only child that Init creates up front, and the only one whose property is
  /// marked mandatory. Every other child field below starts as null.
  /// </summary>
  protected IDENTIFIER                                 m_SHORT_NAME;        // Property holder
  protected SHORT_NAME_FRAGMENTS                     m_SHORT_NAME_FRAGMENTS;  // Property holder
  protected MULTILANGUAGE_LONG_NAME                    m_LONG_NAME;         // Property holder
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH          m_DESC;              // Property holder
  protected CATEGORY_STRING                            m_CATEGORY;          // Property holder
  protected ADMIN_DATA                                 m_ADMIN_DATA;        // Property holder
  protected DOCUMENTATION_BLOCK                        m_INTRODUCTION;      // Property holder
  protected ANNOTATIONS                              m_ANNOTATIONS;       // Property holder
  protected VARIATION_POINT                            m_VARIATION_POINT;   // Property holder
  protected ACCESS_PERMISSION_REFL                     m_ACCESS_PERMISSION_REF;  // Property holder
  protected DIAGNOSTIC_TEST_RESULT_REFS                m_DIAGNOSTIC_TEST_RESULT_REFS;  // Property holder
  protected REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF  m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF;  // Property holder
  protected TEST_RESULT_REF                            m_TEST_RESULT_REF;   // Property holder

  //---------------------------------------------------------------------------
  public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS() : base()
  {
    // Sets the tag before calling Init, and Init leaves _elementName untouched, so the object
    // carries its schema name from the start.
    _elementName = "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS";
    Init();
  }

  //---------------------------------------------------------------------------
  public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS( string elementName ) : base()
  {
    // Lets a caller store the element under a different tag. Clone uses this overload so the copy
    // keeps the original's _elementName.
    _elementName = elementName;
    Init();
  }


  //---------------------------------------------------------------------------
  protected override void Init()
  {
    // Runs on every construction, including the one inside Clone, so this value is reset each time
    // an instance is made.
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

    m_S                                     = null;
    m_T                                     = null;
    m_UUID                                  = null;

    // A fresh IDENTIFIER is built under the SHORT-NAME tag, so a new object already holds a value
    // for the mandatory name.
    m_SHORT_NAME                            = new IDENTIFIER( "SHORT-NAME" );
    m_SHORT_NAME_FRAGMENTS                  = null;
    m_LONG_NAME                             = null;
    m_DESC                                  = null;
    m_CATEGORY                              = null;
    m_ADMIN_DATA                            = null;
    m_INTRODUCTION                          = null;
    m_ANNOTATIONS                           = null;
    m_VARIATION_POINT                       = null;
    m_ACCESS_PERMISSION_REF                 = null;
    m_DIAGNOSTIC_TEST_RESULT_REFS           = null;
    m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF  = null;
    m_TEST_RESULT_REF                       = null;
  }

  //---------------------------------------------------------------------------
  public override object Clone()
  {
    // The constructor runs Init, so the copy briefly holds a fresh SHORT_NAME, which the lines
    // below replace or set to null.
    DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS obj = new DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS( _elementName );

    // Attribute strings are copied by reference. Because .NET strings are immutable, the original
    // and the copy cannot affect each other through them.
    obj.m_S                                 = this.m_S;
    obj.m_T                                 = this.m_T;
    obj.m_UUID                              = this.m_UUID;

    // Each child is first set to null, then replaced by a deep copy from the child's own Clone if
    // the source has one. The copy therefore shares no child object with the original, and a null
    // child stays null. The cast is needed because Clone returns object.
    obj.m_SHORT_NAME                        = null;
    if ( this.m_SHORT_NAME != null ) obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
    obj.m_SHORT_NAME_FRAGMENTS              = null;
    if ( this.m_SHORT_NAME_FRAGMENTS != null ) obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
    obj.m_LONG_NAME                         = null;
    if ( this.m_LONG_NAME != null ) obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
    obj.m_DESC                              = null;
    if ( this.m_DESC != null ) obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
    obj.m_CATEGORY                          = null;
    if ( this.m_CATEGORY != null ) obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
    obj.m_ADMIN_DATA                        = null;
    if ( this.m_ADMIN_DATA != null ) obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
    obj.m_INTRODUCTION                      = null;
    if ( this.m_INTRODUCTION != null ) obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
    obj.m_ANNOTATIONS                       = null;
    if ( this.m_ANNOTATIONS != null ) obj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
    obj.m_VARIATION_POINT                   = null;
    if ( this.m_VARIATION_POINT != null ) obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
    obj.m_ACCESS_PERMISSION_REF             = null;
    if ( this.m_ACCESS_PERMISSION_REF != null ) obj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFL)this.m_ACCESS_PERMISSION_REF.Clone();
    obj.m_DIAGNOSTIC_TEST_RESULT_REFS       = null;
    if ( this.m_DIAGNOSTIC_TEST_RESULT_REFS != null ) obj.m_DIAGNOSTIC_TEST_RESULT_REFS = (DIAGNOSTIC_TEST_RESULT_REFS)this.m_DIAGNOSTIC_TEST_RESULT_REFS.Clone();
    obj.m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF = null;
    if ( this.m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF != null ) obj.m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF = (REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF)this.m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF.Clone();
    obj.m_TEST_RESULT_REF                   = null;
    if ( this.m_TEST_RESULT_REF != null ) obj.m_TEST_RESULT_REF = (TEST_RESULT_REF)this.m_TEST_RESULT_REF.Clone();

    return obj;
 }


  //---------------------------------------------------------------------------
  // Property accessors
  //


  protected override string TargetNamespace
  {
    // Returns the same r4.0 URI as Namespace below and as the class and element attributes.
    get { return "http://autosar.org/schema/r4.0"; }
  }

  /// <summary>
  /// Plain string attribute with an empty pattern. The setter makes no restriction call, so any
  /// non-null text is stored after Preserve.
  /// </summary>
  [AttributeInfoPrimitive( "S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, 
              "", "" , "", "", -1, -1, -1, null)]
  public string S
  {
    get { return m_S; }
    set 
    {
      if ( value == null )
      {
        m_S = null;
        return;
      }
      // The Preserve whitespace rule matches the attribute info, so spaces and line breaks are
      // kept exactly as given.
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
      m_S = value; 
    }
  }

  /// <summary>
  /// Unlike S and UUID, T carries a pattern. It takes four, two and two digits joined by hyphens,
  /// optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
  /// </summary>
  [AttributeInfoPrimitive( "T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, 
              "", "" , "", "", -1, -1, -1, null)]
  public string T
  {
    get { return m_T; }
    set 
    {
      if ( value == null )
      {
        m_T = null;
        return;
      }
      // The restriction is checked on the raw value, before Preserve runs. A null T never reaches
      // this check, because the early return above clears the attribute instead.
      CheckAttributeRestriction( 1, value );
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
      m_T = value; 
    }
  }

  /// <summary>
  /// Handled the same way as S: no pattern and no restriction call.
  /// </summary>
  [AttributeInfoPrimitive( "UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, 
              "", "" , "", "", -1, -1, -1, null)]
  public string UUID
  {
    get { return m_UUID; }
    set 
    {
      if ( value == null )
      {
        m_UUID = null;
        return;
      }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
      m_UUID = value; 
    }
  }

  /// <summary>
  /// Mandatory, as shown by the Mnd attribute and by the default object that Init creates.
  /// </summary>
  [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false )]
  public IDENTIFIER SHORT_NAME
  {
    get { return m_SHORT_NAME; }
    
    set 
    {
      // Unlike the optional setters, this one has no early return for null. The value goes to
      // Throw_IfPropertyIsNull first, and the tag is applied only to a non-null value.
      Throw_IfPropertyIsNull( value, "SHORT_NAME" );
      if ( value != null ) SetElementName( value, "SHORT-NAME" );
      m_SHORT_NAME = value; 
    }
  }

  /// <summary>
  /// Optional children share this setter shape: null clears the field, while any other value gets
  /// its tag through SetElementName and is then stored. The passed object itself is stored, not a
  /// copy, so later changes made through the caller's reference show up here.
  /// </summary>
  public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
  {
    get { return m_SHORT_NAME_FRAGMENTS; }
    
    set 
    {
      if ( value == null )
      {
        m_SHORT_NAME_FRAGMENTS = null;
        return;
      }
      SetElementName( value, "SHORT-NAME-FRAGMENTS" );
      m_SHORT_NAME_FRAGMENTS = value; 
    }
  }

  /// <summary>
  /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT carry an optional
  /// sequence-element attribute that names their tag, namespace and type.
  /// </summary>
  [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
  public MULTILANGUAGE_LONG_NAME LONG_NAME
  {
    get { return m_LONG_NAME; }
    
    set 
    {
      if ( value == null )
      {
        m_LONG_NAME = null;
        return;
      }
      SetElementName( value, "LONG-NAME" );
      m_LONG_NAME = value; 
    }
  }

  [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
  {
    get { return m_DESC; }
    
    set 
    {
      if ( value == null )
      {
        m_DESC = null;
        return;
      }
      SetElementName( value, "DESC" );
      m_DESC = value; 
    }
  }

  [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING) )]
  public CATEGORY_STRING CATEGORY
  {
    get { return m_CATEGORY; }
    
    set 
    {
      if ( value == null )
      {
        m_CATEGORY = null;
        return;
      }
      SetElementName( value, "CATEGORY" );
      m_CATEGORY = value; 
    }
  }

  [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA) )]
  public ADMIN_DATA ADMIN_DATA
  {
    get { return m_ADMIN_DATA; }
    
    set 
    {
      if ( value == null )
      {
        m_ADMIN_DATA = null;
        return;
      }
      SetElementName( value, "ADMIN-DATA" );
      m_ADMIN_DATA = value; 
    }
  }

  [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
  public DOCUMENTATION_BLOCK INTRODUCTION
  {
    get { return m_INTRODUCTION; }
    
    set 
    {
      if ( value == null )
      {
        m_INTRODUCTION = null;
        return;
      }
      SetElementName( value, "INTRODUCTION" );
      m_INTRODUCTION = value; 
    }
  }

  /// <summary>
  /// Follows the same pattern as the other optional children: null clears the field, otherwise the
  /// object is tagged as ANNOTATIONS and stored.
  /// </summary>
  public ANNOTATIONS ANNOTATIONS
  {
    get { return m_ANNOTATIONS; }
    
    set 
    {
      if ( value == null )
      {
        m_ANNOTATIONS = null;
        return;
      }
      SetElementName( value, "ANNOTATIONS" );
      m_ANNOTATIONS = value; 
    }
  }

  [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT) )]
  public VARIATION_POINT VARIATION_POINT
  {
    get { return m_VARIATION_POINT; }
    
    set 
    {
      if ( value == null )
      {
        m_VARIATION_POINT = null;
        return;
      }
      SetElementName( value, "VARIATION-POINT" );
      m_VARIATION_POINT = value; 
    }
  }

  /// <summary>
  /// The property is named ACCESS_PERMISSION_REF, but its type is ACCESS_PERMISSION_REFL, the type
  /// that Clone casts back to.
  /// </summary>
  public ACCESS_PERMISSION_REFL ACCESS_PERMISSION_REF
  {
    get { return m_ACCESS_PERMISSION_REF; }
    
    set 
    {
      if ( value == null )
      {
        m_ACCESS_PERMISSION_REF = null;
        return;
      }
      SetElementName( value, "ACCESS-PERMISSION-REF" );
      m_ACCESS_PERMISSION_REF = value; 
    }
  }

  public DIAGNOSTIC_TEST_RESULT_REFS DIAGNOSTIC_TEST_RESULT_REFS
  {
    get { return m_DIAGNOSTIC_TEST_RESULT_REFS; }
    
    set 
    {
      if ( value == null )
      {
        m_DIAGNOSTIC_TEST_RESULT_REFS = null;
        return;
      }
      SetElementName( value, "DIAGNOSTIC-TEST-RESULT-REFS" );
      m_DIAGNOSTIC_TEST_RESULT_REFS = value; 
    }
  }

  public REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF
  {
    get { return m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF; }
    
    set 
    {
      if ( value == null )
      {
        m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF = null;
        return;
      }
      SetElementName( value, "REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS-REF" );
      m_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF = value; 
    }
  }

  /// <summary>
  /// The last child field. Like the other reference children, it is stored as passed after being
  /// tagged TEST-RESULT-REF.
  /// </summary>
  public TEST_RESULT_REF TEST_RESULT_REF
  {
    get { return m_TEST_RESULT_REF; }
    
    set 
    {
      if ( value == null )
      {
        m_TEST_RESULT_REF = null;
        return;
      }
      SetElementName( value, "TEST-RESULT-REF" );
      m_TEST_RESULT_REF = value; 
    }
  }


  /// <summary>
  /// Fixed for every instance, whatever tag the constructor was given.
  /// </summary>
  public override string Namespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  /// <summary>
  /// Returns the object itself as its XmlObjectBase, so callers working through the base type act
  /// on this instance rather than on a copy.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }

}
}
