using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
  #region CONSTANT-SPECIFICATION
  /// <summary>
  /// XmlObjectInfoAttribute ties this class to the CONSTANT-SPECIFICATION element in the r4.0
  /// namespace. The flag values are read by the runtime.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
                          XmlObjectBase.XmlElementType.Element, 
                           "CONSTANT-SPECIFICATION",
                           "http://autosar.org/schema/r4.0",
                          true,false,
                          false)]
  public class CONSTANT_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase
  {
    // Declaration of the XSD attributes of this group. These names should follow normal .NET naming conventions
    protected string  m_S;
    protected string  m_T;
    /// <summary>
    /// UUID has no pattern check. Any string is accepted, with whitespace preserved.
    /// </summary>
    protected string  m_UUID;

    // Declaration of the XSD elements of this group. The actual type of the element may be a sub-class
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Every element except SHORT_NAME is optional, and null means absent. SHORT_NAME is the one
    /// mandatory element.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSDS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSCM m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected VALUE_SPEC m_VALUE_SPEC;

    // Constructors - default and overloaded.
    /// <summary>
    /// Default constructor
    /// </summary>
    public CONSTANT_SPECIFICATION() 
    {
      // Default the name and namespace of the element.  This may be changed 
      // later (if objects are used within object subsitution groups)
      _elementName = "CONSTANT-SPECIFICATION";
      // To make life easier we will initialise the control variables, so that we can determine 
      // in future if they have been initalised or not.
      Init();
    }

    /// <summary>
    /// Overridden constructor.  This is used by the read methods to construct 
    /// an object of the correct, element, but may be over ridden by a derived class
    /// (which work out what the name should be) - if you use this constructor think
    /// about what name you require the element to have
    /// by using this constructor)
    /// </summary>
    /// <param name="elementName">The name of the element this instance should use</param>
    public CONSTANT_SPECIFICATION(string elementName) 
    {
      // Set the instance type element name - this may defer from the standard element name
      _elementName = elementName;
      // Set the value of all the members to the correct defaults.
      Init();
    }                        

    // 
    // Initalised control variables 
    // The init call is intended to make sure that all the sub group variables are intialised correctly
    // 
    protected override void Init()
    {              
      // This is based on an internal global value since there is no instance reference to this object
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;  
      
      // Init runs from both constructors and also resets the static
      // Registration.iRegistrationIndicator. That static value is shared by all instances, not
      // only this one.
      m_S                        =  null;
      m_T                        =  null;
      m_UUID                     =  null;
    
      // Initalise element objects 
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_VALUE_SPEC = null;
    }


    //
    // Clone method - allows a deep copy of this object to be made
    // 
    public override object Clone()
    {
      // Create a new object
      CONSTANT_SPECIFICATION newObj = new CONSTANT_SPECIFICATION(_elementName);

      // Then copy accross all the object elements (first primitives, then enums, then objects

      // Primitive .NET data types 
      newObj.m_S = this.m_S;
      newObj.m_T = this.m_T;
      // Attribute strings are immutable and are shared with the copy, not duplicated.
      newObj.m_UUID = this.m_UUID;

      // Copy the object XSD elements
      newObj.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {           
        newObj.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
      }
      // Each optional child follows the same steps: clear it, then clone it only if the source has
      // it. The copy ends up with the same set of present elements and no shared child objects.
      newObj.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {           
        newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSDS) this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      newObj.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {           
        newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
      }
      newObj.m_DESC = null;
      if (this.m_DESC != null)
      {           
        newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
      }
      newObj.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {           
        newObj.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
      }
      newObj.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {           
        newObj.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
      }
      newObj.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {           
        newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
      }
      newObj.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {           
        newObj.m_ANNOTATIONS = (ANNOTATIONSCM) this.m_ANNOTATIONS.Clone();
      }
      newObj.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {           
        newObj.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
      }
      newObj.m_VALUE_SPEC = null;
      if (this.m_VALUE_SPEC != null)
      {           
        newObj.m_VALUE_SPEC = (VALUE_SPEC) this.m_VALUE_SPEC.Clone();
      }

      //Return the populated clone object
      return newObj;
    }
    /// <summary>
    /// Provide access to the targetNamespace of the types defined for this group
    /// </summary>
    protected override string  TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    // 
    // Property for each XSD attribute
    // 
    /// <summary>
    /// Simple Property wrapper around the XSD attribute S.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S",
         "",
         true,
         Conversions.ConversionType.type_string,
		 null,		// No conversion object so select defaults :- Default conversion class, Default whitespace rule, empty facets 
         WhitespaceUtils.WhitespaceRule.Preserve,
         "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string  S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute. Any other value is stored under the Preserve whitespace rule.
        if (value != null) value = WhitespaceUtils.Preserve (value);
        m_S  = value;
      }
    }

    /// <summary>
    /// Simple Property wrapper around the XSD attribute T.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T",
         "",
         true,
         Conversions.ConversionType.type_string,
		 null,		// No conversion object so select defaults :- Default conversion class, Default whitespace rule, empty facets 
         WhitespaceUtils.WhitespaceRule.Preserve,
         "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string  T
    {
      get
      {
        return m_T;
      }
      set
      {
        // Check the restrictions on the new value
        if (value != null)
        {
          // The pattern check sees the raw value before the whitespace handling. A date with an
          // optional time and zone, either Z or a signed hh:mm offset, is what the declared
          // pattern accepts.
          CheckAttributeRestriction (1, value);

        value = WhitespaceUtils.Preserve (value);
        }
        m_T  = value;
      }
    }

    /// <summary>
    /// Simple Property wrapper around the XSD attribute UUID.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("UUID",
         "",
         true,
         Conversions.ConversionType.type_string,
		 null,		// No conversion object so select defaults :- Default conversion class, Default whitespace rule, empty facets 
         WhitespaceUtils.WhitespaceRule.Preserve,
         "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string  UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        // Same handling as S: null clears the attribute, and anything else is kept with whitespace
        // preserved.
        if (value != null) value = WhitespaceUtils.Preserve (value);
        m_UUID  = value;
      }
    }
    // 
    // Property for each XSD element
    // 
    /// <summary>
    /// Property wrapper around the XSD element SHORT_NAME/>
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]                                      
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        //Parameter needs to be non-null
        Throw_IfPropertyIsNull (value, "SHORT_NAME");
        // Throw_IfPropertyIsNull runs first. This test only matters if that call returns normally
        // for null, in which case the slot is cleared without renaming.
        if ( value != null)
        {
          // The value is renamed to SHORT-NAME so it serialises in this slot whatever name it was
          // created with.
          SetElementName (value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }


    // Property wrapper around the XSD element SHORT_NAME_FRAGMENTS
    public SHORT_NAME_FRAGMENTSDS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if ( value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }

        // No element-info attribute is declared on this property. The tag name is set only here.
        SetElementName (value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// Property wrapper around the XSD element LONG_NAME/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]                                      
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if ( value == null)
        {
          m_LONG_NAME = null;
          return;
        }

        // Null removes the optional element. Otherwise the object is renamed to LONG-NAME before
        // it is stored.
        SetElementName (value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    /// <summary>
    /// Property wrapper around the XSD element DESC/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]                                      
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if ( value == null)
        {
          m_DESC = null;
          return;
        }

        SetElementName (value, "DESC");
        m_DESC = value;
      }
    }

    /// <summary>
    /// Property wrapper around the XSD element CATEGORY/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]                                      
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if ( value == null)
        {
          m_CATEGORY = null;
          return;
        }

        SetElementName (value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    /// <summary>
    /// Property wrapper around the XSD element ADMIN_DATA/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]                                      
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if ( value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }

        SetElementName (value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    /// <summary>
    /// Property wrapper around the XSD element INTRODUCTION/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]                                      
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if ( value == null)
        {
          m_INTRODUCTION = null;
          return;
        }

        SetElementName (value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }


    // Property wrapper around the XSD element ANNOTATIONS
    public ANNOTATIONSCM ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if ( value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }

        // The name is fixed here as ANNOTATIONS. Like SHORT_NAME_FRAGMENTS and VALUE_SPEC, this
        // property has no element-info attribute.
        SetElementName (value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    /// <summary>
    /// Property wrapper around the XSD element VARIATION_POINT/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]                                      
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if ( value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }

        SetElementName (value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }


    // Property wrapper around the XSD element VALUE_SPEC
    public VALUE_SPEC VALUE_SPEC
    {
      get
      {
        return m_VALUE_SPEC;
      }
      set
      {
        if ( value == null)
        {
          m_VALUE_SPEC = null;
          return;
        }

        // Null means the constant has no value element. Otherwise the object is renamed to
        // VALUE-SPEC before it is stored.
        SetElementName (value, "VALUE-SPEC");
        m_VALUE_SPEC = value;
      }
    }

    /// <summary>
    /// Provides access to the namespace of this instance
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    ///  Provide access to the base XmlObject class. This is required for
    /// substituion groups implementation
    /// </summary>
    /// <returns> The base XmlObject class</returns>
    public override XmlObjectBase GetBase() { return this; }
  }
  #endregion

}
