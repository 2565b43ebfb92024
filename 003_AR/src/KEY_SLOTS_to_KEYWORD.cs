/*
 * Defines four element classes of the AUTOSAR r4.0 schema. KEY_SLOTS and KEY_VALUE_PAIRS each wrap
 * one list of child elements; the list is created empty in Init and filled one cloned item at a
 * time by Clone. KEY_VALUE_STORAGE_REF follows the reference layout of a path string plus
 * attributes, with DEST typed by a database subtype enumeration. KEYWORD carries S, T and UUID
 * attributes and a sequence of child elements; SHORT-NAME is mandatory and built in Init, while
 * the rest start null. Every constructor sets the element name before Init runs.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Container element with no attributes or text; its only content is a list of CRYPTO-KEY-SLOT
  /// children.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-SLOTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public  class KEY_SLOTS : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// There is no setter, so callers change the contents through the collection itself; only Init
    /// replaces the collection object.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.CRYPTO_KEY_SLOT> CRYPTO_KEY_SLOT
    {
      get { return m_CRYPTO_KEY_SLOT; } 
    }

    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CRYPTO_KEY_SLOT> m_CRYPTO_KEY_SLOT;

    #region constructors

    /// <summary>
    ///  Default constructor for KEY_SLOTS
    /// </summary>
    /// <returns>The instance of KEY_SLOTS class</returns>
    public KEY_SLOTS() : base()
    {
      _elementName = "KEY-SLOTS";
      Init();
    }

    /// <summary>
    ///  Element name override constructor for KEY_SLOTS
    /// </summary>
    /// <param name='elementName'> Override name for this element </param>
    /// <returns> The instance of KEY_SLOTS class </returns>
    public KEY_SLOTS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    #endregion // constructors

    #region public members

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      // The new collection is tied to the child element name and the namespace; running Init again
      // on a live object drops every item added so far.
      m_CRYPTO_KEY_SLOT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CRYPTO_KEY_SLOT>("CRYPTO-KEY-SLOT", "http://autosar.org/schema/r4.0", 0, -1, false);
    } // Init

    /// <summary>
    /// Clone this instance
    /// </summary>
    /// <returns>A deep copy of this instance</returns>
    public override object Clone()
    {
        // The constructor's Init has already made an empty collection on the copy, so the loop
        // below only appends to it.
        KEY_SLOTS _inst = new KEY_SLOTS(_elementName);

        foreach (AR.CRYPTO_KEY_SLOT _item in m_CRYPTO_KEY_SLOT)
        {
            // Each slot is cloned rather than shared, so the copy and the original hold no child
            // objects in common; with three slots, three new objects are added in enumeration
            // order.
            _inst.m_CRYPTO_KEY_SLOT.Add((AR.CRYPTO_KEY_SLOT)_item.Clone());
        }

        return _inst;
    }

    #endregion // public members

    #region private members

    /// <summary>
    /// Same URI as Namespace, used as the target namespace for this element.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    #endregion // private members

    #region XmlObjectInterface Members

    public override string Namespace 
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
      
    }
    
    /// <summary>
    /// Returns this instance as the runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  } // KEY_SLOTS Class

  /// <summary>
  /// Container element with no attributes or text; its only content is a list of
  /// PERSISTENCY-KEY-VALUE-PAIR children.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-VALUE-PAIRS", "http://autosar.org/schema/r4.0", true, false, false)]
  public  class KEY_VALUE_PAIRS : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Read-only property: items are added or removed on the returned collection, and the reference
    /// stays stable until Init runs again.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.PERSISTENCY_KEY_VALUE_PAIR> PERSISTENCY_KEY_VALUE_PAIR
    {
      get { return m_PERSISTENCY_KEY_VALUE_PAIR; } 
    }

    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.PERSISTENCY_KEY_VALUE_PAIR> m_PERSISTENCY_KEY_VALUE_PAIR;

    #region constructors

    /// <summary>
    ///  Default constructor for KEY_VALUE_PAIRS
    /// </summary>
    /// <returns>The instance of KEY_VALUE_PAIRS class</returns>
    public KEY_VALUE_PAIRS() : base()
    {
      _elementName = "KEY-VALUE-PAIRS";
      Init();
    }

    /// <summary>
    ///  Element name override constructor for KEY_VALUE_PAIRS
    /// </summary>
    /// <param name='elementName'> Override name for this element </param>
    /// <returns> The instance of KEY_VALUE_PAIRS class </returns>
    public KEY_VALUE_PAIRS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    #endregion // constructors

    #region public members

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      // Builds an empty collection bound to the child element name and namespace; any earlier
      // contents are discarded.
      m_PERSISTENCY_KEY_VALUE_PAIR = new AUTOSAR_00048Lib.XmlObjectCollection<AR.PERSISTENCY_KEY_VALUE_PAIR>("PERSISTENCY-KEY-VALUE-PAIR", "http://autosar.org/schema/r4.0", 0, -1, false);
    } // Init

    /// <summary>
    /// Clone this instance
    /// </summary>
    /// <returns>A deep copy of this instance</returns>
    public override object Clone()
    {
        // The element-name constructor runs Init, so the copy starts with its own empty list
        // rather than sharing this one.
        KEY_VALUE_PAIRS _inst = new KEY_VALUE_PAIRS(_elementName);

        foreach (AR.PERSISTENCY_KEY_VALUE_PAIR _item in m_PERSISTENCY_KEY_VALUE_PAIR)
        {
            // Items are cloned one by one and cast back to the pair type, so edits to a copied
            // pair do not reach the original.
            _inst.m_PERSISTENCY_KEY_VALUE_PAIR.Add((AR.PERSISTENCY_KEY_VALUE_PAIR)_item.Clone());
        }

        return _inst;
    }

    #endregion // public members

    #region private members

    /// <summary>
    /// Same URI as Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    #endregion // private members

    #region XmlObjectInterface Members

    public override string Namespace 
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
      
    }
    
    /// <summary>
    /// Returns this instance as the runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  } // KEY_VALUE_PAIRS Class

  /// <summary>
  /// Reference element whose text is a path to a key-value storage and whose attributes qualify it,
  /// with DEST typed to the persistency key-value database subtype enumeration.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-VALUE-STORAGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public  class KEY_VALUE_STORAGE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get 
      {
        return m_S;
      }
      set
      {
        // S has no pattern: null clears the field, and any other value is stored after whitespace
        // preservation without a check.
        if (value == null) 
        {
          m_S=null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// The pattern expects YYYY-MM-DD, optionally followed by T, hh:mm:ss and either Z or a signed
    /// hh:mm offset; a date alone is enough.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          m_T=null;
          return;
        }
        // The restriction check sees the value before Preserve runs; assigning null returns
        // earlier, so it is never checked.
        CheckAttributeRestriction(1,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// The pattern requires a leading letter followed only by letters, digits or underscores, so
    /// "Db_2" passes while "_Db" fails.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get 
      {
        return m_BASE;
      }
      set
      {
        if (value == null) 
        {
          m_BASE=null;
          return;
        }
        CheckAttributeRestriction(2,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          m_BLUEPRINT_VALUE=null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// The pattern accepts decimal without a leading zero (an optional + is allowed), 0x hex, 0b
    /// binary or leading-zero octal; "0b12" fails because 2 is not a binary digit.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get 
      {
        return m_INDEX;
      }
      set
      {
        if (value == null) 
        {
          m_INDEX=null;
          return;
        }
        CheckAttributeRestriction(4,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUMFromString", "PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUMToString", null )]
    public AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM DEST
    {
      get 
      {
        return m_DEST;
      }
      set
      {
        // Stored without a check; Init sets the default, and as a value type the field always
        // holds some enum value.
        m_DEST = value;
      }
    }

    /// <summary>
    /// The pattern is an optional leading slash and slash-separated segments, each a letter
    /// followed by up to 127 letters, digits or underscores; "/A/B_1" passes, while "/A/" fails on
    /// the trailing empty segment.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        // Preserve runs first and CheckPrimitiveRestriction second, the reverse of the attribute
        // setters, and null is not handled separately.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);

        _primitiveValue = value;
      }
    }

    protected string m_S;

    protected string m_T;

    protected string m_BASE;

    protected string m_BLUEPRINT_VALUE;

    protected string m_INDEX;

    protected AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM m_DEST;

    protected string _primitiveValue;

    #region constructors

    /// <summary>
    ///  Default constructor for KEY_VALUE_STORAGE_REF
    /// </summary>
    /// <returns>The instance of KEY_VALUE_STORAGE_REF class</returns>
    public KEY_VALUE_STORAGE_REF() : base()
    {
      _elementName = "KEY-VALUE-STORAGE-REF";
      Init();
    }

    /// <summary>
    ///  Element name override constructor for KEY_VALUE_STORAGE_REF
    /// </summary>
    /// <param name='elementName'> Override name for this element </param>
    /// <returns> The instance of KEY_VALUE_STORAGE_REF class </returns>
    public KEY_VALUE_STORAGE_REF(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    #endregion // constructors

    #region public members

    /// <summary>
    /// Called by both constructors after _elementName is set; the attributes go back to null and
    /// the text value to an empty string.
    /// </summary>
    protected override void Init()
    {
      // Writes a static field on the Registration type, shared by every generated class that does
      // the same in its Init.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
	  m_DEST = AR.Enumerations.PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASE; 
      // The empty text value is written straight to the field, so the path pattern is not applied
      // at construction.
      _primitiveValue = @"";
    } // Init

    /// <summary>
    /// Clone this instance
    /// </summary>
    /// <returns>A deep copy of this instance</returns>
    public override object Clone()
    {
        // Keeps any overridden element name; Init runs in the constructor and then every field is
        // overwritten from this instance.
        KEY_VALUE_STORAGE_REF _inst = new KEY_VALUE_STORAGE_REF(_elementName);

		  // Strings are immutable and the enum is a value, so plain assignment gives an
		  // independent copy.
		  _inst.m_S = m_S;
		  _inst.m_T = m_T;
		  _inst.m_BASE = m_BASE;
		  _inst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		  _inst.m_INDEX = m_INDEX;
		  _inst.m_DEST = m_DEST;
		  _inst._primitiveValue = _primitiveValue;
        return _inst;
    }

    #endregion // public members

    #region private members

    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    #endregion // private members

    #region XmlObjectInterface Members

    public override string Namespace 
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
      
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  } // KEY_VALUE_STORAGE_REF Class

  /// <summary>
  /// Named element with S, T and UUID attributes and an ordered sequence of child elements in which
  /// only SHORT-NAME is mandatory.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEYWORD", "http://autosar.org/schema/r4.0", true, false, false)]
  public  class KEYWORD : AUTOSAR_00048Lib.XmlCommonBase
  {
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get 
      {
        return m_S;
      }
      // S and UUID take no pattern check; null clears the field, and other values are stored after
      // whitespace preservation.
      set
      {
        if (value == null) 
        {
          m_S=null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          m_T=null;
          return;
        }
        // T is checked before whitespace preservation; a null value skips the check and clears the
        // field.
        CheckAttributeRestriction(1,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      get 
      {
        return m_UUID;
      }
      set
      {
        if (value == null) 
        {
          m_UUID=null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get 
      {
        return m_SHORT_NAME;
      }
      // The mandatory element cannot be removed: a null value is refused by Throw_IfPropertyIsNull
      // before anything is stored, so the non-null branch below always runs for values that get
      // through.
      set 
      {
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The child is tagged with the SHORT-NAME element name whatever name it had before it was
        // assigned here.
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSB_IE))]
    public AR.SHORT_NAME_FRAGMENTSB_IE SHORT_NAME_FRAGMENTS
    {
      get 
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      // Each optional child follows this pattern: assigning null removes it, and a non-null value
      // is first tagged with its element name, here SHORT-NAME-FRAGMENTS.
      set 
      {
        if (value != null) SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get 
      {
        return m_LONG_NAME;
      }
      set 
      {
        if (value != null) SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get 
      {
        return m_DESC;
      }
      set 
      {
        if (value != null) SetElementName(value, "DESC");
        m_DESC = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
      get 
      {
        return m_CATEGORY;
      }
      set 
      {
        if (value != null) SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
      get 
      {
        return m_ADMIN_DATA;
      }
      set 
      {
        if (value != null) SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get 
      {
        return m_INTRODUCTION;
      }
      set 
      {
        if (value != null) SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
    public AR.ANNOTATIONS ANNOTATIONS
    {
      get 
      {
        return m_ANNOTATIONS;
      }
      set 
      {
        if (value != null) SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ABBR-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NMTOKEN_STRING))]
    public AR.NMTOKEN_STRING ABBR_NAME
    {
      get 
      {
        return m_ABBR_NAME;
      }
      set 
      {
        if (value != null) SetElementName(value, "ABBR-NAME");
        m_ABBR_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CLASSIFICATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CLASSIFICATIONS))]
    public AR.CLASSIFICATIONS CLASSIFICATIONS
    {
      get 
      {
        return m_CLASSIFICATIONS;
      }
      set 
      {
        if (value != null) SetElementName(value, "CLASSIFICATIONS");
        m_CLASSIFICATIONS = value;
      }
    }

    protected string m_S;

    protected string m_T;

    protected string m_UUID;

    /// <summary>
    /// Only this child field is non-null after Init; the other child fields start null until
    /// assigned.
    /// </summary>
    protected AR.IDENTIFIER m_SHORT_NAME;

    protected AR.SHORT_NAME_FRAGMENTSB_IE m_SHORT_NAME_FRAGMENTS;

    protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected AR.CATEGORY_STRING m_CATEGORY;

    protected AR.ADMIN_DATA m_ADMIN_DATA;

    protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected AR.ANNOTATIONS m_ANNOTATIONS;

    protected AR.NMTOKEN_STRING m_ABBR_NAME;

    protected AR.CLASSIFICATIONS m_CLASSIFICATIONS;

    #region constructors

    /// <summary>
    ///  Default constructor for KEYWORD
    /// </summary>
    /// <returns>The instance of KEYWORD class</returns>
    public KEYWORD() : base()
    {
      _elementName = "KEYWORD";
      Init();
    }

    /// <summary>
    ///  Element name override constructor for KEYWORD
    /// </summary>
    /// <param name='elementName'> Override name for this element </param>
    /// <returns> The instance of KEYWORD class </returns>
    public KEYWORD(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    #endregion // constructors

    #region public members

    /// <summary>
    /// Runs from both constructors after _elementName is set, and resets all three attributes and
    /// all ten child fields.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // A fresh KEYWORD already owns a SHORT-NAME child, built with its element name through its
      // constructor rather than the setter.
      m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_ABBR_NAME = null;
      m_CLASSIFICATIONS = null;
    } // Init

    /// <summary>
    /// Clone this instance
    /// </summary>
    /// <returns>A deep copy of this instance</returns>
    public override object Clone()
    {
		// The constructor's Init builds a new SHORT-NAME child on the copy; it is replaced by the
		// cloned one below.
		KEYWORD _inst = new KEYWORD(_elementName);


      // The three attribute strings are immutable, so the copy can share them.
      _inst.m_S = m_S;

      _inst.m_T = m_T;

      _inst.m_UUID = m_UUID;

      // Each child is first nulled and then cloned only when present, so absent optional children
      // stay absent on the copy; m_SHORT_NAME can only be null here if the field was written
      // directly, since its setter refuses null.
      _inst.m_SHORT_NAME = null;
	  if(m_SHORT_NAME != null)
      {
        _inst.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
      }

      _inst.m_SHORT_NAME_FRAGMENTS = null;
	  if(m_SHORT_NAME_FRAGMENTS != null)
      {
        _inst.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_IE)m_SHORT_NAME_FRAGMENTS.Clone();
      }

      _inst.m_LONG_NAME = null;
	  if(m_LONG_NAME != null)
      {
        _inst.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }

      _inst.m_DESC = null;
	  if(m_DESC != null)
      {
        _inst.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }

      _inst.m_CATEGORY = null;
	  if(m_CATEGORY != null)
      {
        _inst.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
      }

      _inst.m_ADMIN_DATA = null;
	  if(m_ADMIN_DATA != null)
      {
        _inst.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
      }

      _inst.m_INTRODUCTION = null;
	  if(m_INTRODUCTION != null)
      {
        _inst.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }

      _inst.m_ANNOTATIONS = null;
	  if(m_ANNOTATIONS != null)
      {
        _inst.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
      }

      _inst.m_ABBR_NAME = null;
	  if(m_ABBR_NAME != null)
      {
        _inst.m_ABBR_NAME = (AR.NMTOKEN_STRING)m_ABBR_NAME.Clone();
      }

      _inst.m_CLASSIFICATIONS = null;
	  if(m_CLASSIFICATIONS != null)
      {
        // As with every child above, the clone is cast back to the field's type, so a Clone
        // returning another type would throw here.
        _inst.m_CLASSIFICATIONS = (AR.CLASSIFICATIONS)m_CLASSIFICATIONS.Clone();
      }


        return _inst;
    }

    #endregion // public members

    #region private members

    /// <summary>
    /// Same namespace URI as Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    #endregion // private members

    #region XmlObjectInterface Members

    public override string Namespace 
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
      
    }
    
    /// <summary>
    /// Returns this instance as the runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  } // KEYWORD Class

}
