/*
 * Holds the content of one SECURE-COMMUNICATION-PROPS XML element: two text attributes, S and T,
 * and a set of optional typed child values. Both constructors set the element name and then call
 * Init, which clears every field to null. The attribute setters apply a whitespace rule, and T is
 * also checked against its pattern. Each child setter gives the assigned object its child element
 * name before storing it. Clone copies the whole object, and Namespace and TargetNamespace report
 * the same schema namespace string.
 */
namespace AR {
  using System;
  using Conversions = LiquidTechnologies.Runtime.Conversions;


  /// <summary>
  /// The base class is expected to drive reading and writing of the element. This class only
  /// supplies the field state, the child element names and the attribute metadata it relies on.
  /// </summary>
  public class SECURE_COMMUNICATION_PROPS: AUTOSAR_00048Lib.XmlCommonBase {

    #region Fields

    /// <summary>
    /// Attribute text, stored after the whitespace rule in the setter. Null is the state that Init
    /// and a null assignment both produce.
    /// </summary>
    protected String m_S;
    protected String m_T;

    /// <summary>
    /// Child values. Each stays null until a setter stores an object, and the setter has already
    /// given that object its element name.
    /// </summary>
    protected AR.string_ m_AUTH_ALGORITHM;
    protected AR.POSITIVE_INTEGER m_AUTH_DATA_FRESHNESS_LENGTH;
    protected AR.POSITIVE_INTEGER m_AUTH_DATA_FRESHNESS_START_POSITION;
    protected AR.POSITIVE_INTEGER m_AUTH_INFO_TX_LENGTH;
    protected AR.POSITIVE_INTEGER m_AUTHENTICATION_BUILD_ATTEMPTS;
    protected AR.POSITIVE_INTEGER m_AUTHENTICATION_RETRIES;
    protected AR.POSITIVE_INTEGER m_DATA_ID;
    protected AR.POSITIVE_INTEGER m_FRESHNESS_COUNTER_SYNC_ATTEMPTS;
    protected AR.POSITIVE_INTEGER m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR;
    protected AR.POSITIVE_INTEGER m_FRESHNESS_VALUE_ID;
    protected AR.POSITIVE_INTEGER m_FRESHNESS_VALUE_LENGTH;
    protected AR.POSITIVE_INTEGER m_FRESHNESS_VALUE_TX_LENGTH;
    protected AR.POSITIVE_INTEGER m_MESSAGE_LINK_LENGTH;
    protected AR.POSITIVE_INTEGER m_MESSAGE_LINK_POSITION;
    protected AR.POSITIVE_INTEGER m_SECONDARY_FRESHNESS_VALUE_ID;
    protected AR.POSITIVE_INTEGER m_SECURED_AREA_LENGTH;
    protected AR.POSITIVE_INTEGER m_SECURED_AREA_OFFSET;
    protected AR.boolean_ m_USE_FRESHNESS_TIMESTAMP;
    #endregion

    #region Constructors and Init

    /// <summary>
    /// Uses the element's usual tag name. Init runs after _elementName is set, so the name survives
    /// the reset.
    /// </summary>
    public SECURE_COMMUNICATION_PROPS() {
      _elementName = "SECURE-COMMUNICATION-PROPS";
      this.Init();
    }

    /// <summary>
    /// Lets the same content carry a different element name. Clone uses this overload to keep the
    /// source's name on the copy.
    /// </summary>
    public SECURE_COMMUNICATION_PROPS(string elementName) {
      _elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Resets all twenty fields to null, so a new object starts with no attributes and no children.
    /// Anything added to the fields region needs a matching line here and in Clone.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // does nothing just references class
      m_S = null;
      m_T = null;
      m_AUTH_ALGORITHM = null;
      m_AUTH_DATA_FRESHNESS_LENGTH = null;
      m_AUTH_DATA_FRESHNESS_START_POSITION = null;
      m_AUTH_INFO_TX_LENGTH = null;
      m_AUTHENTICATION_BUILD_ATTEMPTS = null;
      m_AUTHENTICATION_RETRIES = null;
      m_DATA_ID = null;
      m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = null;
      m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = null;
      m_FRESHNESS_VALUE_ID = null;
      m_FRESHNESS_VALUE_LENGTH = null;
      m_FRESHNESS_VALUE_TX_LENGTH = null;
      m_MESSAGE_LINK_LENGTH = null;
      m_MESSAGE_LINK_POSITION = null;
      m_SECONDARY_FRESHNESS_VALUE_ID = null;
      m_SECURED_AREA_LENGTH = null;
      m_SECURED_AREA_OFFSET = null;
      m_USE_FRESHNESS_TIMESTAMP = null;
    }

