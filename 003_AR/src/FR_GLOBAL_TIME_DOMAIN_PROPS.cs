/*
 * Describes a FR-GLOBAL-TIME-DOMAIN-PROPS element with two string attributes, S and T, and three
 * optional child elements: a variation point, an OFS data ID list set and a SYNC data ID list set.
 * Init starts every member at null, so a fresh object has no attributes and no children. Child
 * setters pass each incoming object to SetElementName with its slot's element name before storing
 * it, and Clone copies the strings and clones each child that is present.
 */
#pragma warning disable 108 // Hides inherited member
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // The private field is assigned but its value is never used
#pragma warning disable 618 // Member is obsolete
#pragma warning disable 649 // Field is never assigned to, and will always have its default value

namespace AR {
  using System = global::System;

  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FR-GLOBAL-TIME-DOMAIN-PROPS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class FR_GLOBAL_TIME_DOMAIN_PROPS : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    protected global::System.String m_S;
    protected global::System.String m_T;
    /// <summary>
    /// The three child fields are optional; null means the element is absent.
    /// </summary>
    protected global::AR.VARIATION_POINT m_VARIATION_POINT;
    protected global::AR.OFS_DATA_ID_LISTS m_OFS_DATA_ID_LISTS;
    protected global::AR.SYNC_DATA_ID_LISTS m_SYNC_DATA_ID_LISTS;

    public FR_GLOBAL_TIME_DOMAIN_PROPS() {
      _elementName = "FR-GLOBAL-TIME-DOMAIN-PROPS";
      Init();
    }

    public FR_GLOBAL_TIME_DOMAIN_PROPS(global::System.String elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors; leaves all five members null.
    /// </summary>
    protected override void Init() {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_VARIATION_POINT = null;
      m_OFS_DATA_ID_LISTS = null;
      m_SYNC_DATA_ID_LISTS = null;
    }

    /// <summary>
    /// Each child field of the copy is first set to null and replaced only when the source has that
    /// child, so absent children stay absent and present ones are cloned rather than shared between
    /// original and copy.
    /// </summary>
    public override System.Object Clone() {
      global::AR.FR_GLOBAL_TIME_DOMAIN_PROPS retVal = new global::AR.FR_GLOBAL_TIME_DOMAIN_PROPS(_elementName);
      // Assigned directly; .NET strings cannot be changed, so sharing them does not tie the two
      // objects together.
      retVal.m_S = m_S;
      retVal.m_T = m_T;
      retVal.m_VARIATION_POINT=null;
      if (m_VARIATION_POINT != null) {
        retVal.m_VARIATION_POINT = (global::AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
      }

      retVal.m_OFS_DATA_ID_LISTS=null;
      if (m_OFS_DATA_ID_LISTS != null) {
        retVal.m_OFS_DATA_ID_LISTS = (global::AR.OFS_DATA_ID_LISTS)m_OFS_DATA_ID_LISTS.Clone();
      }

      retVal.m_SYNC_DATA_ID_LISTS=null;
      if (m_SYNC_DATA_ID_LISTS != null) {
        retVal.m_SYNC_DATA_ID_LISTS = (global::AR.SYNC_DATA_ID_LISTS)m_SYNC_DATA_ID_LISTS.Clone();
      }

      return retVal;
    }

    protected override global::System.String TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::System.String S {
      get {
        return m_S;
      }
      set {
        // Null clears S; any other value is stored after Preserve with no pattern check.
        if (value == null) {
          m_S = null;
          return;
        }

        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::System.String T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
          return;
        }

        // Checked before whitespace handling against the date pattern declared above: a
        // four-two-two digit date, optionally with T, a time and Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
    public global::AR.VARIATION_POINT VARIATION_POINT {
      get {
        return m_VARIATION_POINT;
      }
      set {
        // Null removes the child; SetElementName is not called in that case.
        if (value == null) {
          m_VARIATION_POINT=null;
          return;
        }

        // SetElementName receives this slot's element name before the child is stored; the OFS and
        // SYNC setters below do the same with their own names.
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = (global::AR.VARIATION_POINT)value;
      }
    }

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OFS-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.OFS_DATA_ID_LISTS))]
    public global::AR.OFS_DATA_ID_LISTS OFS_DATA_ID_LISTS {
      get {
        return m_OFS_DATA_ID_LISTS;
      }
      set {
        if (value == null) {
          m_OFS_DATA_ID_LISTS=null;
          return;
        }

        // Same order as the VARIATION-POINT setter: the name is passed before the child is stored.
        SetElementName(value, "OFS-DATA-ID-LISTS");
        m_OFS_DATA_ID_LISTS = (global::AR.OFS_DATA_ID_LISTS)value;
      }
    }

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SYNC-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SYNC_DATA_ID_LISTS))]
    public global::AR.SYNC_DATA_ID_LISTS SYNC_DATA_ID_LISTS {
      get {
        return m_SYNC_DATA_ID_LISTS;
      }
      set {
        if (value == null) {
          m_SYNC_DATA_ID_LISTS=null;
          return;
        }

        // Same order again, using SYNC-DATA-ID-LISTS.
        SetElementName(value, "SYNC-DATA-ID-LISTS");
        m_SYNC_DATA_ID_LISTS = (global::AR.SYNC_DATA_ID_LISTS)value;
      }
    }

    public override System.String Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
