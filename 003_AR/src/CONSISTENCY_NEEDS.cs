/*
 * Holds one CONSISTENCY-NEEDS element of the AUTOSAR r4.0 schema as an object: the S, T and UUID
 * attributes as strings, a mandatory SHORT-NAME child, and optional child elements, each in a
 * protected backing field. Both constructors store the tag name and then call Init, which resets
 * every field, so a new object starts with only SHORT-NAME present. Children enter through the
 * property setters: a null clears the field, and any other value is given this class's tag for
 * that slot before it is stored. Clone builds a fresh instance with the same tag name and copies
 * each field, cloning child objects through their own Clone. The attributes on the class and its
 * properties tie it to XML names, the schema namespace and a sequence layout.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSISTENCY_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The parameterless form uses the default tag; Clone uses the string form so a copy keeps
        /// whatever tag the source was given. In both, _elementName is assigned before Init runs.
        /// </summary>
        public CONSISTENCY_NEEDS() { _elementName = "CONSISTENCY-NEEDS"; Init(); }
        public CONSISTENCY_NEEDS(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Resets every backing field and is called by both constructors, so any field added to the
        /// class needs a line here and a matching line in Clone.
        /// </summary>
        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            //Initialise element strings
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            //Initialise aggregation of 'BLUEPRINT-POLICYS' complex element
            m_BLUEPRINT_POLICYS = null;
            //  Optional elements
            m_SHORT_NAME_PATTERN = null;
            m_DPG_DOES_NOT_REQUIRE_COHERENCYS = null;
            m_DPG_REQUIRES_COHERENCYS = null;
            m_REG_DOES_NOT_REQUIRE_STABILITYS = null;
            m_REG_REQUIRES_STABILITYS = null;
            m_VARIATION_POINT = null;
        }
        /// <summary>
        /// Returns a copy under the same tag name. The three attribute strings are shared, which is
        /// harmless because .NET strings are immutable. Each non-null child is replaced by the
        /// result of its own Clone, cast back to its type, and a null child stays null, so the copy
        /// has the same set of elements present as the source.
        /// </summary>
        public override object Clone()
        {
            CONSISTENCY_NEEDS clone = new CONSISTENCY_NEEDS(_elementName);
            //Clone attributes/element strings
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // The explicit null comes first because the new instance's Init has already created a
            // SHORT-NAME. Without it, a source whose SHORT_NAME was null would give a clone
            // holding a fresh empty one.
            clone.m_SHORT_NAME = null; if (this.m_SHORT_NAME != null) { clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); }
            clone.m_SHORT_NAME_FRAGMENTS = null; if (this.m_SHORT_NAME_FRAGMENTS != null) { clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVY)this.m_SHORT_NAME_FRAGMENTS.Clone(); }
            clone.m_LONG_NAME = null; if (this.m_LONG_NAME != null) { clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone(); }
            clone.m_DESC = null; if (this.m_DESC != null) { clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone(); }
            clone.m_CATEGORY = null; if (this.m_CATEGORY != null) { clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone(); }
            clone.m_ADMIN_DATA = null; if (this.m_ADMIN_DATA != null) { clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone(); }
            clone.m_INTRODUCTION = null; if (this.m_INTRODUCTION != null) { clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); }
            clone.m_ANNOTATIONS = null; if (this.m_ANNOTATIONS != null) { clone.m_ANNOTATIONS = (ANNOTATIONSUZ)this.m_ANNOTATIONS.Clone(); }
            //Clone Group aggregations
            clone.m_BLUEPRINT_POLICYS = null; if (this.m_BLUEPRINT_POLICYS != null) { clone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCZ)this.m_BLUEPRINT_POLICYS.Clone(); }
            // Optional elements
            clone.m_SHORT_NAME_PATTERN = null; if (this.m_SHORT_NAME_PATTERN != null) { clone.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone(); }
            clone.m_DPG_DOES_NOT_REQUIRE_COHERENCYS = null; if (this.m_DPG_DOES_NOT_REQUIRE_COHERENCYS != null) { clone.m_DPG_DOES_NOT_REQUIRE_COHERENCYS = (DPG_DOES_NOT_REQUIRE_COHERENCYS)this.m_DPG_DOES_NOT_REQUIRE_COHERENCYS.Clone(); }
            clone.m_DPG_REQUIRES_COHERENCYS = null; if (this.m_DPG_REQUIRES_COHERENCYS != null) { clone.m_DPG_REQUIRES_COHERENCYS = (DPG_REQUIRES_COHERENCYS)this.m_DPG_REQUIRES_COHERENCYS.Clone(); }
            clone.m_REG_DOES_NOT_REQUIRE_STABILITYS = null; if (this.m_REG_DOES_NOT_REQUIRE_STABILITYS != null) { clone.m_REG_DOES_NOT_REQUIRE_STABILITYS = (REG_DOES_NOT_REQUIRE_STABILITYS)this.m_REG_DOES_NOT_REQUIRE_STABILITYS.Clone(); }
            clone.m_REG_REQUIRES_STABILITYS = null; if (this.m_REG_REQUIRES_STABILITYS != null) { clone.m_REG_REQUIRES_STABILITYS = (REG_REQUIRES_STABILITYS)this.m_REG_REQUIRES_STABILITYS.Clone(); }
            clone.m_VARIATION_POINT = null; if (this.m_VARIATION_POINT != null) { clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }
            return clone;
        }
        /// <summary>
        /// Same namespace as in the class attribute and the Namespace property below; the three
        /// must agree.
        /// </summary>
        protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } }

        //Private members operating as backing store for the parsed class
        protected string m_S;
        /// <summary>
        /// Attribute fields: S is above, T and UUID follow. Null means the attribute is unset.
        /// Values set through the properties pass through whitespace handling, while Clone copies
        /// the fields directly.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Child-element fields. Null means the element is absent, except that Init fills
        /// m_SHORT_NAME.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSVY m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSUZ m_ANNOTATIONS;
        protected BLUEPRINT_POLICYSCZ m_BLUEPRINT_POLICYS;
        // Optional elements
        protected string_ m_SHORT_NAME_PATTERN;
        protected DPG_DOES_NOT_REQUIRE_COHERENCYS m_DPG_DOES_NOT_REQUIRE_COHERENCYS;
        protected DPG_REQUIRES_COHERENCYS m_DPG_REQUIRES_COHERENCYS;
        protected REG_DOES_NOT_REQUIRE_STABILITYS m_REG_DOES_NOT_REQUIRE_STABILITYS;
        protected REG_REQUIRES_STABILITYS m_REG_REQUIRES_STABILITYS;
        protected VARIATION_POINT m_VARIATION_POINT;

        //Public Element Properties. Getters and Setters
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            // Null clears the attribute and skips whitespace handling. Any other value goes
            // through WhitespaceUtils.Preserve, matching the Preserve rule in the attribute above.
            // Unlike T, no pattern check is applied.
            set
            {
                if (value == null) { m_S = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern requires a four-digit year and two-digit month and day joined by hyphens.
        /// These may be followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            // A null value returns before the restriction check, so clearing T is always accepted.
            set
            {
                if (value == null) { m_T = null; return; }
                // The check sees the raw value before whitespace handling, and m_T is only
                // replaced after the check returns.
                base.CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            // Same handling as S: null clears the attribute, and other values are
            // whitespace-preserved with no further check.
            set
            {
                if (value == null) { m_UUID = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
          get
          {
            return m_SHORT_NAME;
          }
          // The value and the property name go to Throw_IfPropertyIsNull before anything else. A
          // non-null value is then passed to SetElementName with SHORT-NAME, the same tag Init
          // uses, and stored.
          set
          {
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value;
        }
      }

      public AR.SHORT_NAME_FRAGMENTSVY SHORT_NAME_FRAGMENTS
      {
        get
        {
          return m_SHORT_NAME_FRAGMENTS;
        }
        // All optional-element setters below follow this order. Null clears the field and returns
        // before SetElementName, so nothing is renamed. A non-null child is given this class's tag
        // for the slot and then replaces any previous child.
        set
        {
          if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
      public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
      {
        get
        {
          return m_LONG_NAME;
        }
        set
        {
          if (value == null) { m_LONG_NAME = null; return; }
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
        get
        {
          return m_DESC;
        }
        set
        {
          if (value == null) { m_DESC = null; return; }
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
      public AR.CATEGORY_STRING CATEGORY
      {
        get
        {
          return m_CATEGORY;
        }
        set
        {
          if (value == null) { m_CATEGORY = null; return; }
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
      public AR.ADMIN_DATA ADMIN_DATA
      {
        get
        {
          return m_ADMIN_DATA;
        }
        set
        {
          if (value == null) { m_ADMIN_DATA = null; return; }
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
      public AR.DOCUMENTATION_BLOCK INTRODUCTION
      {
        get
        {
          return m_INTRODUCTION;
        }
        set
        {
          if (value == null) { m_INTRODUCTION = null; return; }
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }

      public AR.ANNOTATIONSUZ ANNOTATIONS
      {
        get
        {
          return m_ANNOTATIONS;
        }
        set
        {
          if (value == null) { m_ANNOTATIONS = null; return; }
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }

      public AR.BLUEPRINT_POLICYSCZ BLUEPRINT_POLICYS
      {
        get
        {
          return m_BLUEPRINT_POLICYS;
        }
        // Assigning replaces the whole BLUEPRINT-POLICYS object held here. Entries of the old and
        // new objects are not merged.
        set
        {
          if (value == null) { m_BLUEPRINT_POLICYS = null; return; }
          SetElementName(value, "BLUEPRINT-POLICYS");
          m_BLUEPRINT_POLICYS = value;
        }
      }

      // Optional Elements
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
      public AR.string_ SHORT_NAME_PATTERN
      {
        get
        {
          return m_SHORT_NAME_PATTERN;
        }
        // The type here is string_, an element object rather than a .NET string. Unlike S, T and
        // UUID, it is therefore renamed on assignment and cloned through its own Clone.
        set
        {
          if (value == null) { m_SHORT_NAME_PATTERN = null; return; }
          SetElementName(value, "SHORT-NAME-PATTERN");
          m_SHORT_NAME_PATTERN = value;
        }
      }

      public AR.DPG_DOES_NOT_REQUIRE_COHERENCYS DPG_DOES_NOT_REQUIRE_COHERENCYS
      {
        get
        {
          return m_DPG_DOES_NOT_REQUIRE_COHERENCYS;
        }
        // The DPG and REG properties are independent of one another. Setting one never clears
        // another, unlike the members of the blueprint policy choice group.
        set
        {
          if (value == null) { m_DPG_DOES_NOT_REQUIRE_COHERENCYS = null; return; }
          SetElementName(value, "DPG-DOES-NOT-REQUIRE-COHERENCYS");
          m_DPG_DOES_NOT_REQUIRE_COHERENCYS = value;
        }
      }

      public AR.DPG_REQUIRES_COHERENCYS DPG_REQUIRES_COHERENCYS
      {
        get
        {
          return m_DPG_REQUIRES_COHERENCYS;
        }
        set
        {
          if (value == null) { m_DPG_REQUIRES_COHERENCYS = null; return; }
          SetElementName(value, "DPG-REQUIRES-COHERENCYS");
          m_DPG_REQUIRES_COHERENCYS = value;
        }
      }

      public AR.REG_DOES_NOT_REQUIRE_STABILITYS REG_DOES_NOT_REQUIRE_STABILITYS
      {
        get
        {
          return m_REG_DOES_NOT_REQUIRE_STABILITYS;
        }
        set
        {
          if (value == null) { m_REG_DOES_NOT_REQUIRE_STABILITYS = null; return; }
          SetElementName(value, "REG-DOES-NOT-REQUIRE-STABILITYS");
          m_REG_DOES_NOT_REQUIRE_STABILITYS = value;
        }
      }

      public AR.REG_REQUIRES_STABILITYS REG_REQUIRES_STABILITYS
      {
        get
        {
          return m_REG_REQUIRES_STABILITYS;
        }
        set
        {
          if (value == null) { m_REG_REQUIRES_STABILITYS = null; return; }
          SetElementName(value, "REG-REQUIRES-STABILITYS");
          m_REG_REQUIRES_STABILITYS = value;
        }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
      public AR.VARIATION_POINT VARIATION_POINT
      {
        get
        {
          return m_VARIATION_POINT;
        }
        // The last optional element follows the same null-clears, rename-then-store rule as the
        // others.
        set
        {
          if (value == null) { m_VARIATION_POINT = null; return; }
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    /// <summary>
    /// Reports the same schema namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Returns this object itself as its XmlObjectBase view, with no wrapper or copy.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    { return this; }

  } 

}
