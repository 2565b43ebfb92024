/*
 * Models one XML element as a LiquidTechnologies runtime object with three string attributes (S,
 * T, UUID) and eight child elements, each kept in a protected field. Both constructors set the
 * element's tag and then call Init, which resets every field; the attributes on the class and on
 * each property give the tag, namespace and type that each member maps to. Each child setter
 * renames the object it receives to a fixed tag before storing it. Clone builds a new instance
 * under the same tag and fills it with copies of the children.
 */
namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;

  /// <summary>
  /// Declares the element as a sequence group under the tag and schema namespace that the Namespace
  /// and TargetNamespace properties also return.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-EVENT-DEBOUNCE-MONITOR-INTERNAL", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL : AUTOSAR_00048Lib.XmlCommonBase
  {
        /// <summary>
        /// The three attribute fields are plain strings, and null is the unset state used by both
        /// Init and the setters.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Init creates this child; every other child starts as null. A new object therefore
        /// already holds a SHORT-NAME child under its tag.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSB_YA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_V m_ANNOTATIONS;
        /// <summary>
        /// Uses the class's own tag. The other constructor lets a parent or Clone choose a
        /// different one.
        /// </summary>
        public DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL()
        {
          _elementName = "DIAG-EVENT-DEBOUNCE-MONITOR-INTERNAL";
          Init();
        }
        /// <summary>
        /// Clone calls this with the source's _elementName, so a copy of a renamed element keeps
        /// the tag it was given.
        /// </summary>
        public DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL(string elementName)
        {
          _elementName = elementName;
          Init();
        }
        /// <summary>
        /// Runs from both constructors after _elementName is set, so it must not change the tag.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static member of the library's Registration type on every
            // construction, which touches state shared by all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
              m_S = null;
              m_T = null;
              m_UUID = null;
              m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
              m_SHORT_NAME_FRAGMENTS = null;
              m_LONG_NAME = null;
              m_DESC = null;
              m_CATEGORY = null;
              m_ADMIN_DATA = null;
              m_INTRODUCTION = null;
              m_ANNOTATIONS = null;
        }
        /// <summary>
        /// Copies each child through its own Clone, so editing a copy's children leaves the
        /// source's children untouched. The attribute strings can be shared because C# strings are
        /// immutable.
        /// </summary>
        public override Object Clone()
        {
            // This constructor runs Init and creates a fresh IDENTIFIER, but the next lines
            // overwrite it. If the source's SHORT_NAME is null, the clone's is null too, not the
            // default child.
            DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL clone = new DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL(this._elementName);
              // Fields are assigned directly, skipping the setters, so the Preserve step and the T
              // restriction check are not run again.
              clone.m_S = this.m_S;
              clone.m_T = this.m_T;
              clone.m_UUID = this.m_UUID;
              clone.m_SHORT_NAME = null;
              if (this.m_SHORT_NAME != null)
                clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
              clone.m_SHORT_NAME_FRAGMENTS = null;
              if (this.m_SHORT_NAME_FRAGMENTS != null)
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_YA)this.m_SHORT_NAME_FRAGMENTS.Clone();
              clone.m_LONG_NAME = null;
              if (this.m_LONG_NAME != null)
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
              clone.m_DESC = null;
              if (this.m_DESC != null)
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
              clone.m_CATEGORY = null;
              if (this.m_CATEGORY != null)
                clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
              clone.m_ADMIN_DATA = null;
              if (this.m_ADMIN_DATA != null)
                clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
              clone.m_INTRODUCTION = null;
              if (this.m_INTRODUCTION != null)
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
              clone.m_ANNOTATIONS = null;
              if (this.m_ANNOTATIONS != null)
                clone.m_ANNOTATIONS = (ANNOTATIONSB_V)this.m_ANNOTATIONS.Clone();
            return clone;
        }
    /// <summary>
    /// Returns the same namespace string as the public Namespace property.
    /// </summary>
    protected override string TargetNamespace
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
        /// <summary>
        /// Maps S to a string attribute with whitespace preserved and no pattern. T differs only in
        /// its pattern and the restriction check in its setter.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
          get 
          {
            return m_S;
          }
          set 
          {
            // Null clears the attribute and returns before any whitespace handling.
            if (value == null)
            {
              this.m_S = null;
              return;
            }
            // The XML Schema preserve rule keeps spaces, tabs and line breaks as they were given.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
          }
        }
        /// <summary>
        /// The pattern accepts a four-digit, two-digit and two-digit date joined by dashes. It
        /// optionally adds T, then hh:mm:ss, then either Z or a +/- hh:mm offset; a value with a
        /// time but no zone suffix does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
              this.m_T = null;
              return;
            }
            // The check receives the raw value before Preserve, and a null never reaches it.
            CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
          }
        }
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
              this.m_UUID = null;
              return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_UUID = value;
          }
        }
        
        /// <summary>
        /// The one child whose setter has no null branch. Every other child setter stores null
        /// directly.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
          get 
          {
            return m_SHORT_NAME;
          }
          set 
          {
            // Passes the value and the property name to the library's null check before any
            // renaming.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
              SetElementName(value, "SHORT-NAME");
            // Stores the caller's reference, so later changes to that object show through this
            // property.
            m_SHORT_NAME = value;
          }
        }
        
        /// <summary>
        /// Like its neighbours this property has an element attribute, and its tag also comes from
        /// the name set below.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTSB_YA))]
        public AR.SHORT_NAME_FRAGMENTSB_YA SHORT_NAME_FRAGMENTS
        {
          get 
          {
            return m_SHORT_NAME_FRAGMENTS;
          }
          set 
          {
            // Null clears the child and returns before SetElementName, so no renaming is attempted
            // on null.
            if (value == null)
            {
              this.m_SHORT_NAME_FRAGMENTS = null;
              return;
            }
            // Renames the received object to this tag whatever name it was built with, then stores
            // that same reference.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
          }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
              this.m_LONG_NAME = null;
              return;
            }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
          }
        }
        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
              this.m_DESC = null;
              return;
            }
            SetElementName(value, "DESC");
            m_DESC = value;
          }
        }
        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
              this.m_CATEGORY = null;
              return;
            }
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
          }
        }
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
              this.m_ADMIN_DATA = null;
              return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
          }
        }
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
              this.m_INTRODUCTION = null;
              return;
            }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
          }
        }
        
        /// <summary>
        /// Like SHORT_NAME_FRAGMENTS, this property has an element attribute and also uses the name
        /// set in the setter.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSB_V))]
        public AR.ANNOTATIONSB_V ANNOTATIONS
        {
          get 
          {
            return m_ANNOTATIONS;
          }
          set 
          {
            if (value == null)
            {
              this.m_ANNOTATIONS = null;
              return;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
          }
        }
    /// <summary>
    /// The same namespace string as the class attribute and TargetNamespace, so all three must
    /// change together.
    /// </summary>
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the instance itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
