/*
 * Holds the service discovery settings of an AUTOSAR r4.0 XML element as an object: two string
 * attributes, S and T, and four optional child elements. The children are a multicast SD IP
 * address reference, a multicast secure-com-props reference, a port held as a POSITIVE_INTEGER
 * object, and an object holding unicast secure-com-props references. Each constructor records the
 * XML element name and then calls Init, which leaves every member null. Setters store what they
 * are given: T is first passed to a restriction check, and each non-null child is passed to
 * SetElementName with its schema tag. Clone builds a new instance under the same element name and
 * deep-copies each child that is set.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

  using AUTOSAR_00048Lib;

  /// <summary>This node is the container of all configuration items regarding the service discovery.</summary>
  public class SOMEIP_SERVICE_DISCOVERY : XmlCommonBase
  {
    #region Construction
    /// <summary>Initializes a new instance of the SOMEIP_SERVICE_DISCOVERY class.</summary>
    public SOMEIP_SERVICE_DISCOVERY()
    {
      // Default tag for this element; the other constructor lets a parent hold the same content
      // under another tag, and Clone uses that constructor so a copy keeps whichever tag the
      // original had.
      _elementName = "SOMEIP-SERVICE-DISCOVERY";
      Init();
    }

    /// <summary>Initializes a new instance of the SOMEIP_SERVICE_DISCOVERY class.</summary>
    public SOMEIP_SERVICE_DISCOVERY(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion // Construction

    #region Members

    /// <summary>The private data of s.</summary>
    protected string m_S;

    /// <summary>The private data of t.</summary>
    protected string m_T;

    /// <summary>The private data of multicastsdipaddressref.</summary>
    protected MULTICAST_SD_IP_ADDRESS_REF m_MULTICAST_SD_IP_ADDRESS_REF;

    /// <summary>The private data of multicastsecurecompropsref.</summary>
    protected MULTICAST_SECURE_COM_PROPS_REF m_MULTICAST_SECURE_COM_PROPS_REF;

    /// <summary>The private data of someipservicediscoveryport.</summary>
    protected POSITIVE_INTEGER m_SOMEIP_SERVICE_DISCOVERY_PORT;

    /// <summary>The private data of unicastsecurecompropsrefs.</summary>
    protected UNICAST_SECURE_COM_PROPS_REFS m_UNICAST_SECURE_COM_PROPS_REFS;

    #endregion // Members



    #region Cloning

    protected override void Init()
    {
      // Init writes zero to Registration.iRegistrationIndicator and then nulls every member, so a
      // new object has no attributes and no children; all four elements carry 0-to-1 occurrence
      // metadata, so null is a valid state for each of them.
      Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;

      m_MULTICAST_SD_IP_ADDRESS_REF = null;

      m_MULTICAST_SECURE_COM_PROPS_REF = null;

      m_SOMEIP_SERVICE_DISCOVERY_PORT = null;

      m_UNICAST_SECURE_COM_PROPS_REFS = null;
    }

    /// <summary>Make a copy of a SOMEIP_SERVICE_DISCOVERY object.</summary>
    public override object Clone()
    {
      // Cloning through the element-name constructor keeps the tag and runs Init, so every field
      // of the copy starts null before the lines below overwrite it.
      SOMEIP_SERVICE_DISCOVERY objectToBeCloned = new SOMEIP_SERVICE_DISCOVERY(_elementName);

      // Strings are immutable, so sharing the same references with the copy is enough for the two
      // attributes.
      objectToBeCloned.m_S = this.m_S;
      objectToBeCloned.m_T = this.m_T;

      objectToBeCloned.m_MULTICAST_SD_IP_ADDRESS_REF = null;
      // Each child is cloned through XmlObjectBase.Clone and cast back to its own type, so the
      // copy owns separate child objects; a null child stays null in the copy because of the
      // assignment just above.
      if (this.m_MULTICAST_SD_IP_ADDRESS_REF != null)
        objectToBeCloned.m_MULTICAST_SD_IP_ADDRESS_REF = (MULTICAST_SD_IP_ADDRESS_REF) ((XmlObjectBase)this.m_MULTICAST_SD_IP_ADDRESS_REF).Clone();

      objectToBeCloned.m_MULTICAST_SECURE_COM_PROPS_REF = null;
      if (this.m_MULTICAST_SECURE_COM_PROPS_REF != null)
        objectToBeCloned.m_MULTICAST_SECURE_COM_PROPS_REF = (MULTICAST_SECURE_COM_PROPS_REF) ((XmlObjectBase)this.m_MULTICAST_SECURE_COM_PROPS_REF).Clone();

      objectToBeCloned.m_SOMEIP_SERVICE_DISCOVERY_PORT = null;
      if (this.m_SOMEIP_SERVICE_DISCOVERY_PORT != null)
        objectToBeCloned.m_SOMEIP_SERVICE_DISCOVERY_PORT = (POSITIVE_INTEGER) ((XmlObjectBase)this.m_SOMEIP_SERVICE_DISCOVERY_PORT).Clone();

      objectToBeCloned.m_UNICAST_SECURE_COM_PROPS_REFS = null;
      if (this.m_UNICAST_SECURE_COM_PROPS_REFS != null)
        objectToBeCloned.m_UNICAST_SECURE_COM_PROPS_REFS = (UNICAST_SECURE_COM_PROPS_REFS) ((XmlObjectBase)this.m_UNICAST_SECURE_COM_PROPS_REFS).Clone();

      return objectToBeCloned;
    }

    #endregion // Cloning

    #region Properties

    /// <summary>Gets the target namespace of this class.</summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; } 
    }

    /// <summary>Property wrapper around the s attribute.</summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]  
    public string S
    {
      get
      {
        return m_S;
      }

      set
      {
        // Assigning null clears the attribute and skips the whitespace step.
        if (value == null)
        {
          m_S = null;
          return;
        }

        // Whitespace is kept as given, matching the Preserve rule named in the attribute metadata.
        value = WhitespaceUtils.Preserve(value);


        m_S = value;
      }
    }

    /// <summary>Property wrapper around the t attribute.</summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]  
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

        // A non-null value goes to CheckAttributeRestriction with index 1 before whitespace
        // handling. The metadata pattern expects four digits, a hyphen, two digits, a hyphen and
        // two digits, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);


        m_T = value;
      }
    }

    /// <summary>Property wrapper around the multicastsdipaddressref element.</summary>
    [ElementInfoSeqClsOpt("MULTICAST-SD-IP-ADDRESS-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTICAST_SD_IP_ADDRESS_REF), null, null, "", 0, 1)]
    public MULTICAST_SD_IP_ADDRESS_REF MULTICAST_SD_IP_ADDRESS_REF
    {
      get 
      {
        return m_MULTICAST_SD_IP_ADDRESS_REF;
      }

      set
      {
        // Null removes this optional element without calling SetElementName; the same rule holds
        // in the other three element setters.
        if (value == null) 
        {
          m_MULTICAST_SD_IP_ADDRESS_REF = null;
          return;
        }

        // The child gets the tag it takes under this parent through SetElementName before it is
        // stored; the reference itself is kept, not a copy, so later changes to the passed object
        // show through this property.
        SetElementName(value, "MULTICAST-SD-IP-ADDRESS-REF");


        m_MULTICAST_SD_IP_ADDRESS_REF = value;
      } 
    }

    /// <summary>Property wrapper around the multicastsecurecompropsref element.</summary>
    [ElementInfoSeqClsOpt("MULTICAST-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTICAST_SECURE_COM_PROPS_REF), null, null, "", 0, 1)]
    public MULTICAST_SECURE_COM_PROPS_REF MULTICAST_SECURE_COM_PROPS_REF
    {
      get 
      {
        return m_MULTICAST_SECURE_COM_PROPS_REF;
      }

      set
      {
        if (value == null) 
        {
          m_MULTICAST_SECURE_COM_PROPS_REF = null;
          return;
        }

        SetElementName(value, "MULTICAST-SECURE-COM-PROPS-REF");


        m_MULTICAST_SECURE_COM_PROPS_REF = value;
      } 
    }

    /// <summary>Property wrapper around the someipservicediscoveryport element.</summary>
    [ElementInfoSeqClsOpt("SOMEIP-SERVICE-DISCOVERY-PORT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER), null, null, "", 0, 1)]
    public POSITIVE_INTEGER SOMEIP_SERVICE_DISCOVERY_PORT
    {
      get 
      {
        return m_SOMEIP_SERVICE_DISCOVERY_PORT;
      }

      set
      {
        if (value == null) 
        {
          m_SOMEIP_SERVICE_DISCOVERY_PORT = null;
          return;
        }

        // The port is a POSITIVE_INTEGER object rather than a numeric field, so it is tagged and
        // cloned like any other child element.
        SetElementName(value, "SOMEIP-SERVICE-DISCOVERY-PORT");


        m_SOMEIP_SERVICE_DISCOVERY_PORT = value;
      } 
    }

    /// <summary>Property wrapper around the unicastsecurecompropsrefs element.</summary>
    [ElementInfoSeqClsOpt("UNICAST-SECURE-COM-PROPS-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(UNICAST_SECURE_COM_PROPS_REFS), null, null, "", 0, 1)]
    public UNICAST_SECURE_COM_PROPS_REFS UNICAST_SECURE_COM_PROPS_REFS
    {
      get 
      {
        return m_UNICAST_SECURE_COM_PROPS_REFS;
      }

      set
      {
        if (value == null) 
        {
          m_UNICAST_SECURE_COM_PROPS_REFS = null;
          return;
        }

        SetElementName(value, "UNICAST-SECURE-COM-PROPS-REFS");


        m_UNICAST_SECURE_COM_PROPS_REFS = value;
      } 
    }

    #endregion // Properties

    #region Loading / Saving the entire XML

    /// <summary>Gets the namespace for the generated class.</summary>
    public override string Namespace
    {
      // Same namespace string as TargetNamespace and the element metadata; changing one without
      // the others would put them out of step.
      get { return "http://autosar.org/schema/r4.0"; } 
    }

    #endregion

    #region Object Access

    /// <summary>Gets the base class CommonBase of this class instance.</summary>
    public override XmlObjectBase GetBase()
    {
      // The object serves as its own base, so callers get this same instance back.
      return this;
    }

    #endregion // Object Access


  }
}