    /// <summary>
    /// Builds the copy through the name-taking constructor, then overwrites the cleared fields. The
    /// two strings are assigned directly. Each non-null child is replaced by the result of its own
    /// Clone, cast back to its field type. Null children stay null, and the null test keeps Clone
    /// from being called on a missing child.
    /// </summary>
    public override object Clone() {
      SECURE_COMMUNICATION_PROPS newObj = new SECURE_COMMUNICATION_PROPS(_elementName);
      newObj.m_S = this.m_S;
      newObj.m_T = this.m_T;
      newObj.m_AUTH_ALGORITHM = (AR.string_)(this.m_AUTH_ALGORITHM == null ? null : this.m_AUTH_ALGORITHM.Clone());
      newObj.m_AUTH_DATA_FRESHNESS_LENGTH = (AR.POSITIVE_INTEGER)(this.m_AUTH_DATA_FRESHNESS_LENGTH == null ? null : this.m_AUTH_DATA_FRESHNESS_LENGTH.Clone());
      newObj.m_AUTH_DATA_FRESHNESS_START_POSITION = (AR.POSITIVE_INTEGER)(this.m_AUTH_DATA_FRESHNESS_START_POSITION == null ? null : this.m_AUTH_DATA_FRESHNESS_START_POSITION.Clone());
      newObj.m_AUTH_INFO_TX_LENGTH = (AR.POSITIVE_INTEGER)(this.m_AUTH_INFO_TX_LENGTH == null ? null : this.m_AUTH_INFO_TX_LENGTH.Clone());
      newObj.m_AUTHENTICATION_BUILD_ATTEMPTS = (AR.POSITIVE_INTEGER)(this.m_AUTHENTICATION_BUILD_ATTEMPTS == null ? null : this.m_AUTHENTICATION_BUILD_ATTEMPTS.Clone());
      newObj.m_AUTHENTICATION_RETRIES = (AR.POSITIVE_INTEGER)(this.m_AUTHENTICATION_RETRIES == null ? null : this.m_AUTHENTICATION_RETRIES.Clone());
      newObj.m_DATA_ID = (AR.POSITIVE_INTEGER)(this.m_DATA_ID == null ? null : this.m_DATA_ID.Clone());
      newObj.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = (AR.POSITIVE_INTEGER)(this.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS == null ? null : this.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS.Clone());
      newObj.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = (AR.POSITIVE_INTEGER)(this.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR == null ? null : this.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR.Clone());
      newObj.m_FRESHNESS_VALUE_ID = (AR.POSITIVE_INTEGER)(this.m_FRESHNESS_VALUE_ID == null ? null : this.m_FRESHNESS_VALUE_ID.Clone());
      newObj.m_FRESHNESS_VALUE_LENGTH = (AR.POSITIVE_INTEGER)(this.m_FRESHNESS_VALUE_LENGTH == null ? null : this.m_FRESHNESS_VALUE_LENGTH.Clone());
      newObj.m_FRESHNESS_VALUE_TX_LENGTH = (AR.POSITIVE_INTEGER)(this.m_FRESHNESS_VALUE_TX_LENGTH == null ? null : this.m_FRESHNESS_VALUE_TX_LENGTH.Clone());
      newObj.m_MESSAGE_LINK_LENGTH = (AR.POSITIVE_INTEGER)(this.m_MESSAGE_LINK_LENGTH == null ? null : this.m_MESSAGE_LINK_LENGTH.Clone());
      newObj.m_MESSAGE_LINK_POSITION = (AR.POSITIVE_INTEGER)(this.m_MESSAGE_LINK_POSITION == null ? null : this.m_MESSAGE_LINK_POSITION.Clone());
      newObj.m_SECONDARY_FRESHNESS_VALUE_ID = (AR.POSITIVE_INTEGER)(this.m_SECONDARY_FRESHNESS_VALUE_ID == null ? null : this.m_SECONDARY_FRESHNESS_VALUE_ID.Clone());
      newObj.m_SECURED_AREA_LENGTH = (AR.POSITIVE_INTEGER)(this.m_SECURED_AREA_LENGTH == null ? null : this.m_SECURED_AREA_LENGTH.Clone());
      newObj.m_SECURED_AREA_OFFSET = (AR.POSITIVE_INTEGER)(this.m_SECURED_AREA_OFFSET == null ? null : this.m_SECURED_AREA_OFFSET.Clone());
      newObj.m_USE_FRESHNESS_TIMESTAMP = (AR.boolean_)(this.m_USE_FRESHNESS_TIMESTAMP == null ? null : this.m_USE_FRESHNESS_TIMESTAMP.Clone());
      return (object) newObj;
    }
    #endregion

