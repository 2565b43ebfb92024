/*
 * Maps XML elements under one schema namespace to C# objects that a runtime library reads and
 * writes through the attributes on each class and property. Three container classes hold a
 * collection of PDU-TO-FRAME-MAPPING children, and PDU_TRIGGERING holds three string attributes
 * and a set of child elements. Every constructor sets _elementName first and then calls Init,
 * which resets a static registration flag and builds the default field values. Clone always goes
 * back through the element-name constructor, so Init runs again, and then it replaces each child
 * with that child's own Clone result. Child setters pass the new object to SetElementName along
 * with the tag it is stored under.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Wraps a PDU-TO-FRAME-MAPPINGS element whose only content is a list of PDU-TO-FRAME-MAPPING
  /// children. PDU_TO_FRAME_MAPPINGSG and PDU_TO_FRAME_MAPPINGSH below have the same attribute and
  /// the same body, so an edit made here does not reach them.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", (bool)true, (bool)false, (bool)false)]
  public class PDU_TO_FRAME_MAPPINGSF : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region "Public Defines"
    #endregion

    #region "Public Enumerations"
    #endregion

    #region "Public Variables"
    #endregion

    #region "Protected Variables"
    /// <summary>
    /// Init assigns this collection, and the public property has no setter. Outside code therefore
    /// changes the list's contents and cannot swap the list itself.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;
    #endregion

    /// <summary>
    /// Uses the element's usual tag as the name. Init must come after _elementName is set, because
    /// Init is where the collection is built.
    /// </summary>
    public PDU_TO_FRAME_MAPPINGSF()
    {
      _elementName = "PDU-TO-FRAME-MAPPINGS";
      Init();
    }

    /// <summary>
    /// Lets a parent store this object under a different tag. Clone uses this overload so that a
    /// copy keeps the source's tag instead of falling back to the default.
    /// </summary>
    public PDU_TO_FRAME_MAPPINGSF(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs from both constructors and again inside every Clone, because Clone builds its copy
    /// through a constructor. It always leaves an empty collection, so any contents the copy has
    /// come from Clone's loop.
    /// </summary>
    protected override void Init()
    {
      // Writes 0 to a static member, so every new instance of any class in this file resets the
      // same shared value.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Copies deeply as far as each item's Clone does. For example, a source holding mappings A and
    /// B gives a new object with the same _elementName whose fresh list receives A.Clone() and then
    /// B.Clone(), in enumeration order. The copy never holds A or B themselves, and an empty source
    /// gives an empty copy.
    /// </summary>
    public override System.Object Clone()
    {
      PDU_TO_FRAME_MAPPINGSF newClone = new PDU_TO_FRAME_MAPPINGSF(_elementName);
      foreach (PDU_TO_FRAME_MAPPING currPDU_TO_FRAME_MAPPING in m_PDU_TO_FRAME_MAPPING)
      {
      // The cast is needed because Clone returns System.Object.
      newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING)currPDU_TO_FRAME_MAPPING.Clone());
      }
      return newClone;
    }

    /// <summary>
    /// Returns the same literal as Namespace, and it matches the namespace in the class attribute
    /// and in the collection made by Init. Keep all four alike if one changes.
    /// </summary>
    protected override System.String TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the live collection rather than a copy, so an Add made through this property changes
    /// this object directly.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
    {
      get
      {
        return m_PDU_TO_FRAME_MAPPING;
      }
    }

    public override System.String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the object itself, cast to its base type, with no wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
      }
  }
}

namespace AR
{
  /// <summary>
  /// Matches PDU_TO_FRAME_MAPPINGSF member for member and uses the same element tag. Only the class
  /// type differs.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", (bool)true, (bool)false, (bool)false)]
  public class PDU_TO_FRAME_MAPPINGSG : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region "Public Defines"
    #endregion

    #region "Public Enumerations"
    #endregion

    #region "Public Variables"
    #endregion

    #region "Protected Variables"
    protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;
    #endregion

    public PDU_TO_FRAME_MAPPINGSG()
    {
      _elementName = "PDU-TO-FRAME-MAPPINGS";
      Init();
    }

    public PDU_TO_FRAME_MAPPINGSG(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Resets the same static value that the F and H classes reset, so creating any of them
      // overwrites it.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Builds a PDU_TO_FRAME_MAPPINGSG, so the result cannot be cast to the F or H class even
    /// though the contents match.
    /// </summary>
    public override System.Object Clone()
    {
      PDU_TO_FRAME_MAPPINGSG newClone = new PDU_TO_FRAME_MAPPINGSG(_elementName);
      foreach (PDU_TO_FRAME_MAPPING currPDU_TO_FRAME_MAPPING in m_PDU_TO_FRAME_MAPPING)
      {
      newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING)currPDU_TO_FRAME_MAPPING.Clone());
      }
      return newClone;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
    {
      get
      {
        return m_PDU_TO_FRAME_MAPPING;
      }
    }

    public override System.String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
      }
  }
}

namespace AR
{
  /// <summary>
  /// A third class with the same body as PDU_TO_FRAME_MAPPINGSF and PDU_TO_FRAME_MAPPINGSG, mapped
  /// to the same PDU-TO-FRAME-MAPPINGS tag.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", (bool)true, (bool)false, (bool)false)]
  public class PDU_TO_FRAME_MAPPINGSH : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region "Public Defines"
    #endregion

    #region "Public Enumerations"
    #endregion

    #region "Public Variables"
    #endregion

    #region "Protected Variables"
    protected AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> m_PDU_TO_FRAME_MAPPING;
    #endregion

    public PDU_TO_FRAME_MAPPINGSH()
    {
      _elementName = "PDU-TO-FRAME-MAPPINGS";
      Init();
    }

    public PDU_TO_FRAME_MAPPINGSH(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_PDU_TO_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING>("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// As in the sibling classes, the new instance's list starts empty from Init and is filled only
    /// with item clones.
    /// </summary>
    public override System.Object Clone()
    {
      PDU_TO_FRAME_MAPPINGSH newClone = new PDU_TO_FRAME_MAPPINGSH(_elementName);
      foreach (PDU_TO_FRAME_MAPPING currPDU_TO_FRAME_MAPPING in m_PDU_TO_FRAME_MAPPING)
      {
      newClone.m_PDU_TO_FRAME_MAPPING.Add((PDU_TO_FRAME_MAPPING)currPDU_TO_FRAME_MAPPING.Clone());
      }
      return newClone;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Exposes the list with no setter; contents are managed through the collection's own methods.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<PDU_TO_FRAME_MAPPING> PDU_TO_FRAME_MAPPING
    {
      get
      {
        return m_PDU_TO_FRAME_MAPPING;
      }
    }

    public override System.String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
      }
  }
}

namespace AR
{
  /// <summary>
  /// Represents a PDU-TRIGGERING element. It has three string attributes and a fixed order of child
  /// elements, of which only SHORT-NAME is marked mandatory. Every other child is null until its
  /// setter receives a value.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "PDU-TRIGGERING", "http://autosar.org/schema/r4.0", (bool)true, (bool)false, (bool)false)]
  public class PDU_TRIGGERING : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region "Public Defines"
    #endregion

    #region "Public Enumerations"
    #endregion

    #region "Public Variables"
    #endregion

    #region "Protected Variables"
    /// <summary>
    /// Holds the raw string values of the S, T and UUID XML attributes. Each stays null until its
    /// setter is given a non-null value.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_UUID;
    /// <summary>
    /// This is the only child field that Init does not leave null. A new trigger therefore already
    /// has a SHORT-NAME object to fill in.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSGM m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSGF m_ANNOTATIONS;
    protected I_PDU_PORT_REFS m_I_PDU_PORT_REFS;
    protected I_PDU_REFA m_I_PDU_REF;
    protected I_SIGNAL_TRIGGERINGS m_I_SIGNAL_TRIGGERINGS;
    protected SEC_OC_CRYPTO_MAPPING_REF m_SEC_OC_CRYPTO_MAPPING_REF;
    protected TRIGGER_I_PDU_SEND_CONDITIONS m_TRIGGER_I_PDU_SEND_CONDITIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    #endregion

    /// <summary>
    /// Sets the default tag before Init, matching the name in the class attribute.
    /// </summary>
    public PDU_TRIGGERING()
    {
      _elementName = "PDU-TRIGGERING";
      Init();
    }

    /// <summary>
    /// Clone calls this overload with the source's _elementName, so a renamed trigger stays renamed
    /// when copied.
    /// </summary>
    public PDU_TRIGGERING(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Every optional child and all three attribute strings are reset to null here. Code reading
    /// them must expect null until they are set.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Passes "SHORT-NAME" so the new identifier carries the tag it is stored under, as the
      // SHORT_NAME setter would arrange through SetElementName.
      m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_I_PDU_PORT_REFS = null;
      m_I_PDU_REF = null;
      m_I_SIGNAL_TRIGGERINGS = null;
      m_SEC_OC_CRYPTO_MAPPING_REF = null;
      m_TRIGGER_I_PDU_SEND_CONDITIONS = null;
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// The three attribute strings are copied by reference, which is enough because System.String
    /// is immutable. Each child that is not null is replaced by its own Clone result, cast back to
    /// its field type, and a child that is null stays null. The copy therefore shares no child
    /// objects with the source, up to how deeply each child's Clone copies.
    /// </summary>
    public override System.Object Clone()
    {
      PDU_TRIGGERING newClone = new PDU_TRIGGERING(_elementName);
      newClone.m_S = m_S;
      newClone.m_T = m_T;
      newClone.m_UUID = m_UUID;
      // Drops the IDENTIFIER that Init just created inside the new instance. The copy's SHORT_NAME
      // then mirrors the source exactly, null included, instead of keeping a blank default.
      newClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        newClone.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
      }
      newClone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        newClone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSGM)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      newClone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        newClone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      newClone.m_DESC = null;
      if (m_DESC != null)
      {
        newClone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      newClone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        newClone.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
      }
      newClone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        newClone.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      newClone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        newClone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      newClone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        newClone.m_ANNOTATIONS = (AR.ANNOTATIONSGF)m_ANNOTATIONS.Clone();
      }
      newClone.m_I_PDU_PORT_REFS = null;
      if (m_I_PDU_PORT_REFS != null)
      {
        newClone.m_I_PDU_PORT_REFS = (AR.I_PDU_PORT_REFS)m_I_PDU_PORT_REFS.Clone();
      }
      newClone.m_I_PDU_REF = null;
      if (m_I_PDU_REF != null)
      {
        newClone.m_I_PDU_REF = (AR.I_PDU_REFA)m_I_PDU_REF.Clone();
      }
      newClone.m_I_SIGNAL_TRIGGERINGS = null;
      if (m_I_SIGNAL_TRIGGERINGS != null)
      {
        newClone.m_I_SIGNAL_TRIGGERINGS = (AR.I_SIGNAL_TRIGGERINGS)m_I_SIGNAL_TRIGGERINGS.Clone();
      }
      newClone.m_SEC_OC_CRYPTO_MAPPING_REF = null;
      if (m_SEC_OC_CRYPTO_MAPPING_REF != null)
      {
        newClone.m_SEC_OC_CRYPTO_MAPPING_REF = (AR.SEC_OC_CRYPTO_MAPPING_REF)m_SEC_OC_CRYPTO_MAPPING_REF.Clone();
      }
      newClone.m_TRIGGER_I_PDU_SEND_CONDITIONS = null;
      if (m_TRIGGER_I_PDU_SEND_CONDITIONS != null)
      {
        newClone.m_TRIGGER_I_PDU_SEND_CONDITIONS = (AR.TRIGGER_I_PDU_SEND_CONDITIONS)m_TRIGGER_I_PDU_SEND_CONDITIONS.Clone();
      }
      newClone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        newClone.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      return newClone;
    }

    protected override System.String TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// A non-null value goes through WhitespaceUtils.Preserve before it is stored. A null value
    /// clears the field and skips that step. There is no pattern check here, unlike T.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", (bool)true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public System.String S
    {
      get
      {
        return m_S;
      }
      set
      {
        // The early return keeps null away from Preserve and stores it as the cleared state.
        if (value == null)
        {
          m_S = null;
          return;
        }

        // Normalize the value
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// The attribute's pattern accepts four digits, a hyphen, two digits, a hyphen and two digits,
    /// optionally followed by T, two-digit hours, minutes and seconds, and then either Z or a sign
    /// with an hh:mm offset. Null skips the check entirely.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", (bool)true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public System.String T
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
        // Ensure restrictions are met
        CheckAttributeRestriction(1, value);
        // Normalize the value
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The value stored here is the one that passed CheckAttributeRestriction before Preserve
        // ran. The check sees the caller's string unchanged.
        m_T = value;
      }
    }
    /// <summary>
    /// Handled exactly like S: null clears the field, and any other string is passed through
    /// Preserve and stored with no format check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", (bool)true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public System.String UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }

        // Normalize the value
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// This is the one child marked mandatory (ElementInfoSeqClsMnd); the others use the optional
    /// marker. Its setter runs Throw_IfPropertyIsNull before anything else and tags only a non-null
    /// value.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.IDENTIFIER), (bool)false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        // The object is stored by reference, so later changes made through the caller's variable
        // show up in this trigger as well.
        m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// Every optional child setter from here down follows the same rule. Null clears the field and
    /// returns before SetElementName. A non-null object is given this property's tag and stored by
    /// reference, not copied.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.SHORT_NAME_FRAGMENTSGM), (uint)0, (uint)65535)]
    public AR.SHORT_NAME_FRAGMENTSGM SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Checks whether an elements name should be set.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    /// <summary>
    /// LONG-NAME is optional, so assigning null removes it rather than raising an error, unlike
    /// SHORT_NAME.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        // Checks whether an elements name should be set.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    /// <summary>
    /// DESC follows the same null-clears rule; a non-null object is tagged "DESC" before it is
    /// stored.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
        // Checks whether an elements name should be set.
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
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
        // Checks whether an elements name should be set.
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    /// <summary>
    /// ADMIN-DATA comes after CATEGORY in the property order, and SetElementName gives the stored
    /// object the "ADMIN-DATA" tag.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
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
        // Checks whether an elements name should be set.
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
        // Checks whether an elements name should be set.
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ANNOTATIONSGF))]
    public AR.ANNOTATIONSGF ANNOTATIONS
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
        // Checks whether an elements name should be set.
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    /// <summary>
    /// The I-PDU-PORT-REFS child is held as a single object of type I_PDU_PORT_REFS, not as a
    /// collection on this class.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("I-PDU-PORT-REFS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.I_PDU_PORT_REFS))]
    public AR.I_PDU_PORT_REFS I_PDU_PORT_REFS
    {
      get
      {
        return m_I_PDU_PORT_REFS;
      }
      set
      {
        if (value == null)
        {
          m_I_PDU_PORT_REFS = null;
          return;
        }
        // Checks whether an elements name should be set.
        SetElementName(value, "I-PDU-PORT-REFS");
        m_I_PDU_PORT_REFS = value;
      }
    }
    /// <summary>
    /// The element is named I-PDU-REF, but the C# type is I_PDU_REFA. The attribute's typeof must
    /// match the field type, or the cast in Clone will fail.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("I-PDU-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.I_PDU_REFA))]
    public AR.I_PDU_REFA I_PDU_REF
    {
      get
      {
        return m_I_PDU_REF;
      }
      set
      {
        if (value == null)
        {
          m_I_PDU_REF = null;
          return;
        }
        // Checks whether an elements name should be set.
        SetElementName(value, "I-PDU-REF");
        m_I_PDU_REF = value;
      }
    }
    /// <summary>
    /// Signal triggerings are held as one I_SIGNAL_TRIGGERINGS object. Clone copies it through that
    /// object's own Clone.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.I_SIGNAL_TRIGGERINGS))]
    public AR.I_SIGNAL_TRIGGERINGS I_SIGNAL_TRIGGERINGS
    {
      get
      {
        return m_I_SIGNAL_TRIGGERINGS;
      }
      set
      {
        if (value == null)
        {
          m_I_SIGNAL_TRIGGERINGS = null;
          return;
        }
        // Checks whether an elements name should be set.
        SetElementName(value, "I-SIGNAL-TRIGGERINGS");
        m_I_SIGNAL_TRIGGERINGS = value;
      }
    }
    /// <summary>
    /// The reference to a crypto mapping is optional. A null value leaves it absent from this
    /// object.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SEC-OC-CRYPTO-MAPPING-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.SEC_OC_CRYPTO_MAPPING_REF))]
    public AR.SEC_OC_CRYPTO_MAPPING_REF SEC_OC_CRYPTO_MAPPING_REF
    {
      get
      {
        return m_SEC_OC_CRYPTO_MAPPING_REF;
      }
      set
      {
        if (value == null)
        {
          m_SEC_OC_CRYPTO_MAPPING_REF = null;
          return;
        }
        // Checks whether an elements name should be set.
        SetElementName(value, "SEC-OC-CRYPTO-MAPPING-REF");
        m_SEC_OC_CRYPTO_MAPPING_REF = value;
      }
    }
    /// <summary>
    /// A non-null value is tagged "TRIGGER-I-PDU-SEND-CONDITIONS" before it is stored, so the tag
    /// always matches the slot the object sits in.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TRIGGER-I-PDU-SEND-CONDITIONS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.TRIGGER_I_PDU_SEND_CONDITIONS))]
    public AR.TRIGGER_I_PDU_SEND_CONDITIONS TRIGGER_I_PDU_SEND_CONDITIONS
    {
      get
      {
        return m_TRIGGER_I_PDU_SEND_CONDITIONS;
      }
      set
      {
        if (value == null)
        {
          m_TRIGGER_I_PDU_SEND_CONDITIONS = null;
          return;
        }
        // Checks whether an elements name should be set.
        SetElementName(value, "TRIGGER-I-PDU-SEND-CONDITIONS");
        m_TRIGGER_I_PDU_SEND_CONDITIONS = value;
      }
    }
    /// <summary>
    /// VARIATION-POINT is the last child in the property order. Like the others, null clears it
    /// without touching SetElementName.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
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
        // Checks whether an elements name should be set.
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Returns the same literal as TargetNamespace and the element attributes above. A change to
    /// one has to be mirrored in the others for them to agree.
    /// </summary>
    public override System.String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Gives the runtime this instance itself, typed as XmlObjectBase, with no wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
      }
  }
}
