/*
 * Defines XML-bound object types for the AUTOSAR r4.0 namespace, built on a shared base class that
 * supplies element naming, initialisation and restriction checks. Seven nearly identical PORTS
 * wrappers each hold one collection of port group objects, with a different group type per
 * component kind. POSITIVE_INTEGER and POSITIVE_INTEGER_VALUE_VARIATION_POINT carry string
 * attributes and a text value. Every constructor stores the element name and then calls Init,
 * which resets fields and builds empty collections. Clone relies on that: it creates a fresh
 * instance and copies values or cloned children into it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// There are no comments for PORTSC in the schema.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PORTSC : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Binds the content to the schema element name PORTS; the other constructor lets a caller
    /// reuse the same content model under a different element name.
    /// </summary>
    public PORTSC()
    {
      _elementName = "PORTS";
      // Init runs after the name is stored, so the collection exists before any caller can reach
      // the property.
      Init();
    }
    public PORTSC(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Each Init in this file writes zero to the same static field, so every construction touches
      // state shared across all instances and types.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Builds the empty collection for this wrapper's child groups. The read-only property below
      // hands out this same instance, so callers add and remove items through it and never replace
      // it.
      m_PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("PARAMETER-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
    }
    public override object Clone()
    {
      // Passing _elementName keeps a renamed element's name on the copy, and the constructor's
      // Init gives the copy its own empty collection to fill.
      PORTSC instance = new PORTSC(_elementName);
      // Each child is cloned and added in the source order, so the copy shares no group objects
      // with the original; an empty source yields an empty copy.
      foreach (PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group obj in m_PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
        instance.m_PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group)obj.Clone());
      return instance;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
    public AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group> PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group { get { return this.m_PARAMETER_SW_COMPONENT_TYPE_SeqE_PORTS_Group; } }

    /// <summary>
    /// Returns the same URI as TargetNamespace; a change to one must be matched in the other.
    /// </summary>
    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the object itself rather than a wrapped or separate base object.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
  
  /// <summary>
  /// There are no comments for PORTSD in the schema.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PORTSD : AUTOSAR_00048Lib.XmlCommonBase
  {
    public PORTSD()
    {
      _elementName = "PORTS";
      Init();
    }
    public PORTSD(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Same shape as PORTSC, but the collection holds application component port groups under its
      // own collection name.
      m_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("APPLICATION-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
    }
    public override object Clone()
    {
      PORTSD instance = new PORTSD(_elementName);
      // Deep copy as in PORTSC: every group is cloned into the collection the new instance's Init
      // created.
      foreach (APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group obj in m_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
        instance.m_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group)obj.Clone());
      return instance;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
    public AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group> APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group { get { return this.m_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group; } }

    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() { return this; }
  }
  
  /// <summary>
  /// There are no comments for PORTSE in the schema.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PORTSE : AUTOSAR_00048Lib.XmlCommonBase
  {
    public PORTSE()
    {
      _elementName = "PORTS";
      Init();
    }
    public PORTSE(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The collection here holds adaptive application component port groups; everything else
      // follows the PORTSC pattern.
      m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
    }
    public override object Clone()
    {
      PORTSE instance = new PORTSE(_elementName);
      // Cloning each group keeps later edits on the copy from reaching the original's children.
      foreach (ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group obj in m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
        instance.m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group)obj.Clone());
      return instance;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
    public AUTOSAR_00048Lib.XmlObjectCollection<ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group> ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group { get { return this.m_ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group; } }

    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() { return this; }
  }
  
  /// <summary>
  /// There are no comments for PORTSF in the schema.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PORTSF : AUTOSAR_00048Lib.XmlCommonBase
  {
    public PORTSF()
    {
      _elementName = "PORTS";
      Init();
    }
    public PORTSF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The collection here holds complex device driver component port groups.
      m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
    }
    public override object Clone()
    {
      PORTSF instance = new PORTSF(_elementName);
      // Children are cloned one by one in the original's order.
      foreach (COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group obj in m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
        instance.m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group)obj.Clone());
      return instance;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
    public AUTOSAR_00048Lib.XmlObjectCollection<COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group> COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group { get { return this.m_COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE_SeqE_PORTS_Group; } }

    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() { return this; }
  }
  
  /// <summary>
  /// There are no comments for PORTSG in the schema.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PORTSG : AUTOSAR_00048Lib.XmlCommonBase
  {
    public PORTSG()
    {
      _elementName = "PORTS";
      Init();
    }
    public PORTSG(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The collection here holds composition component port groups.
      m_COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("COMPOSITION-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
    }
    public override object Clone()
    {
      PORTSG instance = new PORTSG(_elementName);
      // A copy of an empty PORTSG still has a usable, empty collection from its own Init.
      foreach (COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group obj in m_COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
        instance.m_COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group)obj.Clone());
      return instance;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
    public AUTOSAR_00048Lib.XmlObjectCollection<COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group> COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group { get { return this.m_COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group; } }

    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() { return this; }
  }
  
  /// <summary>
  /// There are no comments for PORTSH in the schema.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PORTSH : AUTOSAR_00048Lib.XmlCommonBase
  {
    public PORTSH()
    {
      _elementName = "PORTS";
      Init();
    }
    public PORTSH(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The collection here holds service proxy component port groups.
      m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("SERVICE-PROXY-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
    }
    public override object Clone()
    {
      PORTSH instance = new PORTSH(_elementName);
      // Each service proxy group is cloned into the new instance's collection.
      foreach (SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group obj in m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
        instance.m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group)obj.Clone());
      return instance;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
    public AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group> SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group { get { return this.m_SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group; } }

    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() { return this; }
  }
  
  /// <summary>
  /// There are no comments for PORTSI in the schema.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PORTSI : AUTOSAR_00048Lib.XmlCommonBase
  {
    public PORTSI()
    {
      _elementName = "PORTS";
      Init();
    }
    public PORTSI(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The collection here holds NV block component port groups.
      m_NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("NV-BLOCK-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
    }
    public override object Clone()
    {
      PORTSI instance = new PORTSI(_elementName);
      // Groups are cloned so the copy and the original own separate child objects.
      foreach (NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group obj in m_NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
        instance.m_NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group)obj.Clone());
      return instance;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
    public AUTOSAR_00048Lib.XmlObjectCollection<NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group> NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group { get { return this.m_NV_BLOCK_SW_COMPONENT_TYPE_SeqE_PORTS_Group; } }

    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() { return this; }
  }
  
  /// <summary>
  /// Element that holds a text value plus optional S and T attributes. Both attributes start null
  /// and the text starts empty.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POSITIVE-INTEGER", "http://autosar.org/schema/r4.0", true, false, false)]
  public class POSITIVE_INTEGER : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// A null field means the attribute is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;

    public POSITIVE_INTEGER()
    {
      _elementName = "POSITIVE-INTEGER";
      Init();
    }
    public POSITIVE_INTEGER(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      // The text value starts as an empty string rather than null, so reading PrimitiveValue on a
      // fresh object gives empty text.
      _primitiveValue = "";
    }
    public override object Clone()
    {
      // All three copied values are immutable strings, so copying the references is enough to make
      // the copy independent.
      POSITIVE_INTEGER obj = new POSITIVE_INTEGER(_elementName);
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj._primitiveValue = _primitiveValue;
      return obj;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The pattern argument is empty and the setter makes no restriction call, so any non-null
    /// string is stored once whitespace handling has run.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      {      
        return m_S; 
      }
      set 
      {
        // Null clears the attribute and is never passed to the whitespace helper.
        if (value == null)
        {
          m_S = null;           
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }        
      }
    }
    /// <summary>
    /// The pattern accepts a four-digit year with two-digit month and day joined by hyphens. It may
    /// be followed by T and hh:mm:ss, then either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        }
        else
        {
          // The check runs on the raw value before whitespace handling, and only non-null values
          // are checked. Index 1 lines up with T's zero-based place after S among this class's
          // attributes.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }        
      }
    }
    protected string _primitiveValue;
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // There is no null branch here, unlike the attribute setters. The value goes through
        // whitespace handling first, then the primitive check. Because the assignment comes last,
        // the field only changes after the check has returned.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase() { return this; }
  }
  
  /// <summary>
  /// Variation point element: six optional attributes, a collection of choice children and a
  /// free-text value, all reset by Init.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POSITIVE-INTEGER-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class POSITIVE_INTEGER_VALUE_VARIATION_POINT : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Nullable, so an absent BINDING-TIME is kept apart from every enumeration member.
    /// </summary>
    protected Enumerations.BINDING_TIME_ENUM__SIMPLE? m_BINDING_TIME;
    protected string m_BLUEPRINT_VALUE;
    protected string m_SD;
    protected string m_SHORT_LABEL;
    /// <summary>
    /// Owned child collection; it is created in Init and exposed through a read-only property
    /// further down.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;

    public POSITIVE_INTEGER_VALUE_VARIATION_POINT()
    {
      _elementName = "POSITIVE-INTEGER-VALUE-VARIATION-POINT";
      Init();
    }
    public POSITIVE_INTEGER_VALUE_VARIATION_POINT(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BINDING_TIME = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_SD = null;
      this.m_SHORT_LABEL = null;
      // This collection is created fresh on each Init, so a clone never shares it with its source.
      m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
      // Starts as empty text, matching POSITIVE_INTEGER.
      _primitiveValue = "";
    }
    public override object Clone()
    {
      POSITIVE_INTEGER_VALUE_VARIATION_POINT obj = new POSITIVE_INTEGER_VALUE_VARIATION_POINT(_elementName);
      obj.m_S = m_S;
      obj.m_T = m_T;
      // A nullable enum is a value type, so this assignment copies the value itself.
      obj.m_BINDING_TIME = m_BINDING_TIME;
      obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      obj.m_SD = m_SD;
      obj.m_SHORT_LABEL = m_SHORT_LABEL;
      // Choice children are cloned one by one, so the copy owns its own children; the string
      // fields above are shared immutable references.
      foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice val in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
        obj.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)val.Clone());      
      // The text value is copied last; it has no dependency on the fields before it.
      obj._primitiveValue = _primitiveValue;
      return obj;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      {      
        return m_S; 
      }
      set 
      {
        if (value == null)
        {
          m_S = null;           
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }        
      }
    }
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        }
        else
        {
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }        
      }
    }
    /// <summary>
    /// Text conversion uses the two named methods on AR.Enumerations given in the metadata. The
    /// setter itself does no validation, and null removes the attribute.
    /// </summary>
    [AttributeInfoEnum("BINDING-TIME", "", true, typeof(AR.Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
    public Enumerations.BINDING_TIME_ENUM__SIMPLE? BINDING_TIME
    {
      get 
      { 
        return this.m_BINDING_TIME;
      }
      set 
      {
        m_BINDING_TIME = value; 
      }
    }
    /// <summary>
    /// No pattern and no restriction call: any non-null string is stored after whitespace handling,
    /// and null clears it.
    /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get 
      {      
        return m_BLUEPRINT_VALUE; 
      }
      set 
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;           
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }        
      }
    }
 
    /// <summary>
    /// SD has no restriction check, unlike SHORT_LABEL.
    /// </summary>
    [AttributeInfoPrimitive("SD", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SD
    {
      get 
      {      
        return m_SD; 
      }
      set 
      {
        if (value == null)
        {
          m_SD = null;           
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_SD = value;
        }        
      }
    }

    /// <summary>
    /// The pattern requires a leading letter followed by letters, digits or underscores. For
    /// example, Port_1 fits, while 1Port and Port-1 do not.
    /// </summary>
    [AttributeInfoPrimitive("SHORT-LABEL", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_LABEL
    {
      get 
      {      
        return m_SHORT_LABEL; 
      }
      set 
      {
        if (value == null)
        {
          m_SHORT_LABEL = null;           
        }
        else
        {
          // Index 5 lines up with SHORT-LABEL's zero-based position after S, T, BINDING-TIME,
          // BLUEPRINT-VALUE and SD, just as T uses 1. Keep these indexes in step if attributes are
          // added or reordered.
          CheckAttributeRestriction(5, value);
          value = WhitespaceUtils.Preserve(value);
          m_SHORT_LABEL = value;
        }        
      }
    } 

    /// <summary>
    /// Read-only, so callers work on the collection built in Init and cannot swap in another one.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice { get { return this.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice; } }
    protected string _primitiveValue;
    /// <summary>
    /// The metadata has an empty pattern, and the setter below calls no primitive check, so any
    /// text is stored once whitespace handling has run.
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // The value goes to the whitespace helper even when it is null, since there is no null
        // branch here.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }
    /// <summary>
    /// Returns the same URI as TargetNamespace; keep the two equal.
    /// </summary>
    public  override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this instance itself, as in every other type in this file.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
