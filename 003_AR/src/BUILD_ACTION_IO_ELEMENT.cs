/*
 * Holds one BUILD-ACTION-IO-ELEMENT node as a mutable object whose class and property attributes
 * tell the Liquid Technologies runtime how to map it to XML. Both constructors set the element
 * name and then call Init, which leaves every attribute string and child element null. Each child
 * setter stamps the assigned object with its tag through SetElementName before storing it. Clone
 * builds a copy that keeps the element name and copies each child through its own Clone.
 */
namespace AR
{
  #pragma warning disable 1591

  /// <summary>
  /// Declares the class as an element with sequence content; the tag matches the default
  /// _elementName set by the parameterless constructor.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-IO-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class BUILD_ACTION_IO_ELEMENT : AUTOSAR_00048Lib.XmlCommonBase
  {
    public BUILD_ACTION_IO_ELEMENT ()
    : base ()
    {
      _elementName = "BUILD-ACTION-IO-ELEMENT";
      Init ();
    }
    
    /// <summary>
    /// Lets a parent hold this type under a different tag, and Clone passes this name on so the
    /// copy keeps it.
    /// </summary>
    public BUILD_ACTION_IO_ELEMENT (string elementName)
    : base ()
    {
      _elementName = elementName;
      Init ();
    }

    /// <summary>
    /// Raw values of the S and T XML attributes; null means the attribute is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Child elements, each null until set; setters keep the reference they are given rather than a
    /// copy.
    /// </summary>
    protected NMTOKEN_STRING m_CATEGORY;
    protected SDGSA m_SDGS;
    protected ECUC_DEFINITION_REF m_ECUC_DEFINITION_REF;
    protected BUILD_ENGINEERING_OBJECT m_ENGINEERING_OBJECT;
    protected FOREIGN_MODEL_REFERENCE m_FOREIGN_MODEL_REFERENCE;
    protected GENERIC_MODEL_REFERENCE m_MODEL_OBJECT_REFERENCE;
    protected IDENTIFIER m_ROLE;
    /// <summary>
    /// Runs from both constructors after _elementName is assigned, so every new object starts with
    /// no attributes and no children.
    /// </summary>
    protected override void Init ()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_CATEGORY = null;
      m_SDGS = null;
      m_ECUC_DEFINITION_REF = null;
      m_ENGINEERING_OBJECT = null;
      m_FOREIGN_MODEL_REFERENCE = null;
      m_MODEL_OBJECT_REFERENCE = null;
      m_ROLE = null;
    }
    
    /// <summary>
    /// Strings are shared, which is harmless because .NET strings are immutable, while each
    /// non-null child is replaced by the result of its own Clone. Each field is set to null before
    /// the check, so a child that is null here stays null in the copy.
    /// </summary>
    public override object Clone ()
    {
      BUILD_ACTION_IO_ELEMENT clonedObject = new BUILD_ACTION_IO_ELEMENT (this._elementName);
      clonedObject.m_S = m_S;
      clonedObject.m_T = m_T;
      clonedObject.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        clonedObject.m_CATEGORY = (NMTOKEN_STRING) m_CATEGORY.Clone ();
      }
      clonedObject.m_SDGS = null;
      if (m_SDGS != null)
      {
        clonedObject.m_SDGS = (SDGSA) m_SDGS.Clone ();
      }
      clonedObject.m_ECUC_DEFINITION_REF = null;
      if (m_ECUC_DEFINITION_REF != null)
      {
        clonedObject.m_ECUC_DEFINITION_REF = (ECUC_DEFINITION_REF) m_ECUC_DEFINITION_REF.Clone ();
      }
      clonedObject.m_ENGINEERING_OBJECT = null;
      if (m_ENGINEERING_OBJECT != null)
      {
        clonedObject.m_ENGINEERING_OBJECT = (BUILD_ENGINEERING_OBJECT) m_ENGINEERING_OBJECT.Clone ();
      }
      clonedObject.m_FOREIGN_MODEL_REFERENCE = null;
      if (m_FOREIGN_MODEL_REFERENCE != null)
      {
        clonedObject.m_FOREIGN_MODEL_REFERENCE = (FOREIGN_MODEL_REFERENCE) m_FOREIGN_MODEL_REFERENCE.Clone ();
      }
      clonedObject.m_MODEL_OBJECT_REFERENCE = null;
      if (m_MODEL_OBJECT_REFERENCE != null)
      {
        clonedObject.m_MODEL_OBJECT_REFERENCE = (GENERIC_MODEL_REFERENCE) m_MODEL_OBJECT_REFERENCE.Clone ();
      }
      clonedObject.m_ROLE = null;
      if (m_ROLE != null)
      {
        clonedObject.m_ROLE = (IDENTIFIER) m_ROLE.Clone ();
      }
      return clonedObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The attribute declares no pattern for S, and the setter only applies the Preserve whitespace
    /// rule before storing.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S
    {
      get
      {
        return m_S;
      }
      set
      {
        #region Memory_Leak_Fix
        // Null clears the attribute and returns before any whitespace handling.
        if (value == null)
        {
          m_S = (string) null;
          return;
        }
        #endregion
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
        m_S = value;
      }
    }

