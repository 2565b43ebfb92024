/*
 * Models a time-based debounce element as a LiquidTechnologies runtime object with S, T and UUID
 * string attributes and eleven child elements. These are the eight shared with the
 * internal-monitor element plus three time threshold values of one shared type. Constructors set
 * the tag and call Init, which leaves SHORT_NAME as the only non-null child. Each child setter
 * stores null as is, or renames the received object to its fixed tag and stores it. Clone makes a
 * new instance under the same tag with copied children.
 */
namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;

  /// <summary>
  /// The two namespace literals are joined at compile time into the same string that Namespace and
  /// TargetNamespace return.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-EVENT-DEBOUNCE-TIME-BASED", "ht" +
  "tp://autosar.org/schema/r4.0", true, false, false)]
  public class DIAG_EVENT_DEBOUNCE_TIME_BASED : AUTOSAR_00048Lib.XmlCommonBase
  {
        /// <summary>
        /// Null in any of these strings is the unset state set by Init and by a null assignment.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Init creates this child; all others start as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSCW m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSCT m_ANNOTATIONS;
        /// <summary>
        /// These three fields share one type, so the tag set by each setter is what distinguishes
        /// them inside the child objects.
        /// </summary>
        protected TIME_VALUE_VALUE_VARIATION_POINT m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE;
        protected TIME_VALUE_VALUE_VARIATION_POINT m_TIME_FAILED_THRESHOLD;
        protected TIME_VALUE_VALUE_VARIATION_POINT m_TIME_PASSED_THRESHOLD;
        /// <summary>
        /// Uses the class's own tag for a standalone element.
        /// </summary>
        public DIAG_EVENT_DEBOUNCE_TIME_BASED()
        {
          _elementName = "DIAG-EVENT-DEBOUNCE-TIME-BASED";
          Init();
        }
        /// <summary>
        /// Lets a caller, Clone included, supply the tag, so a copy keeps a renamed tag.
        /// </summary>
        public DIAG_EVENT_DEBOUNCE_TIME_BASED(string elementName)
        {
          _elementName = elementName;
          Init();
        }
        /// <summary>
        /// Both constructors call this after setting _elementName; it resets only the member
        /// fields.
        /// </summary>
        protected override void Init()
        {
            // Resets a static member of the library's Registration type on each construction, a
            // value shared by every instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
              m_S = null;
              m_T = null;
              m_UUID = null;
              // A new object carries a SHORT-NAME child from the start, while optional children
              // stay null until assigned.
              m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
              m_SHORT_NAME_FRAGMENTS = null;
              m_LONG_NAME = null;
              m_DESC = null;
              m_CATEGORY = null;
              m_ADMIN_DATA = null;
              m_INTRODUCTION = null;
              m_ANNOTATIONS = null;
              m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE = null;
              m_TIME_FAILED_THRESHOLD = null;
              m_TIME_PASSED_THRESHOLD = null;
        }
        /// <summary>
        /// Copies every child through its own Clone and shares the immutable attribute strings.
        /// Changes to a copy's children do not reach the source.
        /// </summary>
        public override Object Clone()
        {
            // The constructor's Init builds a default SHORT-NAME child that the lines below
            // replace. A source with a null SHORT_NAME gives a clone with a null one.
            DIAG_EVENT_DEBOUNCE_TIME_BASED clone = new DIAG_EVENT_DEBOUNCE_TIME_BASED(this._elementName);
              // Direct field writes skip the setters, so no whitespace handling or T check runs on
              // the copied strings.
              clone.m_S = this.m_S;
              clone.m_T = this.m_T;
              clone.m_UUID = this.m_UUID;
              clone.m_SHORT_NAME = null;
              if (this.m_SHORT_NAME != null)
                clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
              clone.m_SHORT_NAME_FRAGMENTS = null;
              if (this.m_SHORT_NAME_FRAGMENTS != null)
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCW)this.m_SHORT_NAME_FRAGMENTS.Clone();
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
                clone.m_ANNOTATIONS = (ANNOTATIONSCT)this.m_ANNOTATIONS.Clone();
              // Each threshold is copied separately, so a source holding one object in two
              // threshold fields yields two distinct copies.
              clone.m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE = null;
              if (this.m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE != null)
                clone.m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE = (TIME_VALUE_VALUE_VARIATION_POINT)this.m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE.Clone();
              clone.m_TIME_FAILED_THRESHOLD = null;
              if (this.m_TIME_FAILED_THRESHOLD != null)
                clone.m_TIME_FAILED_THRESHOLD = (TIME_VALUE_VALUE_VARIATION_POINT)this.m_TIME_FAILED_THRESHOLD.Clone();
              clone.m_TIME_PASSED_THRESHOLD = null;
              if (this.m_TIME_PASSED_THRESHOLD != null)
                clone.m_TIME_PASSED_THRESHOLD = (TIME_VALUE_VALUE_VARIATION_POINT)this.m_TIME_PASSED_THRESHOLD.Clone();
            return clone;
        }
    /// <summary>
    /// Gives the same namespace string as the public Namespace property.
    /// </summary>
    protected override string TargetNamespace
    {
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
        /// <summary>
        /// String attribute with whitespace preserved and no pattern. The T attribute below adds a
        /// pattern and a restriction check.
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
            // Null clears the value without calling the whitespace helper.
            if (value == null)
            {
              this.m_S = null;
              return;
            }
            // Preserve leaves spaces, tabs and line breaks as given, as XML Schema defines that
            // rule.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
          }
        }
        /// <summary>
        /// The value must be a date of four, two and two digits joined by dashes. It may add T,
        /// hh:mm:ss and then Z or a +/- hh:mm offset.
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
            // The raw value is checked against restriction 1 before Preserve runs; a null value
            // skips the check.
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
        /// Bound to the SHORT-NAME tag as a class-typed child in the sequence.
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
            // Hands the value and property name to the library's null check before renaming.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
              SetElementName(value, "SHORT-NAME");
            // The field keeps the caller's reference, so later edits to that object appear through
            // this property.
            m_SHORT_NAME = value;
          }
        }
        
        /// <summary>
        /// The tag for this child comes from the SetElementName call in its setter.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTSCW SHORT_NAME_FRAGMENTS
        {
          get 
          {
            return m_SHORT_NAME_FRAGMENTS;
          }
          set 
          {
            // Null clears the child and returns before any rename, as in every optional setter
            // here.
            if (value == null)
            {
              this.m_SHORT_NAME_FRAGMENTS = null;
              return;
            }
            // Renames the received object to this tag regardless of the name it was built with.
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
        /// The ANNOTATIONS tag is applied to the child here, in the setter.
        /// </summary>
        public AR.ANNOTATIONSCT ANNOTATIONS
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
        /// Like the two thresholds after it, the tag this value carries is set only by the setter.
        /// </summary>
        public AR.TIME_VALUE_VALUE_VARIATION_POINT TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE
        {
          get 
          {
            return m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE;
          }
          set 
          {
            // A null assignment clears the threshold without touching the tag.
            if (value == null)
            {
              this.m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE = null;
              return;
            }
            // Assigning one object to two of the threshold properties stores the same reference in
            // both fields. Each setter renames that one object in turn.
            SetElementName(value, "TIME-BASED-FDC-THRESHOLD-STORAGE-VALUE");
            m_TIME_BASED_FDC_THRESHOLD_STORAGE_VALUE = value;
          }
        }
        
        public AR.TIME_VALUE_VALUE_VARIATION_POINT TIME_FAILED_THRESHOLD
        {
          get 
          {
            return m_TIME_FAILED_THRESHOLD;
          }
          set 
          {
            if (value == null)
            {
              this.m_TIME_FAILED_THRESHOLD = null;
              return;
            }
            // Renames the received time value so that it carries the failed-threshold tag.
            SetElementName(value, "TIME-FAILED-THRESHOLD");
            m_TIME_FAILED_THRESHOLD = value;
          }
        }
        
        public AR.TIME_VALUE_VALUE_VARIATION_POINT TIME_PASSED_THRESHOLD
        {
          get 
          {
            return m_TIME_PASSED_THRESHOLD;
          }
          set 
          {
            if (value == null)
            {
              this.m_TIME_PASSED_THRESHOLD = null;
              return;
            }
            // Renames the received time value so that it carries the passed-threshold tag.
            SetElementName(value, "TIME-PASSED-THRESHOLD");
            m_TIME_PASSED_THRESHOLD = value;
          }
        }
    /// <summary>
    /// Must stay equal to the class attribute's namespace and to TargetNamespace.
    /// </summary>
    public override string Namespace 
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
