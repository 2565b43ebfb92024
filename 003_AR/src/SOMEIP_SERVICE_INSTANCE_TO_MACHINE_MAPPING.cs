/*
 * Holds, as an object, an AUTOSAR r4.0 XML element made of three string attributes (S, T, UUID), a
 * mandatory SHORT-NAME, and optional child elements. The optional children cover naming,
 * documentation, annotations and a variation point, plus references to a communication connector,
 * secured communication properties and service instances, and TCP port, UDP port and UDP
 * collection buffer threshold values. Both constructors set the element name, then Init clears
 * every member except SHORT_NAME, which starts as a new IDENTIFIER so the required element exists
 * from the outset. Optional setters clear on null and otherwise pass the child to SetElementName
 * with its schema tag. Clone makes a new instance under the same tag and deep-copies each child.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

  using AUTOSAR_00048Lib;

  /// <summary>Provides detailed information needed for mapping a service instance to a particular machine.</summary>
  public class SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING : XmlCommonBase
  {
    #region Construction
    /// <summary>Initializes a new instance of the SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING class.</summary>
    public SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING()
    {
      // Default tag; Init must run after it because Init builds the SHORT-NAME child for this
      // instance.
      _elementName = "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
      Init();
    }

    /// <summary>Initializes a new instance of the SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING class.</summary>
    public SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING(string elementName)
    {
      // Lets a parent hold this content under another tag; Clone goes through this constructor so
      // the copy keeps the original's tag.
      _elementName = elementName;
      Init();
    }

    #endregion // Construction

    #region Members

    /// <summary>The private data of s.</summary>
    protected string m_S;

    /// <summary>The private data of t.</summary>
    protected string m_T;

    /// <summary>The private data of uuid.</summary>
    protected string m_UUID;

    /// <summary>The private data of shortname.</summary>
    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>The private data of shortnamefragments.</summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    /// <summary>The private data of longname.</summary>
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    /// <summary>The private data of desc.</summary>
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    /// <summary>The private data of category.</summary>
    protected CATEGORY_STRING m_CATEGORY;

    /// <summary>The private data of admindata.</summary>
    protected ADMIN_DATA m_ADMIN_DATA;

    /// <summary>The private data of introduction.</summary>
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    /// <summary>The private data of annotations.</summary>
    protected ANNOTATIONS m_ANNOTATIONS;

    /// <summary>The private data of variationpoint.</summary>
    protected VARIATION_POINT m_VARIATION_POINT;

    /// <summary>The private data of communicationconnectorref.</summary>
    protected COMMUNICATION_CONNECTOR_REFC m_COMMUNICATION_CONNECTOR_REF;

    /// <summary>The private data of secoccompropsformulticastrefs.</summary>
    protected SEC_OC_COM_PROPS_FOR_MULTICAST_REFS m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS;

    /// <summary>The private data of securecompropsfortcprefs.</summary>
    protected SECURE_COM_PROPS_FOR_TCP_REFS m_SECURE_COM_PROPS_FOR_TCP_REFS;

    /// <summary>The private data of securecompropsforudprefs.</summary>
    protected SECURE_COM_PROPS_FOR_UDP_REFS m_SECURE_COM_PROPS_FOR_UDP_REFS;

    /// <summary>The private data of serviceinstancerefs.</summary>
    protected SERVICE_INSTANCE_REFSB m_SERVICE_INSTANCE_REFS;

    /// <summary>The private data of tcpport.</summary>
    protected POSITIVE_INTEGER m_TCP_PORT;

    /// <summary>The private data of udpcollectionbuffersizethreshold.</summary>
    protected POSITIVE_INTEGER m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD;

    /// <summary>The private data of udpport.</summary>
    protected POSITIVE_INTEGER m_UDP_PORT;

    #endregion // Members



    #region Cloning

    protected override void Init()
    {
      // Writes zero to Registration.iRegistrationIndicator before resetting the members; the same
      // step appears in every Init of this kind.
      Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_UUID = null;

      // SHORT_NAME is the only member Init fills. Its ElementInfoSeqClsMnd metadata marks it
      // mandatory, and creating the IDENTIFIER with the name SHORT-NAME gives it the same tag its
      // setter would assign.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      // All other elements start null; their metadata marks them optional, so an empty object
      // holds only the short name and no attributes.
      m_SHORT_NAME_FRAGMENTS = null;

      m_LONG_NAME = null;

      m_DESC = null;

      m_CATEGORY = null;

      m_ADMIN_DATA = null;

      m_INTRODUCTION = null;

      m_ANNOTATIONS = null;

      m_VARIATION_POINT = null;

      m_COMMUNICATION_CONNECTOR_REF = null;

      m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;

      m_SECURE_COM_PROPS_FOR_TCP_REFS = null;

      m_SECURE_COM_PROPS_FOR_UDP_REFS = null;

      m_SERVICE_INSTANCE_REFS = null;

      m_TCP_PORT = null;

      m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD = null;

      m_UDP_PORT = null;
    }

    /// <summary>Make a copy of a SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING object.</summary>
    public override object Clone()
    {
      // The constructor runs Init, so the copy first gets a fresh SHORT-NAME IDENTIFIER that the
      // code below replaces.
      SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING objectToBeCloned = new SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING(_elementName);

      // Strings are immutable, so the three attributes can share references with the copy.
      objectToBeCloned.m_S = this.m_S;
      objectToBeCloned.m_T = this.m_T;
      objectToBeCloned.m_UUID = this.m_UUID;

      // Nulling first matters here: if this object's SHORT_NAME is null, the copy ends null too,
      // instead of keeping the IDENTIFIER that Init created.
      objectToBeCloned.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
        objectToBeCloned.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase)this.m_SHORT_NAME).Clone();

      objectToBeCloned.m_SHORT_NAME_FRAGMENTS = null;
      // Each set child is cloned through XmlObjectBase.Clone and cast back; the cast must name the
      // field's type, not the property name, as with SERVICE_INSTANCE_REFSB for
      // SERVICE_INSTANCE_REFS.
      if (this.m_SHORT_NAME_FRAGMENTS != null)
        objectToBeCloned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ((XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();

      objectToBeCloned.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
        objectToBeCloned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase)this.m_LONG_NAME).Clone();

      objectToBeCloned.m_DESC = null;
      if (this.m_DESC != null)
        objectToBeCloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase)this.m_DESC).Clone();

      objectToBeCloned.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
        objectToBeCloned.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase)this.m_CATEGORY).Clone();

      objectToBeCloned.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
        objectToBeCloned.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase)this.m_ADMIN_DATA).Clone();

      objectToBeCloned.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
        objectToBeCloned.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase)this.m_INTRODUCTION).Clone();

      objectToBeCloned.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
        objectToBeCloned.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectBase)this.m_ANNOTATIONS).Clone();

      objectToBeCloned.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
        objectToBeCloned.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase)this.m_VARIATION_POINT).Clone();

      objectToBeCloned.m_COMMUNICATION_CONNECTOR_REF = null;
      // The field is typed COMMUNICATION_CONNECTOR_REFC even though the property and tag omit the
      // final C, so the cast uses the type name.
      if (this.m_COMMUNICATION_CONNECTOR_REF != null)
        objectToBeCloned.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFC) ((XmlObjectBase)this.m_COMMUNICATION_CONNECTOR_REF).Clone();

      objectToBeCloned.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;
      if (this.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS != null)
        objectToBeCloned.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = (SEC_OC_COM_PROPS_FOR_MULTICAST_REFS) ((XmlObjectBase)this.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS).Clone();

      objectToBeCloned.m_SECURE_COM_PROPS_FOR_TCP_REFS = null;
      if (this.m_SECURE_COM_PROPS_FOR_TCP_REFS != null)
        objectToBeCloned.m_SECURE_COM_PROPS_FOR_TCP_REFS = (SECURE_COM_PROPS_FOR_TCP_REFS) ((XmlObjectBase)this.m_SECURE_COM_PROPS_FOR_TCP_REFS).Clone();

      objectToBeCloned.m_SECURE_COM_PROPS_FOR_UDP_REFS = null;
      if (this.m_SECURE_COM_PROPS_FOR_UDP_REFS != null)
        objectToBeCloned.m_SECURE_COM_PROPS_FOR_UDP_REFS = (SECURE_COM_PROPS_FOR_UDP_REFS) ((XmlObjectBase)this.m_SECURE_COM_PROPS_FOR_UDP_REFS).Clone();

      objectToBeCloned.m_SERVICE_INSTANCE_REFS = null;
      if (this.m_SERVICE_INSTANCE_REFS != null)
        objectToBeCloned.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSB) ((XmlObjectBase)this.m_SERVICE_INSTANCE_REFS).Clone();

      objectToBeCloned.m_TCP_PORT = null;
      // TCP port, UDP collection threshold and UDP port are all POSITIVE_INTEGER, and each gets
      // its own clone, so changing one value in the copy leaves the original and the other two
      // untouched.
      if (this.m_TCP_PORT != null)
        objectToBeCloned.m_TCP_PORT = (POSITIVE_INTEGER) ((XmlObjectBase)this.m_TCP_PORT).Clone();

      objectToBeCloned.m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD = null;
      if (this.m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD != null)
        objectToBeCloned.m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD = (POSITIVE_INTEGER) ((XmlObjectBase)this.m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD).Clone();

      objectToBeCloned.m_UDP_PORT = null;
      if (this.m_UDP_PORT != null)
        objectToBeCloned.m_UDP_PORT = (POSITIVE_INTEGER) ((XmlObjectBase)this.m_UDP_PORT).Clone();

      return objectToBeCloned;
    }

    #endregion // Cloning

    #region Properties

    /// <summary>Gets the target namespace of this class.</summary>
    protected override string TargetNamespace
    {
      // Same namespace string as Namespace and every element's metadata in this class.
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
        // Null clears the attribute without whitespace handling.
        if (value == null)
        {
          m_S = null;
          return;
        }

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

        // Only T goes through CheckAttributeRestriction, with index 1, on the value as passed in.
        // The metadata pattern is four digits, a hyphen, two digits, a hyphen, two digits, and
        // optionally T, hh:mm:ss and either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);


        m_T = value;
      }
    }

    /// <summary>Property wrapper around the uuid attribute.</summary>
    [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]  
    public string UUID
    {
      get
      {
        return m_UUID;
      }

      set
      {
        // UUID has no restriction check, only whitespace preservation, so any non-null string,
        // including an empty one, is stored.
        if (value == null)
        {
          m_UUID = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);


        m_UUID = value;
      }
    }

    /// <summary>Property wrapper around the shortname element.</summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get 
      {
        return m_SHORT_NAME;
      }

      set
      {
       // Unlike the optional setters, a null here is passed to Throw_IfPropertyIsNull with the
       // property name instead of clearing the field. SetElementName runs only for a non-null
       // value, and the assignment below happens in either case.
       Throw_IfPropertyIsNull(value, "SHORT_NAME");

       if (value != null) 
       { 
         // Tags the new identifier SHORT-NAME, the same name Init gave the one it created.
         SetElementName(value, "SHORT-NAME");
       }

        m_SHORT_NAME = value;
      }
    }

    /// <summary>Property wrapper around the shortnamefragments element.</summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), null, null, "", 0, 1)]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get 
      {
        return m_SHORT_NAME_FRAGMENTS;
      }

      set
      {
        // Null removes this optional element and skips SetElementName; every optional setter below
        // follows the same rule.
        if (value == null) 
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }

        // The child is tagged for this position and stored by reference, not copied, so later
        // changes to the passed object show through this property.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");


        m_SHORT_NAME_FRAGMENTS = value;
      } 
    }

    /// <summary>Property wrapper around the longname element.</summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get 
      {
        return m_LONG_NAME;
      }

      set
      {
        // LONG-NAME uses the ElementInfoSeqClsOptAttribute form without occurrence counts, unlike
        // SHORT-NAME-FRAGMENTS; the setter logic is the same.
        if (value == null) 
        {
          m_LONG_NAME = null;
          return;
        }

        SetElementName(value, "LONG-NAME");


        m_LONG_NAME = value;
      } 
    }

    /// <summary>Property wrapper around the desc element.</summary>
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

    /// <summary>Property wrapper around the category element.</summary>
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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

    /// <summary>Property wrapper around the admindata element.</summary>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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

    /// <summary>Property wrapper around the introduction element.</summary>
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

    /// <summary>Property wrapper around the annotations element.</summary>
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS), null, null, "", 0, 1)]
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

        // ANNOTATIONS uses the counted metadata form, 0 to 1 occurrences, like the reference and
        // port elements further down.
        SetElementName(value, "ANNOTATIONS");


        m_ANNOTATIONS = value;
      } 
    }

    /// <summary>Property wrapper around the variationpoint element.</summary>
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get 
      {
        return m_VARIATION_POINT;
      }

      set
      {
        if (value == null) 
        {
          m_VARIATION_POINT = null;
          return;
        }

        SetElementName(value, "VARIATION-POINT");


        m_VARIATION_POINT = value;
      } 
    }

    /// <summary>Property wrapper around the communicationconnectorref element.</summary>
    [ElementInfoSeqClsOpt("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMMUNICATION_CONNECTOR_REFC), null, null, "", 0, 1)]
    public COMMUNICATION_CONNECTOR_REFC COMMUNICATION_CONNECTOR_REF
    {
      get 
      {
        return m_COMMUNICATION_CONNECTOR_REF;
      }

      set
      {
        if (value == null) 
        {
          m_COMMUNICATION_CONNECTOR_REF = null;
          return;
        }

        // The COMMUNICATION_CONNECTOR_REFC object is tagged COMMUNICATION-CONNECTOR-REF, the name
        // used under this parent.
        SetElementName(value, "COMMUNICATION-CONNECTOR-REF");


        m_COMMUNICATION_CONNECTOR_REF = value;
      } 
    }

    /// <summary>Property wrapper around the secoccompropsformulticastrefs element.</summary>
    [ElementInfoSeqClsOpt("SEC-OC-COM-PROPS-FOR-MULTICAST-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SEC_OC_COM_PROPS_FOR_MULTICAST_REFS), null, null, "", 0, 1)]
    public SEC_OC_COM_PROPS_FOR_MULTICAST_REFS SEC_OC_COM_PROPS_FOR_MULTICAST_REFS
    {
      get 
      {
        return m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS;
      }

      set
      {
        if (value == null) 
        {
          m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;
          return;
        }

        // The three secured-communication reference sets (SecOC multicast, TCP, UDP) are separate
        // optional children, each tagged by its own setter.
        SetElementName(value, "SEC-OC-COM-PROPS-FOR-MULTICAST-REFS");


        m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = value;
      } 
    }

    /// <summary>Property wrapper around the securecompropsfortcprefs element.</summary>
    [ElementInfoSeqClsOpt("SECURE-COM-PROPS-FOR-TCP-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SECURE_COM_PROPS_FOR_TCP_REFS), null, null, "", 0, 1)]
    public SECURE_COM_PROPS_FOR_TCP_REFS SECURE_COM_PROPS_FOR_TCP_REFS
    {
      get 
      {
        return m_SECURE_COM_PROPS_FOR_TCP_REFS;
      }

      set
      {
        if (value == null) 
        {
          m_SECURE_COM_PROPS_FOR_TCP_REFS = null;
          return;
        }

        SetElementName(value, "SECURE-COM-PROPS-FOR-TCP-REFS");


        m_SECURE_COM_PROPS_FOR_TCP_REFS = value;
      } 
    }

    /// <summary>Property wrapper around the securecompropsforudprefs element.</summary>
    [ElementInfoSeqClsOpt("SECURE-COM-PROPS-FOR-UDP-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SECURE_COM_PROPS_FOR_UDP_REFS), null, null, "", 0, 1)]
    public SECURE_COM_PROPS_FOR_UDP_REFS SECURE_COM_PROPS_FOR_UDP_REFS
    {
      get 
      {
        return m_SECURE_COM_PROPS_FOR_UDP_REFS;
      }

      set
      {
        if (value == null) 
        {
          m_SECURE_COM_PROPS_FOR_UDP_REFS = null;
          return;
        }

        SetElementName(value, "SECURE-COM-PROPS-FOR-UDP-REFS");


        m_SECURE_COM_PROPS_FOR_UDP_REFS = value;
      } 
    }

    /// <summary>Property wrapper around the serviceinstancerefs element.</summary>
    [ElementInfoSeqClsOpt("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SERVICE_INSTANCE_REFSB), null, null, "", 0, 1)]
    public SERVICE_INSTANCE_REFSB SERVICE_INSTANCE_REFS
    {
      get 
      {
        return m_SERVICE_INSTANCE_REFS;
      }

      set
      {
        if (value == null) 
        {
          m_SERVICE_INSTANCE_REFS = null;
          return;
        }

        // SERVICE_INSTANCE_REFSB objects take the SERVICE-INSTANCE-REFS tag here.
        SetElementName(value, "SERVICE-INSTANCE-REFS");


        m_SERVICE_INSTANCE_REFS = value;
      } 
    }

    /// <summary>Property wrapper around the tcpport element.</summary>
    [ElementInfoSeqClsOpt("TCP-PORT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER), null, null, "", 0, 1)]
    public POSITIVE_INTEGER TCP_PORT
    {
      get 
      {
        return m_TCP_PORT;
      }

      set
      {
        if (value == null) 
        {
          m_TCP_PORT = null;
          return;
        }

        // The three POSITIVE_INTEGER properties share one type, so the tag passed here is the only
        // thing that tells a TCP port apart from the UDP values.
        SetElementName(value, "TCP-PORT");


        m_TCP_PORT = value;
      } 
    }

    /// <summary>Property wrapper around the udpcollectionbuffersizethreshold element.</summary>
    [ElementInfoSeqClsOpt("UDP-COLLECTION-BUFFER-SIZE-THRESHOLD", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER), null, null, "", 0, 1)]
    public POSITIVE_INTEGER UDP_COLLECTION_BUFFER_SIZE_THRESHOLD
    {
      get 
      {
        return m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD;
      }

      set
      {
        if (value == null) 
        {
          m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD = null;
          return;
        }

        // Tagged UDP-COLLECTION-BUFFER-SIZE-THRESHOLD; null leaves the threshold unset rather than
        // zero.
        SetElementName(value, "UDP-COLLECTION-BUFFER-SIZE-THRESHOLD");


        m_UDP_COLLECTION_BUFFER_SIZE_THRESHOLD = value;
      } 
    }

    /// <summary>Property wrapper around the udpport element.</summary>
    [ElementInfoSeqClsOpt("UDP-PORT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER), null, null, "", 0, 1)]
    public POSITIVE_INTEGER UDP_PORT
    {
      get 
      {
        return m_UDP_PORT;
      }

      set
      {
        if (value == null) 
        {
          m_UDP_PORT = null;
          return;
        }

        // Tagged UDP-PORT, as with TCP-PORT; the two ports are independent and may both be set or
        // both null.
        SetElementName(value, "UDP-PORT");


        m_UDP_PORT = value;
      } 
    }

    #endregion // Properties

    #region Loading / Saving the entire XML

    /// <summary>Gets the namespace for the generated class.</summary>
    public override string Namespace
    {
      // Must stay equal to TargetNamespace and the namespace in the element metadata.
      get { return "http://autosar.org/schema/r4.0"; } 
    }

    #endregion

    #region Object Access

    /// <summary>Gets the base class CommonBase of this class instance.</summary>
    public override XmlObjectBase GetBase()
    {
      // Returns this same instance, as the class is its own base object.
      return this;
    }

    #endregion // Object Access


  }
}
