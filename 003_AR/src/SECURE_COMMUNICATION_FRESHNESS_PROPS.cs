using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;

namespace AR
{
  /// <summary>
  /// This class represents the AUTOSAR complexType <b>SECURE-COMMUNICATION-FRESHNESS-PROPS</b>.
  /// </summary>
  public class SECURE_COMMUNICATION_FRESHNESS_PROPS : XmlCommonBase
  {

    #region Constructors

    /// <summary>
    /// Instantiates a new instance of the SECURE_COMMUNICATION_FRESHNESS_PROPS class.
    /// </summary>
    public SECURE_COMMUNICATION_FRESHNESS_PROPS()
    {
      // The default constructor always uses the schema name. The overload below is for a parent
      // that stores this type under a different element name.
      this._elementName = "SECURE-COMMUNICATION-FRESHNESS-PROPS";
      Init();
    } // End of the constructor for the SECURE_COMMUNICATION_FRESHNESS_PROPS class.

    /// <summary>
    /// Instantiates a new instance of the SECURE_COMMUNICATION_FRESHNESS_PROPS class, giving the XML element name.
    /// </summary>
    /// <remarks>This is primarily for internal library use.  Users will normally use the default constructor</remarks>
    public SECURE_COMMUNICATION_FRESHNESS_PROPS(string elementName)
    {
      // No check is made on the name, so it must be a valid XML element name for writing to
      // succeed.
      this._elementName = elementName;
      Init();
    } // End of the constructor for the SECURE_COMMUNICATION_FRESHNESS_PROPS class.

    #endregion

    #region Methods

    /// <summary>
    /// Re-creates the content.
    /// </summary>
    protected override void Init()
    {
      // This runs on every construction, including the copy made inside Clone.
      Registration.iRegistrationIndicator = 0;
      // The attributes start as null, meaning they are not set, even though their attributes mark
      // them as mandatory.
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // SHORT-NAME is the only mandatory element, so it starts with an empty identifier instead of
      // null. Every other element starts as null, meaning absent.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = null;
      this.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = null;
      this.m_FRESHNESS_VALUE_LENGTH = null;
      this.m_FRESHNESS_VALUE_TX_LENGTH = null;
      this.m_USE_FRESHNESS_TIMESTAMP = null;
    } // End of the Init method.

    /// <summary>
    /// Clones (deep copies) the SECURE_COMMUNICATION_FRESHNESS_PROPS class.
    /// </summary>
    /// <returns>A deep copy of this class.</returns>
    /// <remarks>The cloned object will be independent from the original so changes to one will not affect the other.</remarks>
    public override object Clone()
    {
      // The copy is built with this instance's element name, so a copy of an object renamed by a
      // parent setter serializes under that same name and not the default.
      SECURE_COMMUNICATION_FRESHNESS_PROPS copy = new SECURE_COMMUNICATION_FRESHNESS_PROPS(this._elementName);
      // The three attribute strings are assigned directly because .NET strings are immutable, so
      // sharing them cannot link the copy to the original.
      copy.m_S = this.m_S;
      copy.m_T = this.m_T;
      copy.m_UUID = this.m_UUID;
      // The constructor's Init already gave the copy a fresh SHORT-NAME, so it is cleared here and
      // replaced only by a clone of this instance's value. A null SHORT-NAME in the source stays
      // null in the copy.
      copy.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        copy.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      // Every optional element follows the same rule: null in the source stays null in the copy,
      // and otherwise it gets its own clone so later edits to one object never reach the other.
      copy.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      copy.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      copy.m_DESC = null;
      if (this.m_DESC != null)
      {
        copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      copy.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        copy.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      copy.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        copy.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      copy.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      copy.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        copy.m_ANNOTATIONS = (ANNOTATIONSZA)this.m_ANNOTATIONS.Clone();
      }
      copy.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = null;
      if (this.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS != null)
      {
        copy.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = (POSITIVE_INTEGER)this.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS.Clone();
      }
      copy.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = null;
      if (this.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR != null)
      {
        copy.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = (POSITIVE_INTEGER)this.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR.Clone();
      }
      copy.m_FRESHNESS_VALUE_LENGTH = null;
      if (this.m_FRESHNESS_VALUE_LENGTH != null)
      {
        copy.m_FRESHNESS_VALUE_LENGTH = (POSITIVE_INTEGER)this.m_FRESHNESS_VALUE_LENGTH.Clone();
      }
      copy.m_FRESHNESS_VALUE_TX_LENGTH = null;
      if (this.m_FRESHNESS_VALUE_TX_LENGTH != null)
      {
        copy.m_FRESHNESS_VALUE_TX_LENGTH = (POSITIVE_INTEGER)this.m_FRESHNESS_VALUE_TX_LENGTH.Clone();
      }
      copy.m_USE_FRESHNESS_TIMESTAMP = null;
      if (this.m_USE_FRESHNESS_TIMESTAMP != null)
      {
        copy.m_USE_FRESHNESS_TIMESTAMP = (boolean_)this.m_USE_FRESHNESS_TIMESTAMP.Clone();
      }
      // The copy has no link back to this object, and every element it holds is either null or a
      // new clone.
      return copy;
    } // End of the Clone method.