    /// <summary>
    /// The pattern takes a four-digit, two-digit and two-digit date separated by hyphens,
    /// optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T
    {
      get
      {
        return m_T;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_T = (string) null;
          return;
        }
        #endregion
        
        // Unlike S, the value goes through CheckAttributeRestriction with index 1, and this
        // happens before Preserve runs, so the check sees the value exactly as passed in.
        CheckAttributeRestriction (1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
        m_T = value;
      }
    }

    public AR.NMTOKEN_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        #region Memory_Leak_Fix
        // A null value clears the child and returns without calling SetElementName.
        if (value == null)
        {
          m_CATEGORY = (AR.NMTOKEN_STRING) null;
          return;
        }
        #endregion
        
        // Gives SetElementName the assigned object and the tag CATEGORY before storing it; each
        // child setter below follows the same pattern with its own tag.
        SetElementName (value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    public AR.SDGSA SDGS
    {
      get
      {
        return m_SDGS;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_SDGS = (AR.SDGSA) null;
          return;
        }
        #endregion
        
        SetElementName (value, "SDGS");
        m_SDGS = value;
      }
    }

    public AR.ECUC_DEFINITION_REF ECUC_DEFINITION_REF
    {
      get
      {
        return m_ECUC_DEFINITION_REF;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_ECUC_DEFINITION_REF = (AR.ECUC_DEFINITION_REF) null;
          return;
        }
        #endregion
        
        SetElementName (value, "ECUC-DEFINITION-REF");
        m_ECUC_DEFINITION_REF = value;
      }
    }

    public AR.BUILD_ENGINEERING_OBJECT ENGINEERING_OBJECT
    {
      get
      {
        return m_ENGINEERING_OBJECT;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_ENGINEERING_OBJECT = (AR.BUILD_ENGINEERING_OBJECT) null;
          return;
        }
        #endregion
        
        SetElementName (value, "ENGINEERING-OBJECT");
        m_ENGINEERING_OBJECT = value;
      }
    }

    public AR.FOREIGN_MODEL_REFERENCE FOREIGN_MODEL_REFERENCE
    {
      get
      {
        return m_FOREIGN_MODEL_REFERENCE;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_FOREIGN_MODEL_REFERENCE = (AR.FOREIGN_MODEL_REFERENCE) null;
          return;
        }
        #endregion
        
        SetElementName (value, "FOREIGN-MODEL-REFERENCE");
        m_FOREIGN_MODEL_REFERENCE = value;
      }
    }

    public AR.GENERIC_MODEL_REFERENCE MODEL_OBJECT_REFERENCE
    {
      get
      {
        return m_MODEL_OBJECT_REFERENCE;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_MODEL_OBJECT_REFERENCE = (AR.GENERIC_MODEL_REFERENCE) null;
          return;
        }
        #endregion
        
        SetElementName (value, "MODEL-OBJECT-REFERENCE");
        m_MODEL_OBJECT_REFERENCE = value;
      }
    }

    public AR.IDENTIFIER ROLE
    {
      get
      {
        return m_ROLE;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_ROLE = (AR.IDENTIFIER) null;
          return;
        }
        #endregion
        
        SetElementName (value, "ROLE");
        m_ROLE = value;
      }
    }

    /// <summary>
    /// Returns the same schema namespace string as TargetNamespace and the class attribute.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself as its runtime base.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
    {
      return this;
    }
  }
  #pragma warning restore 1591
}
