using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
  #region CONSTANT-REFERENCE
  /// <summary>
  /// The flag values passed here are read by the runtime and are left exactly as they are.
  /// XmlObjectInfoAttribute ties this class to the CONSTANT-REFERENCE element in the r4.0
  /// namespace.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
                          XmlObjectBase.XmlElementType.Element, 
                           "CONSTANT-REFERENCE",
                           "http://autosar.org/schema/r4.0",
                          true,false,
                          false)]
  public class CONSTANT_REFERENCE : AUTOSAR_00048Lib.XmlCommonBase
  {
    // Declaration of the XSD attributes of this group. These names should follow normal .NET naming conventions
    protected string  m_S;
    /// <summary>
    /// T stays null until it is set. Once set, it has passed the pattern check in the setter.
    /// </summary>
    protected string  m_T;

    // Declaration of the XSD elements of this group. The actual type of the element may be a sub-class
    protected IDENTIFIER m_SHORT_LABEL;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// All three child elements are optional. Null means the element is absent, so code that reads
    /// them must test for null.
    /// </summary>
    protected CONSTANT_REF m_CONSTANT_REF;

    // Constructors - default and overloaded.
    /// <summary>
    /// Default constructor
    /// </summary>
    public CONSTANT_REFERENCE() 
    {
      // Default the name and namespace of the element.  This may be changed 
      // later (if objects are used within object subsitution groups)
      _elementName = "CONSTANT-REFERENCE";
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
    public CONSTANT_REFERENCE(string elementName) 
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
      
      // Init runs from both constructors, so every new instance starts with all attributes unset.
      // It also writes the static Registration.iRegistrationIndicator, which is shared by the
      // whole process and not owned by this instance.
      m_S                        =  null;
      m_T                        =  null;
    
      // Initalise element objects 
      m_SHORT_LABEL = null;
      m_VARIATION_POINT = null;
      m_CONSTANT_REF = null;
    }


    //
    // Clone method - allows a deep copy of this object to be made
    // 
    public override object Clone()
    {
      // Create a new object
      CONSTANT_REFERENCE newObj = new CONSTANT_REFERENCE(_elementName);

      // Then copy accross all the object elements (first primitives, then enums, then objects

      // Primitive .NET data types 
      newObj.m_S = this.m_S;
      // Strings are immutable, so copying the reference is enough for a deep copy.
      newObj.m_T = this.m_T;

      // Copy the object XSD elements
      newObj.m_SHORT_LABEL = null;
      if (this.m_SHORT_LABEL != null)
      {           
        newObj.m_SHORT_LABEL = (IDENTIFIER) this.m_SHORT_LABEL.Clone();
      }
      // The copy's slot is cleared before the null test. A null child in the source then stays
      // null in the copy and does not pick up a default from the constructor.
      newObj.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {           
        // The child's own Clone is used, so the copy shares no mutable child objects with the
        // source.
        newObj.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
      }
      newObj.m_CONSTANT_REF = null;
      if (this.m_CONSTANT_REF != null)
      {           
        newObj.m_CONSTANT_REF = (CONSTANT_REF) this.m_CONSTANT_REF.Clone();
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
        // Null means "attribute absent" and is stored as is. Any other value goes through the
        // Preserve whitespace rule, which matches the Preserve rule declared in the attribute
        // above.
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
          // The check runs on the value exactly as passed, before the whitespace handling. Per the
          // declared pattern, a value may be a bare date, four-digit year then two-digit month and
          // day separated by hyphens. It may also add a time of the form T, two digits, colon, two
          // digits, colon, two digits. That time must end in Z or a signed two-digit offset such
          // as +01:00. Null skips the check and clears T.
          CheckAttributeRestriction (1, value);

        value = WhitespaceUtils.Preserve (value);
        }
        m_T  = value;
      }
    }
    // 
    // Property for each XSD element
    // 
    /// <summary>
    /// Property wrapper around the XSD element SHORT_LABEL/>
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SHORT-LABEL", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]                                      
    public IDENTIFIER SHORT_LABEL
    {
      get
      {
        return m_SHORT_LABEL;
      }
      set
      {
        if ( value == null)
        {
          m_SHORT_LABEL = null;
          return;
        }

        // The passed object is renamed to SHORT-LABEL before it is stored, so it is written under
        // this slot whatever name it had before. Setting null removes the element.
        SetElementName (value, "SHORT-LABEL");
        m_SHORT_LABEL = value;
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


    // Property wrapper around the XSD element CONSTANT_REF
    [ElementInfoSeqClsOptAttribute("CONSTANT-REF", "http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REF))]                                      
    public CONSTANT_REF CONSTANT_REF
    {
      get
      {
        return m_CONSTANT_REF;
      }
      set
      {
        if ( value == null)
        {
          m_CONSTANT_REF = null;
          return;
        }

        // The name is given here as CONSTANT-REF. This property has an element-info attribute,
        // like its siblings.
        SetElementName (value, "CONSTANT-REF");
        m_CONSTANT_REF = value;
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
