/*
 * Holds eight optional child elements plus the S and T attributes: a collection-semantics value,
 * two header IDs, offset, priority, timeout, trigger and an update-indication bit position. Each
 * element setter passes the child to SetElementName with its tag before storing it, and null
 * removes the child. Clone copies the attribute strings directly and clones each child that is
 * present, so the copy and the source share no child objects.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "CONTAINED-I-PDU-PROPS" , "http://autosar.org/schema/r4.0" , true , false , false)]
  public class CONTAINED_I_PDU_PROPS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected AR.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM m_COLLECTION_SEMANTICS;
    protected AR.POSITIVE_INTEGER m_HEADER_ID_LONG_HEADER;
    protected AR.POSITIVE_INTEGER m_HEADER_ID_SHORT_HEADER;
    protected AR.POSITIVE_INTEGER m_OFFSET;
    protected AR.POSITIVE_INTEGER m_PRIORITY;
    protected AR.TIME_VALUE m_TIMEOUT;
    protected AR.PDU_COLLECTION_TRIGGER_ENUM m_TRIGGER;
    protected AR.POSITIVE_INTEGER m_UPDATE_INDICATION_BIT_POSITION;
    public CONTAINED_I_PDU_PROPS ()
     : base()
    {
      _elementName = "CONTAINED-I-PDU-PROPS";
      Init();
    }
    public CONTAINED_I_PDU_PROPS (string elementName)
     : base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init ()
    {
      // Each construction writes 0 to the shared Registration.iRegistrationIndicator. Every child
      // then starts null, meaning absent.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_COLLECTION_SEMANTICS = null;
      m_HEADER_ID_LONG_HEADER = null;
      m_HEADER_ID_SHORT_HEADER = null;
      m_OFFSET = null;
      m_PRIORITY = null;
      m_TIMEOUT = null;
      m_TRIGGER = null;
      m_UPDATE_INDICATION_BIT_POSITION = null;
    }
    public override object Clone()
    {
      CONTAINED_I_PDU_PROPS ret = (new CONTAINED_I_PDU_PROPS (_elementName));
      // S and T are strings and are copied as they are; only the child elements need their own
      // Clone calls.
      ret.m_S = m_S;
      ret.m_T = m_T;
      // Each child is set null first and cloned only when present, since calling Clone on a null
      // field would throw. An absent child stays absent in the copy.
      ret.m_COLLECTION_SEMANTICS = null;
      if (m_COLLECTION_SEMANTICS != null)
      {
        ret.m_COLLECTION_SEMANTICS=((AR.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM)m_COLLECTION_SEMANTICS.Clone());
      }
      ret.m_HEADER_ID_LONG_HEADER = null;
      if (m_HEADER_ID_LONG_HEADER != null)
      {
        ret.m_HEADER_ID_LONG_HEADER=((AR.POSITIVE_INTEGER)m_HEADER_ID_LONG_HEADER.Clone());
      }
      ret.m_HEADER_ID_SHORT_HEADER = null;
      if (m_HEADER_ID_SHORT_HEADER != null)
      {
        ret.m_HEADER_ID_SHORT_HEADER=((AR.POSITIVE_INTEGER)m_HEADER_ID_SHORT_HEADER.Clone());
      }
      ret.m_OFFSET = null;
      if (m_OFFSET != null)
      {
        ret.m_OFFSET=((AR.POSITIVE_INTEGER)m_OFFSET.Clone());
      }
      ret.m_PRIORITY = null;
      if (m_PRIORITY != null)
      {
        ret.m_PRIORITY=((AR.POSITIVE_INTEGER)m_PRIORITY.Clone());
      }
      ret.m_TIMEOUT = null;
      if (m_TIMEOUT != null)
      {
        ret.m_TIMEOUT=((AR.TIME_VALUE)m_TIMEOUT.Clone());
      }
      ret.m_TRIGGER = null;
      if (m_TRIGGER != null)
      {
        ret.m_TRIGGER=((AR.PDU_COLLECTION_TRIGGER_ENUM)m_TRIGGER.Clone());
      }
      ret.m_UPDATE_INDICATION_BIT_POSITION = null;
      if (m_UPDATE_INDICATION_BIT_POSITION != null)
      {
        ret.m_UPDATE_INDICATION_BIT_POSITION=((AR.POSITIVE_INTEGER)m_UPDATE_INDICATION_BIT_POSITION.Clone());
      }
      return ret;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    // Attributes
    [AttributeInfoPrimitive("S", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
        else
          m_S = null;
      }
    }
    [AttributeInfoPrimitive("T", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value != null)
        {
          // T is validated on the raw value before Preserve. It must be a YYYY-MM-DD date, with
          // optional T, hh:mm:ss and either Z or a signed hh:mm offset.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
        else
          m_T = null;
      }
    }
    // Elements
    public CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM COLLECTION_SEMANTICS
    {
      get
      {
        return m_COLLECTION_SEMANTICS;
      }
      set
      {
        if (value != null)
        {
          // The child is given the tag COLLECTION-SEMANTICS whatever name it was built with. The
          // object is stored, not copied, so the caller's later changes to it show up here.
          SetElementName(value, "COLLECTION-SEMANTICS");
          m_COLLECTION_SEMANTICS = value;
        }
        else
          m_COLLECTION_SEMANTICS = null;
      }
    }
    public POSITIVE_INTEGER HEADER_ID_LONG_HEADER
    {
      get
      {
        return m_HEADER_ID_LONG_HEADER;
      }
      set
      {
        if (value != null)
        {
          // Long header ID, short header ID, offset, priority and bit position all hold
          // POSITIVE_INTEGER, so the tag passed to SetElementName is what tells these children
          // apart.
          SetElementName(value, "HEADER-ID-LONG-HEADER");
          m_HEADER_ID_LONG_HEADER = value;
        }
        else
          m_HEADER_ID_LONG_HEADER = null;
      }
    }
    public POSITIVE_INTEGER HEADER_ID_SHORT_HEADER
    {
      get
      {
        return m_HEADER_ID_SHORT_HEADER;
      }
      set
      {
        if (value != null)
        {
          SetElementName(value, "HEADER-ID-SHORT-HEADER");
          m_HEADER_ID_SHORT_HEADER = value;
        }
        else
          m_HEADER_ID_SHORT_HEADER = null;
      }
    }
    public POSITIVE_INTEGER OFFSET
    {
      get
      {
        return m_OFFSET;
      }
      set
      {
        if (value != null)
        {
          // As with the header IDs, null clears the offset without calling SetElementName.
          SetElementName(value, "OFFSET");
          m_OFFSET = value;
        }
        else
          m_OFFSET = null;
      }
    }
    [ElementInfoSeqClsOpt("PRIORITY", "http://autosar.org/schema/r4.0" , XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
    public POSITIVE_INTEGER PRIORITY
    {
      get
      {
        return m_PRIORITY;
      }
      set
      {
        if (value != null)
        {
          // The tag PRIORITY set here matches the one named in the ElementInfoSeqClsOpt metadata
          // above the property.
          SetElementName(value, "PRIORITY");
          m_PRIORITY = value;
        }
        else
          m_PRIORITY = null;
      }
    }
    public TIME_VALUE TIMEOUT
    {
      get
      {
        return m_TIMEOUT;
      }
      set
      {
        if (value != null)
        {
          // Unlike most children here, TIMEOUT is a TIME_VALUE. It is still renamed and stored by
          // reference like the others.
          SetElementName(value, "TIMEOUT");
          m_TIMEOUT = value;
        }
        else
          m_TIMEOUT = null;
      }
    }
    public PDU_COLLECTION_TRIGGER_ENUM TRIGGER
    {
      get
      {
        return m_TRIGGER;
      }
      set
      {
        if (value != null)
        {
          // TRIGGER takes a PDU_COLLECTION_TRIGGER_ENUM element object, not a plain enumeration,
          // so it can be null and is cloned in Clone.
          SetElementName(value, "TRIGGER");
          m_TRIGGER = value;
        }
        else
          m_TRIGGER = null;
      }
    }
    public POSITIVE_INTEGER UPDATE_INDICATION_BIT_POSITION
    {
      get
      {
        return m_UPDATE_INDICATION_BIT_POSITION;
      }
      set
      {
        if (value != null)
        {
          // The last child follows the same rule: it gets the tag UPDATE-INDICATION-BIT-POSITION
          // on assignment, and null removes it.
          SetElementName(value, "UPDATE-INDICATION-BIT-POSITION");
          m_UPDATE_INDICATION_BIT_POSITION = value;
        }
        else
          m_UPDATE_INDICATION_BIT_POSITION = null;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns this object as its own XmlObjectBase.
      return this;
    }
  }
}
