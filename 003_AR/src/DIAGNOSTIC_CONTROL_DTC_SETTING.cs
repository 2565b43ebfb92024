/*
 * Two XML-bound classes for a diagnostic DTC-setting control element and its class element. Each
 * one holds three string attributes and a sequence of child element objects, all kept in protected
 * fields. Both constructors set the element name and then call Init, which clears every field
 * except the mandatory SHORT-NAME, which gets a fresh object. Property setters stamp each non-null
 * child with the tag it fills in the sequence, and a null clears an optional child. Clone rebuilds
 * an instance under the same element name and copies each present child through its own Clone.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
    ///<summary>
    /// DIAGNOSTIC-CONTROL-DTC-SETTING
    ///</summary>
    /// <remarks>
    /// This element is composed of the following elements: SHORT-NAME, SHORT-NAME-FRAGMENTS, LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION, ANNOTATIONS, VARIATION-POINT, ACCESS-PERMISSION-REF, DTC-SETTING-CLASS-REF, DTC-SETTING-PARAMETER
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONTROL-DTC-SETTING", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class DIAGNOSTIC_CONTROL_DTC_SETTING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing store for the S attribute; null means the attribute is absent, and any non-null
        /// value has been passed through WhitespaceUtils.Preserve by the S setter.
        /// </summary>
        protected System.String m_S;
        /// <summary>
        /// Backing store for the T attribute; values set through T are checked against the date
        /// pattern declared on that property before they are stored here.
        /// </summary>
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// The only child field that Init fills with an object rather than null, so a freshly
        /// constructed instance always has a SHORT-NAME; the SHORT_NAME setter also routes null to
        /// Throw_IfPropertyIsNull instead of storing it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional child elements from here down: null stands for an element that is not present,
        /// and each setter restores that state when given null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// Typed ANNOTATIONSBcB here, while DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS uses the
        /// ANNOTATIONS type for the same tag, so the two classes cannot share an annotations object
        /// without conversion.
        /// </summary>
        protected ANNOTATIONSBcB m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected ACCESS_PERMISSION_REFCM m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// Child object typed DTC_SETTING_CLASS_REF, written under the DTC-SETTING-CLASS-REF tag by
        /// its setter; it has its own Clone and is copied through it.
        /// </summary>
        protected DTC_SETTING_CLASS_REF m_DTC_SETTING_CLASS_REF;
        /// <summary>
        /// Optional POSITIVE_INTEGER child for DTC-SETTING-PARAMETER; like the other children it is
        /// copied through its own Clone, not shared.
        /// </summary>
        protected POSITIVE_INTEGER m_DTC_SETTING_PARAMETER;

        /// <summary>
        /// Standard constructor. ElementName will be "DIAGNOSTIC-CONTROL-DTC-SETTING"
        /// </summary>
        public DIAGNOSTIC_CONTROL_DTC_SETTING() : base() 
        {
            // The element name is assigned before Init runs, and Init never touches _elementName,
            // so the name survives the field reset.
            _elementName = "DIAGNOSTIC-CONTROL-DTC-SETTING";
            Init();
        }

        /// <summary>
        /// Constructor that allows you to specify an element name, which 
        /// will be used when the object is serialized.
        /// </summary>
        public DIAGNOSTIC_CONTROL_DTC_SETTING(System.String elementName) : base()
        {
          // Caller-chosen tag for this object when it is serialized; Clone uses this constructor
          // so a copy keeps the same tag as its source.
          _elementName = elementName;
          Init();
        }

        /// <summary>
        /// This function gets called by the constructors of this class to intitialize all member variables
        /// </summary>
        protected override void Init()
        {
            // Sets the static registration indicator to zero on every construction of either
            // class, before any instance field is reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Created already tagged "SHORT-NAME", so an object built with no further setup still
            // holds the mandatory child under the right tag.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // All remaining children start as null and stay absent until a setter assigns them.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_DTC_SETTING_CLASS_REF = null;
            m_DTC_SETTING_PARAMETER = null;
        }

        /// <summary>
        /// Use this function instead of the new operator to more easily ensure polymorphism.
        /// </summary>
        public override System.Object Clone()
        {
          // Building through the element-name constructor runs Init as well, so the clone briefly
          // owns its own new SHORT-NAME object, which the lines below replace with a copy of the
          // source's SHORT-NAME.
          DIAGNOSTIC_CONTROL_DTC_SETTING localClone = new DIAGNOSTIC_CONTROL_DTC_SETTING(_elementName);
          // The three attribute strings are shared rather than copied; .NET strings are immutable,
          // so a later change on either object replaces its reference and leaves the other
          // untouched.
          localClone.m_S = m_S;
          localClone.m_T = m_T;
          localClone.m_UUID = m_UUID;
          // Each child follows the same two steps: clear the clone's field, then, only if the
          // source has the child, store the child's own Clone cast back to the field type. For
          // example, a source holding only SHORT-NAME, LONG-NAME and DESC yields a clone with
          // copies of those three and null in every other child field.
          localClone.m_SHORT_NAME = null;
          if (m_SHORT_NAME != null) localClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
          localClone.m_SHORT_NAME_FRAGMENTS = null;
          if (m_SHORT_NAME_FRAGMENTS != null) localClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
          localClone.m_LONG_NAME = null;
          if (m_LONG_NAME != null) localClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
          localClone.m_DESC = null;
          if (m_DESC != null) localClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
          localClone.m_CATEGORY = null;
          if (m_CATEGORY != null) localClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
          localClone.m_ADMIN_DATA = null;
          if (m_ADMIN_DATA != null) localClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
          localClone.m_INTRODUCTION = null;
          if (m_INTRODUCTION != null) localClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
          localClone.m_ANNOTATIONS = null;
          if (m_ANNOTATIONS != null) localClone.m_ANNOTATIONS = (ANNOTATIONSBcB)m_ANNOTATIONS.Clone();
          localClone.m_VARIATION_POINT = null;
          if (m_VARIATION_POINT != null) localClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
          localClone.m_ACCESS_PERMISSION_REF = null;
          if (m_ACCESS_PERMISSION_REF != null) localClone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCM)m_ACCESS_PERMISSION_REF.Clone();
          localClone.m_DTC_SETTING_CLASS_REF = null;
          if (m_DTC_SETTING_CLASS_REF != null) localClone.m_DTC_SETTING_CLASS_REF = (DTC_SETTING_CLASS_REF)m_DTC_SETTING_CLASS_REF.Clone();
          localClone.m_DTC_SETTING_PARAMETER = null;
          if (m_DTC_SETTING_PARAMETER != null) localClone.m_DTC_SETTING_PARAMETER = (POSITIVE_INTEGER)m_DTC_SETTING_PARAMETER.Clone();
          // Returned as System.Object to match the override, so callers cast the result back to
          // DIAGNOSTIC_CONTROL_DTC_SETTING.
          return localClone;
        }
        /// <summary>
        /// Gives the same schema namespace string that Namespace returns further down; a change to
        /// one should be matched in the other.
        /// </summary>
        protected override System.String TargetNamespace 
        { 
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }
        #region Properties
        /// <summary>
        /// S
        ///</summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
          get
          {
            return m_S;
          }
          set
          {

            // Null removes the attribute and returns early, so the whitespace step below never
            // sees a null.
            if (value == null)
            {
              m_S = null;
              return;
            }
            
            // Applies the Preserve rule named in this property's AttributeInfoPrimitive, so the
            // stored text is kept as given rather than collapsed or trimmed.
            value = WhitespaceUtils.Preserve(value);
              
            m_S = value;

          }
        }

        /// <summary>
        /// T
        ///</summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            
            // Restriction 1 is checked on the raw value before the whitespace step. The pattern in
            // the attribute above requires four digits, a dash, two digits, a dash and two digits,
            // optionally followed by T, hh:mm:ss and then either Z or a signed hh:mm offset; a
            // value with hours and minutes but no seconds does not fit it.
            CheckAttributeRestriction(1, value);
            
            value = WhitespaceUtils.Preserve(value);
              
            m_T = value;

          }
        }

        /// <summary>
        /// UUID
        ///</summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            
            // Unlike T, UUID is stored after the whitespace step with no pattern check, so any
            // non-null string is accepted.
            value = WhitespaceUtils.Preserve(value);
              
            m_UUID = value;

          }
        }

        /// <summary>
        /// SHORT-NAME
        ///</summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
          get
          {
            return m_SHORT_NAME;
          }
          set
          {

            // SHORT-NAME is declared mandatory in its element info, so null is handed to
            // Throw_IfPropertyIsNull here instead of being stored as the optional setters do.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");

            // Only a non-null value is stamped with the SHORT-NAME tag before it replaces the
            // current child.
            if (value != null) SetElementName(value, "SHORT-NAME");
            m_SHORT_NAME = value;

          }
        }

        /// <summary>
        /// SHORT-NAME-FRAGMENTS
        ///</summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
          get
          {
            return m_SHORT_NAME_FRAGMENTS;
          }
          set
          {

            // Assigning null drops the child, so nothing is serialized for SHORT-NAME-FRAGMENTS
            // afterwards.
            if (value == null)
            {
              m_SHORT_NAME_FRAGMENTS = null;
              return;
            }
            
            // Stamps the incoming object with the tag it fills here, so an object built under some
            // other element name is written as SHORT-NAME-FRAGMENTS once assigned.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
          }

        }

        /// <summary>
        /// LONG-NAME
        ///</summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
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
            
            // The tag is applied to the object that is passed in, not to a copy, so a LONG-NAME
            // object moved here from another owner carries the new tag back with it.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
          }

        }

        /// <summary>
        /// DESC
        ///</summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
              return;
            }
            
            // Same pattern as the other optional children: stamp the DESC tag, then store the
            // reference that was passed in.
            SetElementName(value, "DESC");
            m_DESC = value;
          }

        }

        /// <summary>
        /// CATEGORY
        ///</summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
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
            
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
          }

        }

        /// <summary>
        /// ADMIN-DATA
        ///</summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
              return;
            }
            
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
          }

        }

        /// <summary>
        /// INTRODUCTION
        ///</summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
              return;
            }
            
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
          }

        }

        /// <summary>
        /// ANNOTATIONS
        ///</summary>
        public ANNOTATIONSBcB ANNOTATIONS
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
            
            // The ANNOTATIONSBcB object is stored as given after tagging; later edits through the
            // caller's reference show up in this object too.
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
          }

        }

        /// <summary>
        /// VARIATION-POINT
        ///</summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
              return;
            }
            
            // Tags the variation point as VARIATION-POINT before storing it; null has already been
            // handled by the early return above.
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
          }

        }

        /// <summary>
        /// ACCESS-PERMISSION-REF
        ///</summary>
        public ACCESS_PERMISSION_REFCM ACCESS_PERMISSION_REF
        {
          get
          {
            return m_ACCESS_PERMISSION_REF;
          }
          set
          {

            if (value == null)
            {
              m_ACCESS_PERMISSION_REF = null;
              return;
            }
            
            SetElementName(value, "ACCESS-PERMISSION-REF");
            m_ACCESS_PERMISSION_REF = value;
          }

        }

        /// <summary>
        /// DTC-SETTING-CLASS-REF
        ///</summary>
        public DTC_SETTING_CLASS_REF DTC_SETTING_CLASS_REF
        {
          get
          {
            return m_DTC_SETTING_CLASS_REF;
          }
          set
          {

            if (value == null)
            {
              m_DTC_SETTING_CLASS_REF = null;
              return;
            }
            
            // The reference object is renamed to DTC-SETTING-CLASS-REF before storage, whatever
            // element name it was created with.
            SetElementName(value, "DTC-SETTING-CLASS-REF");
            m_DTC_SETTING_CLASS_REF = value;
          }

        }

        /// <summary>
        /// DTC-SETTING-PARAMETER
        ///</summary>
        public POSITIVE_INTEGER DTC_SETTING_PARAMETER
        {
          get
          {
            return m_DTC_SETTING_PARAMETER;
          }
          set
          {

            if (value == null)
            {
              m_DTC_SETTING_PARAMETER = null;
              return;
            }
            
            // Stamps the POSITIVE_INTEGER with the DTC-SETTING-PARAMETER tag so it is written
            // under that element and not under its type's default name.
            SetElementName(value, "DTC-SETTING-PARAMETER");
            m_DTC_SETTING_PARAMETER = value;
          }

        }
        #endregion
        /// <summary>
        /// Reports the same schema namespace as TargetNamespace for this element.
        /// </summary>
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        #region Poly
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase view; there is no separate wrapped
        /// object behind it.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
    ///<summary>
    /// DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS
    ///</summary>
    /// <remarks>
    /// This element is composed of the following elements: SHORT-NAME, SHORT-NAME-FRAGMENTS, LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION, ANNOTATIONS, VARIATION-POINT, ACCESS-PERMISSION-REF, ACCESS-PERMISSION-VALIDITY, CONTROL-OPTION-RECORD-PRESENT
    /// </remarks>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// Typed ANNOTATIONS here, unlike the ANNOTATIONSBcB field of
        /// DIAGNOSTIC_CONTROL_DTC_SETTING.
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Typed ACCESS_PERMISSION_REFK, whereas DIAGNOSTIC_CONTROL_DTC_SETTING holds
        /// ACCESS_PERMISSION_REFCM under the same tag.
        /// </summary>
        protected ACCESS_PERMISSION_REFK m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// Optional enum-typed child for ACCESS-PERMISSION-VALIDITY; it is an object reference, so
        /// null marks it as absent.
        /// </summary>
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
        /// <summary>
        /// Optional boolean_ child for CONTROL-OPTION-RECORD-PRESENT; null leaves the element out
        /// and does not stand for false.
        /// </summary>
        protected boolean_ m_CONTROL_OPTION_RECORD_PRESENT;

        /// <summary>
        /// Standard constructor. ElementName will be "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS"
        /// </summary>
        public DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS() : base() 
        {
            // As in the sibling class, the tag is set first and Init then resets only the data
            // fields.
            _elementName = "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS";
            Init();
        }

        /// <summary>
        /// Constructor that allows you to specify an element name, which 
        /// will be used when the object is serialized.
        /// </summary>
        public DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS(System.String elementName) : base()
        {
          _elementName = elementName;
          Init();
        }

        /// <summary>
        /// This function gets called by the constructors of this class to intitialize all member variables
        /// </summary>
        protected override void Init()
        {
            // Writes the same static registration indicator as DIAGNOSTIC_CONTROL_DTC_SETTING.Init
            // does, so constructing either class leaves it at zero.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is again the only child given an object at construction, tagged so it is
            // ready to serialize.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            // The two children this class has in place of the DTC setting class reference and
            // parameter also start absent.
            m_ACCESS_PERMISSION_VALIDITY = null;
            m_CONTROL_OPTION_RECORD_PRESENT = null;
        }

        /// <summary>
        /// Use this function instead of the new operator to more easily ensure polymorphism.
        /// </summary>
        public override System.Object Clone()
        {
          // The copy keeps the source's element name, and the SHORT-NAME created by its Init is
          // replaced below.
          DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS localClone = new DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS(_elementName);
          localClone.m_S = m_S;
          localClone.m_T = m_T;
          localClone.m_UUID = m_UUID;
          localClone.m_SHORT_NAME = null;
          if (m_SHORT_NAME != null) localClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
          localClone.m_SHORT_NAME_FRAGMENTS = null;
          if (m_SHORT_NAME_FRAGMENTS != null) localClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
          localClone.m_LONG_NAME = null;
          if (m_LONG_NAME != null) localClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
          localClone.m_DESC = null;
          if (m_DESC != null) localClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
          localClone.m_CATEGORY = null;
          if (m_CATEGORY != null) localClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
          localClone.m_ADMIN_DATA = null;
          if (m_ADMIN_DATA != null) localClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
          localClone.m_INTRODUCTION = null;
          if (m_INTRODUCTION != null) localClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
          localClone.m_ANNOTATIONS = null;
          // The cast uses the ANNOTATIONS type of this class; it is not interchangeable with the
          // other class's ANNOTATIONSBcB.
          if (m_ANNOTATIONS != null) localClone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
          localClone.m_VARIATION_POINT = null;
          if (m_VARIATION_POINT != null) localClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
          localClone.m_ACCESS_PERMISSION_REF = null;
          if (m_ACCESS_PERMISSION_REF != null) localClone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFK)m_ACCESS_PERMISSION_REF.Clone();
          localClone.m_ACCESS_PERMISSION_VALIDITY = null;
          // The enum child is copied through its own Clone like any other element object rather
          // than copied by value.
          if (m_ACCESS_PERMISSION_VALIDITY != null) localClone.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
          localClone.m_CONTROL_OPTION_RECORD_PRESENT = null;
          // The flag is cloned only when present, so a source with no
          // CONTROL-OPTION-RECORD-PRESENT yields a clone where it is also null, not false.
          if (m_CONTROL_OPTION_RECORD_PRESENT != null) localClone.m_CONTROL_OPTION_RECORD_PRESENT = (boolean_)m_CONTROL_OPTION_RECORD_PRESENT.Clone();
          // Returned as System.Object, so callers cast it back to
          // DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS.
          return localClone;
        }
        protected override System.String TargetNamespace 
        { 
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }
        #region Properties
        /// <summary>
        /// S
        ///</summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
          get
          {
            return m_S;
          }
          set
          {

            if (value == null)
            {
              m_S = null;
              return;
            }
            
            value = WhitespaceUtils.Preserve(value);
              
            m_S = value;

          }
        }

        /// <summary>
        /// T
        ///</summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            
            // Checks the raw value against the same date and optional time pattern as T in
            // DIAGNOSTIC_CONTROL_DTC_SETTING, before the whitespace step.
            CheckAttributeRestriction(1, value);
            
            value = WhitespaceUtils.Preserve(value);
              
            m_T = value;

          }
        }

        /// <summary>
        /// UUID
        ///</summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            
            // UUID accepts any non-null string; only the whitespace rule is applied before
            // storing.
            value = WhitespaceUtils.Preserve(value);
              
            m_UUID = value;

          }
        }

        /// <summary>
        /// SHORT-NAME
        ///</summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
          get
          {
            return m_SHORT_NAME;
          }
          set
          {

            // The mandatory SHORT-NAME goes through Throw_IfPropertyIsNull on null instead of
            // being cleared.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");

            if (value != null) SetElementName(value, "SHORT-NAME");
            m_SHORT_NAME = value;

          }
        }

        /// <summary>
        /// SHORT-NAME-FRAGMENTS
        ///</summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
            
            // Tags the fragments object as SHORT-NAME-FRAGMENTS; a null value was already cleared
            // and returned above.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
          }

        }

        /// <summary>
        /// LONG-NAME
        ///</summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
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
            
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
          }

        }

        /// <summary>
        /// DESC
        ///</summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
              return;
            }
            
            SetElementName(value, "DESC");
            m_DESC = value;
          }

        }

        /// <summary>
        /// CATEGORY
        ///</summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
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
            
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
          }

        }

        /// <summary>
        /// ADMIN-DATA
        ///</summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
              return;
            }
            
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
          }

        }

        /// <summary>
        /// INTRODUCTION
        ///</summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
              return;
            }
            
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
          }

        }

        /// <summary>
        /// ANNOTATIONS
        ///</summary>
        public ANNOTATIONS ANNOTATIONS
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
            
            // The ANNOTATIONS object is tagged and then stored by reference; later edits made
            // through the caller's reference reach this element too.
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
          }

        }

        /// <summary>
        /// VARIATION-POINT
        ///</summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
              return;
            }
            
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
          }

        }

        /// <summary>
        /// ACCESS-PERMISSION-REF
        ///</summary>
        public ACCESS_PERMISSION_REFK ACCESS_PERMISSION_REF
        {
          get
          {
            return m_ACCESS_PERMISSION_REF;
          }
          set
          {

            if (value == null)
            {
              m_ACCESS_PERMISSION_REF = null;
              return;
            }
            
            // Stamps the ACCESS_PERMISSION_REFK object with the shared ACCESS-PERMISSION-REF tag
            // before storing it.
            SetElementName(value, "ACCESS-PERMISSION-REF");
            m_ACCESS_PERMISSION_REF = value;
          }

        }

        /// <summary>
        /// ACCESS-PERMISSION-VALIDITY
        ///</summary>
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
          get
          {
            return m_ACCESS_PERMISSION_VALIDITY;
          }
          set
          {

            if (value == null)
            {
              m_ACCESS_PERMISSION_VALIDITY = null;
              return;
            }
            
            // The enum object is renamed to ACCESS-PERMISSION-VALIDITY so it serializes under that
            // tag whatever name it had before.
            SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
            m_ACCESS_PERMISSION_VALIDITY = value;
          }

        }

        /// <summary>
        /// CONTROL-OPTION-RECORD-PRESENT
        ///</summary>
        public boolean_ CONTROL_OPTION_RECORD_PRESENT
        {
          get
          {
            return m_CONTROL_OPTION_RECORD_PRESENT;
          }
          set
          {

            if (value == null)
            {
              m_CONTROL_OPTION_RECORD_PRESENT = null;
              return;
            }
            
            // Tags the boolean_ as CONTROL-OPTION-RECORD-PRESENT; clearing it takes a null
            // assignment, since false is a value and still writes the element.
            SetElementName(value, "CONTROL-OPTION-RECORD-PRESENT");
            m_CONTROL_OPTION_RECORD_PRESENT = value;
          }

        }
        #endregion
        /// <summary>
        /// Returns the same schema namespace string as TargetNamespace above.
        /// </summary>
        public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        #region Poly
        /// <summary>
        /// Gives the instance itself as its XmlObjectBase, matching the sibling class.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    } // End of DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS
} //end of root namespace AR 