    #endregion

    #region Properties

    /// <summary>
    /// Gets the target namespace for the 'SECURE-COMMUNICATION-FRESHNESS-PROPS' XML element.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // This fixed namespace must match the one named in every element attribute of this class.
        // If they differ, the elements are written and read under a namespace other than the
        // type's own.
        return "http://autosar.org/schema/r4.0";
      } // End of the get method.
    } // End of the TargetNamespace property.

    /// <summary>
    /// Mandatory attribute s
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", 
      "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      } // End of the get method.

      set
      {
        // Null clears the attribute. Other values are stored with their whitespace untouched.
        if (value == null)
        {
          this.m_S = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      } // End of the set method.
    } // End of the S property.

    /// <summary>
    /// Mandatory attribute t
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]" +
      "{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_T = null;
        }
        else
        {
          // The value is checked against the pattern declared on this property before anything is
          // stored. If the check throws, the previous value of T is kept. Accepted values are a
          // date of four, two and two digits joined by hyphens, optionally followed by "T", a time
          // of three two-digit fields joined by colons, and either "Z" or a signed two-digit hour
          // and minute offset.
          base.CheckAttributeRestriction(1, value);
          // Whitespace is preserved as given, so surrounding spaces are not trimmed and would
          // still have to pass the pattern check above.
          value = WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      } // End of the set method.
    } // End of the T property.

    /// <summary>
    /// Mandatory attribute uUID
    /// </summary>
    [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", 
      "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return this.m_UUID;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_UUID = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          this.m_UUID = value;
        }
      } // End of the set method.
    } // End of the UUID property.

    /// <summary>
    /// Mandatory element sSHORT_NAME
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      } // End of the get method.

      set
      {
        // SHORT-NAME is mandatory, so null is rejected here rather than stored. This is the only
        // element setter in the class that refuses null.
        this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // The passed object itself is renamed so that it serializes as SHORT-NAME. It is stored
          // by reference, not copied, so the caller still shares it.
          base.SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      } // End of the set method.
    } // End of the SHORT_NAME property.

    /// <summary>
    /// Optional element sSHORT_NAME_FRAGMENTS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(
      SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENTS;
      } // End of the get method.

      set
      {
        // Null removes the optional element, so it is left out when the object is written.
        if (value == null)
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          // The assigned object is renamed in place and kept by reference. Assigning the same
          // object to a second property would rename it again for both owners, so pass a Clone
          // when reusing a value.
          base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
          this.m_SHORT_NAME_FRAGMENTS = value;
        }
      } // End of the set method.
    } // End of the SHORT_NAME_FRAGMENTS property.

    /// <summary>
    /// Optional element sLONG_NAME
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_LONG_NAME = null;
        }
        else
        {
          base.SetElementName(value, "LONG-NAME");
          this.m_LONG_NAME = value;
        }
      } // End of the set method.
    } // End of the LONG_NAME property.

    /// <summary>
    /// Optional element sDESC
    /// </summary>
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return this.m_DESC;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_DESC = null;
        }
        else
        {
          base.SetElementName(value, "DESC");
          this.m_DESC = value;
        }
      } // End of the set method.
    } // End of the DESC property.

    /// <summary>
    /// Optional element sCATEGORY
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return this.m_CATEGORY;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_CATEGORY = null;
        }
        else
        {
          base.SetElementName(value, "CATEGORY");
          this.m_CATEGORY = value;
        }
      } // End of the set method.
    } // End of the CATEGORY property.

    /// <summary>
    /// Optional element aADMIN_DATA
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_ADMIN_DATA = null;
        }
        else
        {
          base.SetElementName(value, "ADMIN-DATA");
          this.m_ADMIN_DATA = value;
        }
      } // End of the set method.
    } // End of the ADMIN_DATA property.

    /// <summary>
    /// Optional element iINTRODUCTION
    /// </summary>
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return this.m_INTRODUCTION;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_INTRODUCTION = null;
        }
        else
        {
          base.SetElementName(value, "INTRODUCTION");
          this.m_INTRODUCTION = value;
        }
      } // End of the set method.
    } // End of the INTRODUCTION property.

    /// <summary>
    /// Optional element aANNOTATIONS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSZA))]
    public ANNOTATIONSZA ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_ANNOTATIONS = null;
        }
        else
        {
          base.SetElementName(value, "ANNOTATIONS");
          this.m_ANNOTATIONS = value;
        }
      } // End of the set method.
    } // End of the ANNOTATIONS property.

    /// <summary>
    /// Optional element aFRESHNESS_COUNTER_SYNC_ATTEMPTS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FRESHNESS-COUNTER-SYNC-ATTEMPTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(
      POSITIVE_INTEGER))]
    public POSITIVE_INTEGER FRESHNESS_COUNTER_SYNC_ATTEMPTS
    {
      get
      {
        return this.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = null;
        }
        else
        {
          // POSITIVE_INTEGER is shared by four properties. The element name set here is what tells
          // them apart when they are written, so the name must match the one in this property's
          // attribute.
          base.SetElementName(value, "FRESHNESS-COUNTER-SYNC-ATTEMPTS");
          this.m_FRESHNESS_COUNTER_SYNC_ATTEMPTS = value;
        }
      } // End of the set method.
    } // End of the FRESHNESS_COUNTER_SYNC_ATTEMPTS property.

    /// <summary>
    /// Optional element aFRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR", "http://autosar.org/schema/r4.0", XmlElementType.Element, 
      typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR
    {
      get
      {
        return this.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = null;
        }
        else
        {
          base.SetElementName(value, "FRESHNESS-TIMESTAMP-TIME-PERIOD-FACTOR");
          this.m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR = value;
        }
      } // End of the set method.
    } // End of the FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR property.

    /// <summary>
    /// Optional element aFRESHNESS_VALUE_LENGTH
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(
      POSITIVE_INTEGER))]
    public POSITIVE_INTEGER FRESHNESS_VALUE_LENGTH
    {
      get
      {
        return this.m_FRESHNESS_VALUE_LENGTH;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_FRESHNESS_VALUE_LENGTH = null;
        }
        else
        {
          base.SetElementName(value, "FRESHNESS-VALUE-LENGTH");
          this.m_FRESHNESS_VALUE_LENGTH = value;
        }
      } // End of the set method.
    } // End of the FRESHNESS_VALUE_LENGTH property.

    /// <summary>
    /// Optional element aFRESHNESS_VALUE_TX_LENGTH
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(
      POSITIVE_INTEGER))]
    public POSITIVE_INTEGER FRESHNESS_VALUE_TX_LENGTH
    {
      get
      {
        return this.m_FRESHNESS_VALUE_TX_LENGTH;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_FRESHNESS_VALUE_TX_LENGTH = null;
        }
        else
        {
          base.SetElementName(value, "FRESHNESS-VALUE-TX-LENGTH");
          this.m_FRESHNESS_VALUE_TX_LENGTH = value;
        }
      } // End of the set method.
    } // End of the FRESHNESS_VALUE_TX_LENGTH property.

    /// <summary>
    /// Optional element aUSE_FRESHNESS_TIMESTAMP
    /// </summary>
    [ElementInfoSeqClsOptAttribute("USE-FRESHNESS-TIMESTAMP", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(
      boolean_))]
    public boolean_ USE_FRESHNESS_TIMESTAMP
    {
      get
      {
        return this.m_USE_FRESHNESS_TIMESTAMP;
      } // End of the get method.

      set
      {
        if (value == null)
        {
          this.m_USE_FRESHNESS_TIMESTAMP = null;
        }
        else
        {
          base.SetElementName(value, "USE-FRESHNESS-TIMESTAMP");
          this.m_USE_FRESHNESS_TIMESTAMP = value;
        }
      } // End of the set method.
    } // End of the USE_FRESHNESS_TIMESTAMP property.

    /// <summary>
    /// This property is the namespace of the instance content.
    /// </summary>
    public override string Namespace
    {
      get
      {
        // This returns the same namespace as TargetNamespace, so the two must be changed together.
        return "http://autosar.org/schema/r4.0";
      } // End of the get method.
    } // End of the Namespace property.
    #endregion

    #region Non-Serialized Variables

    /// <summary>Attribute representing property S.</summary>
    protected string m_S;

    /// <summary>Attribute representing property T.</summary>
    protected string m_T;

    /// <summary>Attribute representing property UUID.</summary>
    protected string m_UUID;

    /// <summary>Element representing property SHORT_NAME.</summary>
    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>Element representing property SHORT_NAME_FRAGMENTS.</summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    /// <summary>Element representing property LONG_NAME.</summary>
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    /// <summary>Element representing property DESC.</summary>
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    /// <summary>Element representing property CATEGORY.</summary>
    protected CATEGORY_STRING m_CATEGORY;

    /// <summary>Element representing property ADMIN_DATA.</summary>
    protected ADMIN_DATA m_ADMIN_DATA;

    /// <summary>Element representing property INTRODUCTION.</summary>
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    /// <summary>Element representing property ANNOTATIONS.</summary>
    protected ANNOTATIONSZA m_ANNOTATIONS;

    /// <summary>Element representing property FRESHNESS_COUNTER_SYNC_ATTEMPTS.</summary>
    protected POSITIVE_INTEGER m_FRESHNESS_COUNTER_SYNC_ATTEMPTS;

    /// <summary>Element representing property FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR.</summary>
    protected POSITIVE_INTEGER m_FRESHNESS_TIMESTAMP_TIME_PERIOD_FACTOR;

    /// <summary>Element representing property FRESHNESS_VALUE_LENGTH.</summary>
    protected POSITIVE_INTEGER m_FRESHNESS_VALUE_LENGTH;

    /// <summary>Element representing property FRESHNESS_VALUE_TX_LENGTH.</summary>
    protected POSITIVE_INTEGER m_FRESHNESS_VALUE_TX_LENGTH;

    /// <summary>Element representing property USE_FRESHNESS_TIMESTAMP.</summary>
    protected boolean_ m_USE_FRESHNESS_TIMESTAMP;
    #endregion

    #region Overrides of base
    /// <summary>
    /// This class is its own base object, so the runtime works on this instance directly and not on
    /// a wrapper.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  } // End of the SECURE_COMMUNICATION_FRESHNESS_PROPS class.
} // End of the namespace
