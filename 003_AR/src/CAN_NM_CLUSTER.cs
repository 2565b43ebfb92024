/*
 * Holds one CAN-NM-CLUSTER element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime: three string attributes (S, T, UUID) and a sequence of child
 * elements, each kept in a protected field and reached through a property. Both constructors set
 * the element name and then call Init, which leaves every field null except SHORT_NAME, which gets
 * a fresh IDENTIFIER. Each setter gives a non-null child its XML element name before storing it,
 * and a null value clears that slot. Clone builds a new instance under the same element name and
 * fills each child slot with that child's own Clone, while the three strings are shared. The
 * metadata attributes on the class and on each property name the XML element or attribute, its
 * wrapper type and the namespace.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

#pragma warning disable 162	// Unreachable code (Unreachable code detected) 


namespace AR
{
  /// <summary>
  /// Binds the class to the CAN-NM-CLUSTER element with a sequence content model; its namespace
  /// literal is the same one returned by TargetNamespace and Namespace and repeated on every
  /// property's metadata.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-NM-CLUSTER", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CAN_NM_CLUSTER : XmlCommonBase
  {
    /// <summary>
    /// Uses the schema's own element name; Init runs only after _elementName is set, so a new
    /// object starts with SHORT_NAME present and every other field null.
    /// </summary>
    public CAN_NM_CLUSTER()
    {
      _elementName = "CAN-NM-CLUSTER"; 
      Init();
    }

    /// <summary>
    /// Lets the same content model appear under another element name; Clone calls this overload so
    /// that the copy keeps the source's _elementName rather than reverting to the default.
    /// </summary>
    public CAN_NM_CLUSTER(string elementName)
    {
			_elementName = elementName;
			Init();
		}

    /// <summary>
    /// Brings every field back to its starting state. All three attributes and every optional child
    /// become null, and only SHORT_NAME receives an object. Both constructors call it, so any
    /// instance, including the one built inside Clone, is in this state before anything else is
    /// assigned.
    /// </summary>
    protected override void Init()
    {
      // Sets the inherited registration indicator to zero each time Init runs, before any field is
      // initialised.
      Registration.iRegistrationIndicator = 0;

      // Initialise fields to support default values
      m_S = null;
      m_T = null;
      m_UUID = null;

      // [SHORT-NAME]
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      // From here to the end of Init, each child slot starts absent (null) and stays so until its
      // setter receives a non-null object.
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_COMMUNICATION_CLUSTER_REF = null;
      m_NM_CHANNEL_ID = null;
      m_NM_CHANNEL_SLEEP_MASTER = null;
      m_NM_NODES = null;
      m_NM_NODE_DETECTION_ENABLED = null;
      m_NM_NODE_ID_ENABLED = null;
      m_NM_PNC_PARTICIPATION = null;
      m_NM_REPEAT_MSG_IND_ENABLED = null;
      m_NM_SYNCHRONIZING_NETWORK = null;
      // VARIATION_POINT is placed between NM_SYNCHRONIZING_NETWORK and NM_BUSLOAD_REDUCTION_ACTIVE
      // in Init, in Clone, in the field list and in the property list.
      m_VARIATION_POINT = null;
      m_NM_BUSLOAD_REDUCTION_ACTIVE = null;
      m_NM_CAR_WAKE_UP_BIT_POSITION = null;
      m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
      m_NM_CAR_WAKE_UP_FILTER_NODE_ID = null;
      m_NM_CAR_WAKE_UP_RX_ENABLED = null;
      m_NM_CBV_POSITION = null;
      m_NM_CHANNEL_ACTIVE = null;
      m_NM_IMMEDIATE_NM_CYCLE_TIME = null;
      m_NM_IMMEDIATE_NM_TRANSMISSIONS = null;
      m_NM_MESSAGE_TIMEOUT_TIME = null;
      m_NM_MSG_CYCLE_TIME = null;
      m_NM_NETWORK_TIMEOUT = null;
      m_NM_NID_POSITION = null;
      m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
      m_NM_REPEAT_MESSAGE_TIME = null;
      m_NM_USER_DATA_LENGTH = null;
      m_NM_WAIT_BUS_SLEEP_TIME = null;
    }

    /// <summary>
    /// Produces a copy whose child slots hold whatever each source child's own Clone returns,
    /// rather than the source's references. The copy keeps this object's element name. Null
    /// children stay null, so the copy has exactly the same set of present and absent elements as
    /// the source.
    /// </summary>
    public override object Clone()
    {
      // Going through the constructor runs Init on the copy. For a moment the copy holds a fresh
      // SHORT_NAME IDENTIFIER, which the SHORT_NAME lines below then replace or clear.
      CAN_NM_CLUSTER clone = new CAN_NM_CLUSTER(_elementName);

      // The three attribute strings are copied by reference; .NET strings are immutable, so the
      // source and the copy cannot change each other's S, T or UUID through them.
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_UUID = m_UUID;
      // Clearing first matters for SHORT_NAME, because Init has already given the copy a new
      // IDENTIFIER. Example: if the source's SHORT_NAME is null, this line sets the copy's to null
      // and the conditional below skips, so the copy also ends with null rather than keeping
      // Init's default object.
      clone.m_SHORT_NAME = null;
      // The cast is needed because Clone returns object. It must name the field's own type; if a
      // child's Clone returned some other type, this explicit cast would throw
      // InvalidCastException and no copy would be returned.
      if (m_SHORT_NAME != null) clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdP)m_SHORT_NAME_FRAGMENTS.Clone();
      clone.m_LONG_NAME = null;
      if (m_LONG_NAME != null) clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      clone.m_DESC = null;
      if (m_DESC != null) clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      clone.m_CATEGORY = null;
      if (m_CATEGORY != null) clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      clone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      clone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      clone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
      clone.m_COMMUNICATION_CLUSTER_REF = null;
      // The reference child is copied like any other child, through its own Clone, so the copy
      // holds its own COMMUNICATION_CLUSTER_REFM object.
      if (m_COMMUNICATION_CLUSTER_REF != null) clone.m_COMMUNICATION_CLUSTER_REF = (COMMUNICATION_CLUSTER_REFM)m_COMMUNICATION_CLUSTER_REF.Clone();
      clone.m_NM_CHANNEL_ID = null;
      if (m_NM_CHANNEL_ID != null) clone.m_NM_CHANNEL_ID = (POSITIVE_INTEGER)m_NM_CHANNEL_ID.Clone();
      clone.m_NM_CHANNEL_SLEEP_MASTER = null;
      if (m_NM_CHANNEL_SLEEP_MASTER != null) clone.m_NM_CHANNEL_SLEEP_MASTER = (boolean_)m_NM_CHANNEL_SLEEP_MASTER.Clone();
      clone.m_NM_NODES = null;
      // The whole NM-NODES container is copied as one object. Whatever nodes it holds are copied
      // only as far as NM_NODESD.Clone copies them.
      if (m_NM_NODES != null) clone.m_NM_NODES = (NM_NODESD)m_NM_NODES.Clone();
      clone.m_NM_NODE_DETECTION_ENABLED = null;
      if (m_NM_NODE_DETECTION_ENABLED != null) clone.m_NM_NODE_DETECTION_ENABLED = (boolean_)m_NM_NODE_DETECTION_ENABLED.Clone();
      clone.m_NM_NODE_ID_ENABLED = null;
      if (m_NM_NODE_ID_ENABLED != null) clone.m_NM_NODE_ID_ENABLED = (boolean_)m_NM_NODE_ID_ENABLED.Clone();
      clone.m_NM_PNC_PARTICIPATION = null;
      if (m_NM_PNC_PARTICIPATION != null) clone.m_NM_PNC_PARTICIPATION = (boolean_)m_NM_PNC_PARTICIPATION.Clone();
      clone.m_NM_REPEAT_MSG_IND_ENABLED = null;
      if (m_NM_REPEAT_MSG_IND_ENABLED != null) clone.m_NM_REPEAT_MSG_IND_ENABLED = (boolean_)m_NM_REPEAT_MSG_IND_ENABLED.Clone();
      clone.m_NM_SYNCHRONIZING_NETWORK = null;
      if (m_NM_SYNCHRONIZING_NETWORK != null) clone.m_NM_SYNCHRONIZING_NETWORK = (boolean_)m_NM_SYNCHRONIZING_NETWORK.Clone();
      clone.m_VARIATION_POINT = null;
      // VARIATION_POINT is copied in the same position it holds in Init and in the field list,
      // between the synchronizing-network flag and the busload flag.
      if (m_VARIATION_POINT != null) clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      clone.m_NM_BUSLOAD_REDUCTION_ACTIVE = null;
      if (m_NM_BUSLOAD_REDUCTION_ACTIVE != null) clone.m_NM_BUSLOAD_REDUCTION_ACTIVE = (boolean_)m_NM_BUSLOAD_REDUCTION_ACTIVE.Clone();
      clone.m_NM_CAR_WAKE_UP_BIT_POSITION = null;
      if (m_NM_CAR_WAKE_UP_BIT_POSITION != null) clone.m_NM_CAR_WAKE_UP_BIT_POSITION = (POSITIVE_INTEGER)m_NM_CAR_WAKE_UP_BIT_POSITION.Clone();
      clone.m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
      if (m_NM_CAR_WAKE_UP_FILTER_ENABLED != null) clone.m_NM_CAR_WAKE_UP_FILTER_ENABLED = (boolean_)m_NM_CAR_WAKE_UP_FILTER_ENABLED.Clone();
      clone.m_NM_CAR_WAKE_UP_FILTER_NODE_ID = null;
      if (m_NM_CAR_WAKE_UP_FILTER_NODE_ID != null) clone.m_NM_CAR_WAKE_UP_FILTER_NODE_ID = (POSITIVE_INTEGER)m_NM_CAR_WAKE_UP_FILTER_NODE_ID.Clone();
      clone.m_NM_CAR_WAKE_UP_RX_ENABLED = null;
      if (m_NM_CAR_WAKE_UP_RX_ENABLED != null) clone.m_NM_CAR_WAKE_UP_RX_ENABLED = (boolean_)m_NM_CAR_WAKE_UP_RX_ENABLED.Clone();
      clone.m_NM_CBV_POSITION = null;
      // NM_CBV_POSITION, NM_NID_POSITION and NM_USER_DATA_LENGTH are cast to INTEGER, whereas the
      // channel ID, wake-up bit position, wake-up filter node ID and immediate transmission count
      // are cast to POSITIVE_INTEGER; each cast has to match its field's declared type.
      if (m_NM_CBV_POSITION != null) clone.m_NM_CBV_POSITION = (INTEGER)m_NM_CBV_POSITION.Clone();
      clone.m_NM_CHANNEL_ACTIVE = null;
      if (m_NM_CHANNEL_ACTIVE != null) clone.m_NM_CHANNEL_ACTIVE = (boolean_)m_NM_CHANNEL_ACTIVE.Clone();
      clone.m_NM_IMMEDIATE_NM_CYCLE_TIME = null;
      if (m_NM_IMMEDIATE_NM_CYCLE_TIME != null) clone.m_NM_IMMEDIATE_NM_CYCLE_TIME = (TIME_VALUE)m_NM_IMMEDIATE_NM_CYCLE_TIME.Clone();
      clone.m_NM_IMMEDIATE_NM_TRANSMISSIONS = null;
      if (m_NM_IMMEDIATE_NM_TRANSMISSIONS != null) clone.m_NM_IMMEDIATE_NM_TRANSMISSIONS = (POSITIVE_INTEGER)m_NM_IMMEDIATE_NM_TRANSMISSIONS.Clone();
      clone.m_NM_MESSAGE_TIMEOUT_TIME = null;
      if (m_NM_MESSAGE_TIMEOUT_TIME != null) clone.m_NM_MESSAGE_TIMEOUT_TIME = (TIME_VALUE)m_NM_MESSAGE_TIMEOUT_TIME.Clone();
      clone.m_NM_MSG_CYCLE_TIME = null;
      if (m_NM_MSG_CYCLE_TIME != null) clone.m_NM_MSG_CYCLE_TIME = (TIME_VALUE)m_NM_MSG_CYCLE_TIME.Clone();
      clone.m_NM_NETWORK_TIMEOUT = null;
      if (m_NM_NETWORK_TIMEOUT != null) clone.m_NM_NETWORK_TIMEOUT = (TIME_VALUE)m_NM_NETWORK_TIMEOUT.Clone();
      clone.m_NM_NID_POSITION = null;
      if (m_NM_NID_POSITION != null) clone.m_NM_NID_POSITION = (INTEGER)m_NM_NID_POSITION.Clone();
      clone.m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
      if (m_NM_REMOTE_SLEEP_INDICATION_TIME != null) clone.m_NM_REMOTE_SLEEP_INDICATION_TIME = (TIME_VALUE)m_NM_REMOTE_SLEEP_INDICATION_TIME.Clone();
      clone.m_NM_REPEAT_MESSAGE_TIME = null;
      if (m_NM_REPEAT_MESSAGE_TIME != null) clone.m_NM_REPEAT_MESSAGE_TIME = (TIME_VALUE)m_NM_REPEAT_MESSAGE_TIME.Clone();
      clone.m_NM_USER_DATA_LENGTH = null;
      if (m_NM_USER_DATA_LENGTH != null) clone.m_NM_USER_DATA_LENGTH = (INTEGER)m_NM_USER_DATA_LENGTH.Clone();
      clone.m_NM_WAIT_BUS_SLEEP_TIME = null;
      if (m_NM_WAIT_BUS_SLEEP_TIME != null) clone.m_NM_WAIT_BUS_SLEEP_TIME = (TIME_VALUE)m_NM_WAIT_BUS_SLEEP_TIME.Clone();

      // Returned as object to satisfy the override, so callers cast the result back to
      // CAN_NM_CLUSTER.
      return clone;
    }
  
    /// <summary>
    /// Reports the r4.0 namespace as a fixed literal, the same string used by the class metadata,
    /// by each property's metadata and by Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Fields
    protected string m_S;
    /// <summary>
    /// Holds T exactly as stored by its setter. Only that setter calls the restriction check, so
    /// code in this class or a subclass that writes the field directly skips the check.
    /// </summary>
    protected string m_T;
    /// <summary>
    /// Any string is accepted here, because the UUID setter applies no format check of its own.
    /// </summary>
    protected string m_UUID;
    /// <summary>
    /// The only child that Init fills in. Its setter is also the only one that passes the value to
    /// Throw_IfPropertyIsNull before doing anything else.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSBdP m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    /// <summary>
    /// Stored as the COMMUNICATION_CLUSTER_REFM wrapper, never as a resolved cluster object;
    /// nothing in this class follows the reference.
    /// </summary>
    protected COMMUNICATION_CLUSTER_REFM m_COMMUNICATION_CLUSTER_REF;
    /// <summary>
    /// The integer-valued children use two wrapper types: POSITIVE_INTEGER here and for the wake-up
    /// bit position, wake-up filter node ID and immediate transmission count, and INTEGER for the
    /// CBV position, NID position and user data length.
    /// </summary>
    protected POSITIVE_INTEGER m_NM_CHANNEL_ID;
    /// <summary>
    /// Each flag child is a boolean_ wrapper rather than a bool, so null can stand for an element
    /// that is absent, separately from a true or false value.
    /// </summary>
    protected boolean_ m_NM_CHANNEL_SLEEP_MASTER;
    protected NM_NODESD m_NM_NODES;
    protected boolean_ m_NM_NODE_DETECTION_ENABLED;
    protected boolean_ m_NM_NODE_ID_ENABLED;
    protected boolean_ m_NM_PNC_PARTICIPATION;
    protected boolean_ m_NM_REPEAT_MSG_IND_ENABLED;
    protected boolean_ m_NM_SYNCHRONIZING_NETWORK;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected boolean_ m_NM_BUSLOAD_REDUCTION_ACTIVE;
    protected POSITIVE_INTEGER m_NM_CAR_WAKE_UP_BIT_POSITION;
    protected boolean_ m_NM_CAR_WAKE_UP_FILTER_ENABLED;
    protected POSITIVE_INTEGER m_NM_CAR_WAKE_UP_FILTER_NODE_ID;
    protected boolean_ m_NM_CAR_WAKE_UP_RX_ENABLED;
    protected INTEGER m_NM_CBV_POSITION;
    protected boolean_ m_NM_CHANNEL_ACTIVE;
    /// <summary>
    /// Every timing child (immediate cycle, message timeout, message cycle, network timeout, remote
    /// sleep indication, repeat message and wait bus sleep) uses the TIME_VALUE wrapper.
    /// </summary>
    protected TIME_VALUE m_NM_IMMEDIATE_NM_CYCLE_TIME;
    protected POSITIVE_INTEGER m_NM_IMMEDIATE_NM_TRANSMISSIONS;
    protected TIME_VALUE m_NM_MESSAGE_TIMEOUT_TIME;
    protected TIME_VALUE m_NM_MSG_CYCLE_TIME;
    protected TIME_VALUE m_NM_NETWORK_TIMEOUT;
    protected INTEGER m_NM_NID_POSITION;
    protected TIME_VALUE m_NM_REMOTE_SLEEP_INDICATION_TIME;
    protected TIME_VALUE m_NM_REPEAT_MESSAGE_TIME;
    protected INTEGER m_NM_USER_DATA_LENGTH;
    protected TIME_VALUE m_NM_WAIT_BUS_SLEEP_TIME;

    // Attribute Property Accessor Methods
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1,  -1, null)]
    public  string S
    {
      get
      {
        return m_S;
      }
      // Null removes the attribute. Any other value is passed through WhitespaceUtils.Preserve,
      // which matches the Preserve rule named in the metadata above, and the result is stored.
      set
      {
        if (value == null)
        {
          m_S = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value); // Set whitespace facet 
          m_S = value;
        }
      }
    }
  
    /// <summary>
    /// The pattern in this metadata accepts a four-digit year, a two-digit month and a two-digit
    /// day separated by dashes. These may be followed by T, an hh:mm:ss time and then either Z or a
    /// signed hh:mm offset. A time given without a zone, or with fractional seconds, does not fit
    /// the pattern.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1,  -1, null)]
    public  string T
    {
      get
      {
        return m_T;
      }
      // Unlike S and UUID, a non-null value first goes to CheckAttributeRestriction with index 1,
      // and only after that to Preserve and the field, so the check sees the string exactly as the
      // caller supplied it. A null value skips the check and clears the attribute.
      set
      {
        // Check Restrictions
        if (value == null)
        {
          m_T = null;
        }
        else
        {
          // If this call throws, m_T keeps its previous content, because the assignment comes
          // after it.
          CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Preserve(value); // Set whitespace facet 
          m_T = value;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1,  -1, null)]
    public  string UUID
    {
      get
      {
        return m_UUID;
      }
      // Same shape as the S setter. Null clears the attribute, and any other string is stored
      // after Preserve with no pattern or restriction check, so its format is not validated here.
      set
      {
        if (value == null)
        {
          m_UUID = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value); // Set whitespace facet 
          m_UUID = value;
        }
      }
    }

    // Element Property Accessor Methods
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      // Can return null, because Clone copies a null SHORT_NAME, and the setter below stores null
      // if Throw_IfPropertyIsNull returns without throwing.
      get
      {
        return m_SHORT_NAME;
      }
      // Carries the ElementInfoSeqClsMnd metadata, whereas every other child property here carries
      // an Opt variant. It is also the only setter that does not branch straight to clearing the
      // field on null.
      set
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The inline null test keeps SetElementName from being called on a null value. If
        // Throw_IfPropertyIsNull returns for null, the field is simply set to null.
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSBdP))]
    public SHORT_NAME_FRAGMENTSBdP SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      // The pattern repeated by every optional child below: null removes the element, and any
      // other object is renamed to this slot's tag through SetElementName and then stored by
      // reference. From then on the caller and this cluster share the same object, so later edits
      // through either reference change both.
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          // The rename happens before the store, so an object taken from a slot with a different
          // tag is relabelled SHORT-NAME-FRAGMENTS before this cluster holds it.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    /// <summary>
    /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT use the
    /// ElementInfoSeqClsOptAttribute form of the optional metadata, while the remaining optional
    /// children use ElementInfoSeqClsOpt.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      // Stores a multilingual long name under the LONG-NAME tag; the languages it carries are
      // whatever the MULTILANGUAGE_LONG_NAME object holds.
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      // The CATEGORY_STRING wrapper is stored as given; no category value is checked in this
      // class.
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      // Replaces the whole ANNOTATIONS container at once. Assigning null drops every annotation
      // together rather than removing them one at a time.
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMMUNICATION_CLUSTER_REFM))]
    public COMMUNICATION_CLUSTER_REFM COMMUNICATION_CLUSTER_REF
    {
      get
      {
        return m_COMMUNICATION_CLUSTER_REF;
      }
      // The reference wrapper is renamed and stored; this setter does not check that the
      // referenced cluster exists.
      set
      {
        if (value == null)
        {
          m_COMMUNICATION_CLUSTER_REF = null;
        }
        else
        {
          SetElementName(value, "COMMUNICATION-CLUSTER-REF");
          m_COMMUNICATION_CLUSTER_REF = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-CHANNEL-ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER NM_CHANNEL_ID
    {
      get
      {
        return m_NM_CHANNEL_ID;
      }
      // Accepts any POSITIVE_INTEGER object. The setter checks no range, so any limit comes only
      // from that wrapper type.
      set
      {
        if (value == null)
        {
          m_NM_CHANNEL_ID = null;
        }
        else
        {
          SetElementName(value, "NM-CHANNEL-ID");
          m_NM_CHANNEL_ID = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-CHANNEL-SLEEP-MASTER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_CHANNEL_SLEEP_MASTER
    {
      get
      {
        return m_NM_CHANNEL_SLEEP_MASTER;
      }
      set
      {
        if (value == null)
        {
          m_NM_CHANNEL_SLEEP_MASTER = null;
        }
        else
        {
          SetElementName(value, "NM-CHANNEL-SLEEP-MASTER");
          m_NM_CHANNEL_SLEEP_MASTER = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-NODES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NM_NODESD))]
    public NM_NODESD NM_NODES
    {
      get
      {
        return m_NM_NODES;
      }
      // Replaces the node container as a whole. Assigning null leaves the field null; it does not
      // keep an empty container.
      set
      {
        if (value == null)
        {
          m_NM_NODES = null;
        }
        else
        {
          SetElementName(value, "NM-NODES");
          m_NM_NODES = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-NODE-DETECTION-ENABLED", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_NODE_DETECTION_ENABLED
    {
      get
      {
        return m_NM_NODE_DETECTION_ENABLED;
      }
      set
      {
        if (value == null)
        {
          m_NM_NODE_DETECTION_ENABLED = null;
        }
        else
        {
          SetElementName(value, "NM-NODE-DETECTION-ENABLED");
          m_NM_NODE_DETECTION_ENABLED = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-NODE-ID-ENABLED", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_NODE_ID_ENABLED
    {
      get
      {
        return m_NM_NODE_ID_ENABLED;
      }
      set
      {
        if (value == null)
        {
          m_NM_NODE_ID_ENABLED = null;
        }
        else
        {
          SetElementName(value, "NM-NODE-ID-ENABLED");
          m_NM_NODE_ID_ENABLED = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-PNC-PARTICIPATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_PNC_PARTICIPATION
    {
      get
      {
        return m_NM_PNC_PARTICIPATION;
      }
      set
      {
        if (value == null)
        {
          m_NM_PNC_PARTICIPATION = null;
        }
        else
        {
          SetElementName(value, "NM-PNC-PARTICIPATION");
          m_NM_PNC_PARTICIPATION = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-REPEAT-MSG-IND-ENABLED", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_REPEAT_MSG_IND_ENABLED
    {
      get
      {
        return m_NM_REPEAT_MSG_IND_ENABLED;
      }
      set
      {
        if (value == null)
        {
          m_NM_REPEAT_MSG_IND_ENABLED = null;
        }
        else
        {
          SetElementName(value, "NM-REPEAT-MSG-IND-ENABLED");
          m_NM_REPEAT_MSG_IND_ENABLED = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-SYNCHRONIZING-NETWORK", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_SYNCHRONIZING_NETWORK
    {
      get
      {
        return m_NM_SYNCHRONIZING_NETWORK;
      }
      set
      {
        if (value == null)
        {
          m_NM_SYNCHRONIZING_NETWORK = null;
        }
        else
        {
          SetElementName(value, "NM-SYNCHRONIZING-NETWORK");
          m_NM_SYNCHRONIZING_NETWORK = value;
        }
      }
    }

    /// <summary>
    /// VARIATION-POINT sits inside the sequence between the synchronizing-network flag and the
    /// busload-reduction flag, the same place it holds in the field list, Init and Clone.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-BUSLOAD-REDUCTION-ACTIVE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_BUSLOAD_REDUCTION_ACTIVE
    {
      get
      {
        return m_NM_BUSLOAD_REDUCTION_ACTIVE;
      }
      set
      {
        if (value == null)
        {
          m_NM_BUSLOAD_REDUCTION_ACTIVE = null;
        }
        else
        {
          SetElementName(value, "NM-BUSLOAD-REDUCTION-ACTIVE");
          m_NM_BUSLOAD_REDUCTION_ACTIVE = value;
        }
      }
    }

    /// <summary>
    /// The wake-up bit position is typed POSITIVE_INTEGER, whereas the CBV and NID positions below
    /// are typed INTEGER.
    /// </summary>
    [ElementInfoSeqClsOpt("NM-CAR-WAKE-UP-BIT-POSITION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER NM_CAR_WAKE_UP_BIT_POSITION
    {
      get
      {
        return m_NM_CAR_WAKE_UP_BIT_POSITION;
      }
      set
      {
        if (value == null)
        {
          m_NM_CAR_WAKE_UP_BIT_POSITION = null;
        }
        else
        {
          SetElementName(value, "NM-CAR-WAKE-UP-BIT-POSITION");
          m_NM_CAR_WAKE_UP_BIT_POSITION = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-CAR-WAKE-UP-FILTER-ENABLED", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_CAR_WAKE_UP_FILTER_ENABLED
    {
      get
      {
        return m_NM_CAR_WAKE_UP_FILTER_ENABLED;
      }
      set
      {
        if (value == null)
        {
          m_NM_CAR_WAKE_UP_FILTER_ENABLED = null;
        }
        else
        {
          SetElementName(value, "NM-CAR-WAKE-UP-FILTER-ENABLED");
          m_NM_CAR_WAKE_UP_FILTER_ENABLED = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-CAR-WAKE-UP-FILTER-NODE-ID", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER NM_CAR_WAKE_UP_FILTER_NODE_ID
    {
      get
      {
        return m_NM_CAR_WAKE_UP_FILTER_NODE_ID;
      }
      set
      {
        if (value == null)
        {
          m_NM_CAR_WAKE_UP_FILTER_NODE_ID = null;
        }
        else
        {
          SetElementName(value, "NM-CAR-WAKE-UP-FILTER-NODE-ID");
          m_NM_CAR_WAKE_UP_FILTER_NODE_ID = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-CAR-WAKE-UP-RX-ENABLED", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_CAR_WAKE_UP_RX_ENABLED
    {
      get
      {
        return m_NM_CAR_WAKE_UP_RX_ENABLED;
      }
      set
      {
        if (value == null)
        {
          m_NM_CAR_WAKE_UP_RX_ENABLED = null;
        }
        else
        {
          SetElementName(value, "NM-CAR-WAKE-UP-RX-ENABLED");
          m_NM_CAR_WAKE_UP_RX_ENABLED = value;
        }
      }
    }

    /// <summary>
    /// Typed INTEGER, so it takes a different wrapper class than the POSITIVE_INTEGER slots; an
    /// INTEGER object cannot be assigned to those slots, nor a POSITIVE_INTEGER to this one.
    /// </summary>
    [ElementInfoSeqClsOpt("NM-CBV-POSITION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
    public INTEGER NM_CBV_POSITION
    {
      get
      {
        return m_NM_CBV_POSITION;
      }
      set
      {
        if (value == null)
        {
          m_NM_CBV_POSITION = null;
        }
        else
        {
          SetElementName(value, "NM-CBV-POSITION");
          m_NM_CBV_POSITION = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-CHANNEL-ACTIVE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ NM_CHANNEL_ACTIVE
    {
      get
      {
        return m_NM_CHANNEL_ACTIVE;
      }
      set
      {
        if (value == null)
        {
          m_NM_CHANNEL_ACTIVE = null;
        }
        else
        {
          SetElementName(value, "NM-CHANNEL-ACTIVE");
          m_NM_CHANNEL_ACTIVE = value;
        }
      }
    }

    /// <summary>
    /// The first of several TIME_VALUE slots. They are independent, and nothing in this class
    /// compares them, for example checking a timeout against a cycle time.
    /// </summary>
    [ElementInfoSeqClsOpt("NM-IMMEDIATE-NM-CYCLE-TIME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE NM_IMMEDIATE_NM_CYCLE_TIME
    {
      get
      {
        return m_NM_IMMEDIATE_NM_CYCLE_TIME;
      }
      set
      {
        if (value == null)
        {
          m_NM_IMMEDIATE_NM_CYCLE_TIME = null;
        }
        else
        {
          SetElementName(value, "NM-IMMEDIATE-NM-CYCLE-TIME");
          m_NM_IMMEDIATE_NM_CYCLE_TIME = value;
        }
      }
    }

    /// <summary>
    /// The count of immediate transmissions is a POSITIVE_INTEGER, unlike the INTEGER user data
    /// length further down.
    /// </summary>
    [ElementInfoSeqClsOpt("NM-IMMEDIATE-NM-TRANSMISSIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER NM_IMMEDIATE_NM_TRANSMISSIONS
    {
      get
      {
        return m_NM_IMMEDIATE_NM_TRANSMISSIONS;
      }
      set
      {
        if (value == null)
        {
          m_NM_IMMEDIATE_NM_TRANSMISSIONS = null;
        }
        else
        {
          SetElementName(value, "NM-IMMEDIATE-NM-TRANSMISSIONS");
          m_NM_IMMEDIATE_NM_TRANSMISSIONS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-MESSAGE-TIMEOUT-TIME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE NM_MESSAGE_TIMEOUT_TIME
    {
      get
      {
        return m_NM_MESSAGE_TIMEOUT_TIME;
      }
      set
      {
        if (value == null)
        {
          m_NM_MESSAGE_TIMEOUT_TIME = null;
        }
        else
        {
          SetElementName(value, "NM-MESSAGE-TIMEOUT-TIME");
          m_NM_MESSAGE_TIMEOUT_TIME = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-MSG-CYCLE-TIME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE NM_MSG_CYCLE_TIME
    {
      get
      {
        return m_NM_MSG_CYCLE_TIME;
      }
      set
      {
        if (value == null)
        {
          m_NM_MSG_CYCLE_TIME = null;
        }
        else
        {
          SetElementName(value, "NM-MSG-CYCLE-TIME");
          m_NM_MSG_CYCLE_TIME = value;
        }
      }
    }

    /// <summary>
    /// Stored exactly as given; no relation to NM_MSG_CYCLE_TIME or NM_WAIT_BUS_SLEEP_TIME is
    /// enforced when either value is set.
    /// </summary>
    [ElementInfoSeqClsOpt("NM-NETWORK-TIMEOUT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE NM_NETWORK_TIMEOUT
    {
      get
      {
        return m_NM_NETWORK_TIMEOUT;
      }
      set
      {
        if (value == null)
        {
          m_NM_NETWORK_TIMEOUT = null;
        }
        else
        {
          SetElementName(value, "NM-NETWORK-TIMEOUT");
          m_NM_NETWORK_TIMEOUT = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-NID-POSITION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
    public INTEGER NM_NID_POSITION
    {
      get
      {
        return m_NM_NID_POSITION;
      }
      set
      {
        if (value == null)
        {
          m_NM_NID_POSITION = null;
        }
        else
        {
          SetElementName(value, "NM-NID-POSITION");
          m_NM_NID_POSITION = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-REMOTE-SLEEP-INDICATION-TIME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE NM_REMOTE_SLEEP_INDICATION_TIME
    {
      get
      {
        return m_NM_REMOTE_SLEEP_INDICATION_TIME;
      }
      set
      {
        if (value == null)
        {
          m_NM_REMOTE_SLEEP_INDICATION_TIME = null;
        }
        else
        {
          SetElementName(value, "NM-REMOTE-SLEEP-INDICATION-TIME");
          m_NM_REMOTE_SLEEP_INDICATION_TIME = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("NM-REPEAT-MESSAGE-TIME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE NM_REPEAT_MESSAGE_TIME
    {
      get
      {
        return m_NM_REPEAT_MESSAGE_TIME;
      }
      set
      {
        if (value == null)
        {
          m_NM_REPEAT_MESSAGE_TIME = null;
        }
        else
        {
          SetElementName(value, "NM-REPEAT-MESSAGE-TIME");
          m_NM_REPEAT_MESSAGE_TIME = value;
        }
      }
    }

    /// <summary>
    /// The user data length is typed INTEGER. The setter places no bound on it, either by itself or
    /// against other length-related children.
    /// </summary>
    [ElementInfoSeqClsOpt("NM-USER-DATA-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
    public INTEGER NM_USER_DATA_LENGTH
    {
      get
      {
        return m_NM_USER_DATA_LENGTH;
      }
      set
      {
        if (value == null)
        {
          m_NM_USER_DATA_LENGTH = null;
        }
        else
        {
          SetElementName(value, "NM-USER-DATA-LENGTH");
          m_NM_USER_DATA_LENGTH = value;
        }
      }
    }

    /// <summary>
    /// The last child of the sequence. Its setter follows the same null-clears, otherwise
    /// rename-then-store pattern as every other optional child.
    /// </summary>
    [ElementInfoSeqClsOpt("NM-WAIT-BUS-SLEEP-TIME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
    public TIME_VALUE NM_WAIT_BUS_SLEEP_TIME
    {
      get
      {
        return m_NM_WAIT_BUS_SLEEP_TIME;
      }
      set
      {
        if (value == null)
        {
          m_NM_WAIT_BUS_SLEEP_TIME = null;
        }
        else
        {
          SetElementName(value, "NM-WAIT-BUS-SLEEP-TIME");
          m_NM_WAIT_BUS_SLEEP_TIME = value;
        }
      }
    }

    // Inherited Methods
    public override string Namespace
    {
      // Returns the same fixed literal as TargetNamespace; neither property reads the namespace
      // from the element.
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this instance, since the class is its own base XML object and wraps no other object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
#pragma warning restore 162