    #region Properties

    /// <summary>
    /// Returns the same string as the Namespace property below, so the two must be changed
    /// together.
    /// </summary>
    protected override String TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Metadata for attribute S: name "S", no pattern, and the numeric conversion and whitespace
    /// settings shared with T. The one difference from T is that this pattern is empty.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      // A non-null value goes through WhitespaceUtils.Preserve before it is stored. Null clears
      // the attribute without running any check.
      set {
        if (value != null) {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        } else {
          m_S = null;
        }
      }
    }

    /// <summary>
    /// Same metadata as S, except this pattern needs four digits, a hyphen, two digits, a hyphen
    /// and two digits. These may be followed by T, a time written as three two-digit groups joined
    /// by colons, and then either Z or a plus or minus sign with a two-digit hour and two-digit
    /// minute offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value != null) {
          // The restriction check runs on the value exactly as passed in, before Preserve and
          // before m_T is assigned. Null never reaches it.
          this.CheckAttributeRestriction(1, (object) value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        } else {
          m_T = null;
        }
      }
    }

    /// <summary>
    /// Child setters all follow one pattern. Null clears the field. A non-null object has its
    /// element name set to the child's tag, and then that same instance, not a copy, is stored. So
    /// the caller's object is renamed as well.
    /// </summary>
    public AR.string_ AUTH_ALGORITHM {
      get {
        return m_AUTH_ALGORITHM;
      }
      set {
        if (value != null) {
          // Renames the object no matter what name it had, so a string_ built for some other
          // element is written here as AUTH-ALGORITHM.
          this.SetElementName(value, "AUTH-ALGORITHM");
          m_AUTH_ALGORITHM = value;
        } else {
          m_AUTH_ALGORITHM = null;
        }
      }
    }

    /// <summary>
    /// Same pattern with POSITIVE_INTEGER; the tag stamped on the value is
    /// AUTH-DATA-FRESHNESS-LENGTH.
    /// </summary>
    public AR.POSITIVE_INTEGER AUTH_DATA_FRESHNESS_LENGTH {
      get {
        return m_AUTH_DATA_FRESHNESS_LENGTH;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "AUTH-DATA-FRESHNESS-LENGTH");
          m_AUTH_DATA_FRESHNESS_LENGTH = value;
        } else {
          m_AUTH_DATA_FRESHNESS_LENGTH = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER AUTH_DATA_FRESHNESS_START_POSITION {
      get {
        return m_AUTH_DATA_FRESHNESS_START_POSITION;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "AUTH-DATA-FRESHNESS-START-POSITION");
          m_AUTH_DATA_FRESHNESS_START_POSITION = value;
        } else {
          m_AUTH_DATA_FRESHNESS_START_POSITION = null;
        }
      }
    }

    /// <summary>
    /// Tag AUTH-INFO-TX-LENGTH. Any positive-value check belongs to POSITIVE_INTEGER, because this
    /// setter only tests for null.
    /// </summary>
    public AR.POSITIVE_INTEGER AUTH_INFO_TX_LENGTH {
      get {
        return m_AUTH_INFO_TX_LENGTH;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "AUTH-INFO-TX-LENGTH");
          m_AUTH_INFO_TX_LENGTH = value;
        } else {
          m_AUTH_INFO_TX_LENGTH = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER AUTHENTICATION_BUILD_ATTEMPTS {
      get {
        return m_AUTHENTICATION_BUILD_ATTEMPTS;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "AUTHENTICATION-BUILD-ATTEMPTS");
          m_AUTHENTICATION_BUILD_ATTEMPTS = value;
        } else {
          m_AUTHENTICATION_BUILD_ATTEMPTS = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER AUTHENTICATION_RETRIES {
      get {
        return m_AUTHENTICATION_RETRIES;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "AUTHENTICATION-RETRIES");
          m_AUTHENTICATION_RETRIES = value;
        } else {
          m_AUTHENTICATION_RETRIES = null;
        }
      }
    }

    /// <summary>
    /// Tag DATA-ID. No other field is read or changed here, so child values are never checked
    /// against one another.
    /// </summary>
    public AR.POSITIVE_INTEGER DATA_ID {
      get {
        return m_DATA_ID;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "DATA-ID");
          m_DATA_ID = value;
        } else {
          m_DATA_ID = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER FRESHNESS_COUNTER_SYNC_ATTEMPTS {
      get {
        return m_FRESHNESS_COUNTER_SYNC_ATTEMPTS;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "FRESHNESS-COUNTER-SYNC-ATTEMPTS");
          m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = value;
        } else {
          m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = null;
        }
      }
    }

    /// <summary>
    /// Tag FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR. Assigning one POSITIVE_INTEGER instance to two
    /// different properties would leave it holding only the last tag set.
    /// </summary>
    public AR.POSITIVE_INTEGER FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR {
      get {
        return m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR");
          m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = value;
        } else {
          m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER FRESHNESS_VALUE_ID {
      get {
        return m_FRESHNESS_VALUE_ID;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "FRESHNESS-VALUE-ID");
          m_FRESHNESS_VALUE_ID = value;
        } else {
          m_FRESHNESS_VALUE_ID = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER FRESHNESS_VALUE_LENGTH {
      get {
        return m_FRESHNESS_VALUE_LENGTH;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "FRESHNESS-VALUE-LENGTH");
          m_FRESHNESS_VALUE_LENGTH = value;
        } else {
          m_FRESHNESS_VALUE_LENGTH = null;
        }
      }
    }

    /// <summary>
    /// Tag FRESHNESS-VALUE-TX-LENGTH, which is separate from FRESHNESS_VALUE_LENGTH above. Each
    /// field keeps its own object and its own tag.
    /// </summary>
    public AR.POSITIVE_INTEGER FRESHNESS_VALUE_TX_LENGTH {
      get {
        return m_FRESHNESS_VALUE_TX_LENGTH;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "FRESHNESS-VALUE-TX-LENGTH");
          m_FRESHNESS_VALUE_TX_LENGTH = value;
        } else {
          m_FRESHNESS_VALUE_TX_LENGTH = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER MESSAGE_LINK_LENGTH {
      get {
        return m_MESSAGE_LINK_LENGTH;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "MESSAGE-LINK-LENGTH");
          m_MESSAGE_LINK_LENGTH = value;
        } else {
          m_MESSAGE_LINK_LENGTH = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER MESSAGE_LINK_POSITION {
      get {
        return m_MESSAGE_LINK_POSITION;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "MESSAGE-LINK-POSITION");
          m_MESSAGE_LINK_POSITION = value;
        } else {
          m_MESSAGE_LINK_POSITION = null;
        }
      }
    }

    /// <summary>
    /// Tag SECONDARY-FRESHNESS-VALUE-ID. It is stored apart from FRESHNESS_VALUE_ID and cloned
    /// separately.
    /// </summary>
    public AR.POSITIVE_INTEGER SECONDARY_FRESHNESS_VALUE_ID {
      get {
        return m_SECONDARY_FRESHNESS_VALUE_ID;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "SECONDARY-FRESHNESS-VALUE-ID");
          m_SECONDARY_FRESHNESS_VALUE_ID = value;
        } else {
          m_SECONDARY_FRESHNESS_VALUE_ID = null;
        }
      }
    }

    /// <summary>
    /// Tag SECURED-AREA-LENGTH. It pairs with SECURED_AREA_OFFSET below only by name, because
    /// neither setter looks at the other.
    /// </summary>
    public AR.POSITIVE_INTEGER SECURED_AREA_LENGTH {
      get {
        return m_SECURED_AREA_LENGTH;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "SECURED-AREA-LENGTH");
          m_SECURED_AREA_LENGTH = value;
        } else {
          m_SECURED_AREA_LENGTH = null;
        }
      }
    }

    public AR.POSITIVE_INTEGER SECURED_AREA_OFFSET {
      get {
        return m_SECURED_AREA_OFFSET;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "SECURED-AREA-OFFSET");
          m_SECURED_AREA_OFFSET = value;
        } else {
          m_SECURED_AREA_OFFSET = null;
        }
      }
    }

    /// <summary>
    /// The one boolean_ child. It follows the same null-or-rename rule, and Clone casts its copy
    /// back to boolean_.
    /// </summary>
    public AR.boolean_ USE_FRESHNESS_TIMESTAMP {
      get {
        return m_USE_FRESHNESS_TIMESTAMP;
      }
      set {
        if (value != null) {
          this.SetElementName(value, "USE-FRESHNESS-TIMESTAMP");
          m_USE_FRESHNESS_TIMESTAMP = value;
        } else {
          m_USE_FRESHNESS_TIMESTAMP = null;
        }
      }
    }
    #endregion

    #region XmlNamespace, GetBase

    /// <summary>
    /// Public namespace string. It matches TargetNamespace above.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Returns this instance, so callers working through GetBase reach this object itself rather
    /// than a separate wrapper.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
       return this;
    }
    #endregion

  }

}
