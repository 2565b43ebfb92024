/*
 * Defines two classes that each hold one AUTOSAR element in memory: a diagnostic dynamic data
 * identifier and a set of diagnostic ECU instance properties. Both extend
 * AUTOSAR_00048Lib.XmlCommonBase and follow one pattern. Init gives every member its starting
 * value, and both constructors call it. Property setters tag each child object with the element
 * name of its slot, then keep the caller's object. Clone builds a new instance and clones each
 * non-null child. The attributes from LiquidTechnologies.Runtime record each member's XML name,
 * namespace, type and pattern.
 */
using System;

using AR;

using LiquidTechnologies.Runtime;


namespace AR
{
    /// <summary>
    /// Holds one DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER element: three string attributes, a SHORT-NAME
    /// that exists from construction, and optional child elements ending with ID.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S, T and UUID attributes; null means the attribute is not set,
        /// and Init starts all three as null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// After Init this is the only element field that is not null, because Init fills it with a
        /// fresh IDENTIFIER tagged SHORT-NAME.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional child elements; each starts as null in Init, and null means the element is not
        /// set.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_WA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_T m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_ID;

        /// <summary>
        /// Uses the class's own tag name, so an instance built this way carries the
        /// DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER name.
        /// </summary>
        public DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER()
        {
            _elementName = "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER";
            Init();
        }

        /// <summary>
        /// Lets a parent place this type under a different tag. Only _elementName differs; Init
        /// still resets every member the same way.
        /// </summary>
        public DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets all members to their starting state. It is called from both constructors, so a
        /// new instance never shows leftover values.
        /// </summary>
        protected override void Init()
        {
            // Sets a value on AUTOSAR_00048Lib.Registration on every construction, before any
            // member is touched.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is created already tagged SHORT-NAME, so SHORT_NAME returns a usable
            // object on a new instance without a call to its setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ID = null;
        }

        /// <summary>
        /// Makes a deep copy: the new object gets the same tag name and attribute strings, and each
        /// child element is cloned through its own Clone and cast back to its field type.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the clone briefly holds its own fresh SHORT-NAME; the
            // lines below replace it.
            var objClone = new DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER(_elementName);

            // Strings are immutable in .NET, so sharing the three attribute references between
            // source and clone is enough.
            objClone.m_S = m_S;
            objClone.m_T = m_T;
            objClone.m_UUID = m_UUID;
            // The field is cleared first and filled only when the source has a value. A source
            // whose SHORT-NAME is null therefore gives a clone with null, not the default
            // IDENTIFIER that Init created.
            objClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                objClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The remaining children follow the same clear-then-clone step, so no child object is
            // shared between the source and the clone.
            objClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                objClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_WA)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            objClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                objClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            objClone.m_DESC = null;
            if (m_DESC != null)
            {
                objClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            objClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                objClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            objClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                objClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            objClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                objClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            objClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                objClone.m_ANNOTATIONS = (ANNOTATIONSB_T)m_ANNOTATIONS.Clone();
            }
            objClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                objClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            objClone.m_ID = null;
            if (m_ID != null)
            {
                objClone.m_ID = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_ID.Clone();
            }

            // Returned as object to match the override's signature; callers cast it back to
            // DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER.
            return objClone;
        }


        /// <summary>
        /// Gives the base class the same AUTOSAR r4.0 namespace URI that Namespace returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region Attribute Properties
        /// <summary>
        /// The attribute declares S as a plain string with whitespace preserved and no pattern.
        /// Assigning null clears it; any other value goes through WhitespaceUtils.Preserve before
        /// it is stored.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
            get
            {
                return m_S;
            }
        }
        /// <summary>
        /// T is the only attribute here with a pattern. It takes a date of four digits, dash, two
        /// digits, dash, two digits, optionally followed by T, a time in hh:mm:ss form, and then
        /// either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            set
            {
                // Null skips the restriction check entirely and simply clears the attribute.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The base-class restriction check runs on the raw value before whitespace
                // handling and before the field changes, so if it throws, the earlier T value
                // stays in place.
                base.CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
            get
            {
                return m_T;
            }
        }
        /// <summary>
        /// UUID is stored like S: no pattern, null clears it, and other values pass through
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
            get
            {
                return m_UUID;
            }
        }
        #endregion

        #region Element Sequence Group Properties
        /// <summary>
        /// SHORT-NAME is declared with ElementInfoSeqClsMnd, while the other element properties
        /// that carry attributes use ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                // Unlike every other element setter here, null is not treated as a request to
                // clear. It is handed to Throw_IfPropertyIsNull first.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                // The tag is set only on a real object; this guard keeps SetElementName from
                // receiving null.
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");

                }

                // Stores the caller's object itself, not a copy, so later changes made through the
                // caller's reference show up here.
                m_SHORT_NAME = value;
            }
            get
            {
                return m_SHORT_NAME;
            }
        }

        /// <summary>
        /// This property has no element-info attribute; its setter still clears on null and tags
        /// the value SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_WA SHORT_NAME_FRAGMENTS 
        {
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Stamps the child with the tag used by this slot, so an object built with a
                // different element name takes this slot's name once assigned.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                // The reference is kept, so the same object given to two parents is shared by
                // both; pass a Clone to keep them apart.
                m_SHORT_NAME_FRAGMENTS = value;
            }
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
        }

        /// <summary>
        /// Optional LONG-NAME: null clears it, otherwise the value is tagged LONG-NAME and kept by
        /// reference.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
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
            get
            {
                return m_LONG_NAME;
            }
        }
        /// <summary>
        /// Optional DESC: null clears it, otherwise the value is tagged DESC and kept by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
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
            get
            {
                return m_DESC;
            }
        }
        /// <summary>
        /// Optional CATEGORY: null clears it, otherwise the value is tagged CATEGORY and kept by
        /// reference.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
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
            get
            {
                return m_CATEGORY;
            }
        }
        /// <summary>
        /// Optional ADMIN-DATA: null clears it, otherwise the value is tagged ADMIN-DATA and kept
        /// by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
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
            get
            {
                return m_ADMIN_DATA;
            }
        }
        /// <summary>
        /// Optional INTRODUCTION: null clears it, otherwise the value is tagged INTRODUCTION and
        /// kept by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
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
            get
            {
                return m_INTRODUCTION;
            }
        }

        /// <summary>
        /// Typed as ANNOTATIONSB_T, unlike DIAGNOSTIC_ECU_INSTANCE_PROPS below, which uses
        /// ANNOTATIONSLR for the same tag. This property carries no element-info attribute.
        /// </summary>
        public ANNOTATIONSB_T ANNOTATIONS
        {
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS");

                m_ANNOTATIONS = value;
            }
            get
            {
                return m_ANNOTATIONS;
            }
        }
        /// <summary>
        /// Optional VARIATION-POINT: null clears it, otherwise the value is tagged VARIATION-POINT
        /// and kept by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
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
            get
            {
                return m_VARIATION_POINT;
            }
        }

        /// <summary>
        /// The last element of this class and the only member the other class lacks. It is a
        /// POSITIVE_INTEGER_VALUE_VARIATION_POINT tagged ID, with no element-info attribute.
        /// </summary>
        public POSITIVE_INTEGER_VALUE_VARIATION_POINT ID
        {
            set
            {
                if (value == null)
                {
                    m_ID = null;
                    return;
                }

                SetElementName(value, "ID");

                m_ID = value;
            }
            get
            {
                return m_ID;
            }
        }

        #endregion

        #region IXmlObject Interface Properties
        /// <summary>
        /// Same namespace URI as TargetNamespace, exposed through the public interface.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself, since this object is already the XmlObjectBase the library
        /// works with.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    /// <summary>
    /// Holds one DIAGNOSTIC-ECU-INSTANCE-PROPS element. It shares the attribute and leading element
    /// layout of the class above, with ANNOTATIONSLR and SHORT_NAME_FRAGMENTS types, and adds four
    /// trailing members.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ECU-INSTANCE-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ECU_INSTANCE_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S, T and UUID attributes; each starts as null in Init.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only element field set to a non-null object by Init.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSLR m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The four members after VARIATION_POINT are specific to this class. Each starts as null
        /// and is deep-copied in Clone like the rest.
        /// </summary>
        protected POSITIVE_INTEGER m_DTC_STATUS_AVAILABILITY_MASK;
        protected ECU_INSTANCE_REFS m_ECU_INSTANCE_REFS;
        protected DIAGNOSTIC_OBD_SUPPORT_ENUM m_OBD_SUPPORT;
        /// <summary>
        /// The type here is boolean_, a class and not the bool value type, so null is a valid state
        /// meaning not set.
        /// </summary>
        protected boolean_ m_SEND_RESP_PEND_ON_TRANS_TO_BOOT;

        /// <summary>
        /// Tags a new instance DIAGNOSTIC-ECU-INSTANCE-PROPS.
        /// </summary>
        public DIAGNOSTIC_ECU_INSTANCE_PROPS()
        {
            _elementName = "DIAGNOSTIC-ECU-INSTANCE-PROPS";
            Init();
        }

        /// <summary>
        /// Lets a parent embed this type under another tag; Init still runs, so all members start
        /// the same way.
        /// </summary>
        public DIAGNOSTIC_ECU_INSTANCE_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Called by both constructors. It leaves SHORT-NAME as a fresh IDENTIFIER and every other
        /// member null.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Pre-tagged SHORT-NAME, so the property is readable on a new instance without calling
            // its setter.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DTC_STATUS_AVAILABILITY_MASK = null;
            m_ECU_INSTANCE_REFS = null;
            m_OBD_SUPPORT = null;
            m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null;
        }

        /// <summary>
        /// Deep copy with the same tag name. Strings are shared, and each non-null child, including
        /// the four class-specific ones, is cloned and cast back to its field type.
        /// </summary>
        public override object Clone()
        {
            // Init runs inside this constructor; every field it sets is overwritten below, so no
            // default survives the copy.
            var objClone = new DIAGNOSTIC_ECU_INSTANCE_PROPS(_elementName);

            objClone.m_S = m_S;
            objClone.m_T = m_T;
            objClone.m_UUID = m_UUID;
            // Cleared first, so a source with a null SHORT-NAME gives a clone with null, not the
            // fresh IDENTIFIER from Init.
            objClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                objClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            objClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                objClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            objClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                objClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            objClone.m_DESC = null;
            if (m_DESC != null)
            {
                objClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            objClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                objClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            objClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                objClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            objClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                objClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            objClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                objClone.m_ANNOTATIONS = (ANNOTATIONSLR)m_ANNOTATIONS.Clone();
            }
            objClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                objClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            // The class-specific members use the same clear-then-clone step, so the clone shares
            // no child object with the source.
            objClone.m_DTC_STATUS_AVAILABILITY_MASK = null;
            if (m_DTC_STATUS_AVAILABILITY_MASK != null)
            {
                objClone.m_DTC_STATUS_AVAILABILITY_MASK = (POSITIVE_INTEGER)m_DTC_STATUS_AVAILABILITY_MASK.Clone();
            }
            objClone.m_ECU_INSTANCE_REFS = null;
            if (m_ECU_INSTANCE_REFS != null)
            {
                objClone.m_ECU_INSTANCE_REFS = (ECU_INSTANCE_REFS)m_ECU_INSTANCE_REFS.Clone();
            }
            objClone.m_OBD_SUPPORT = null;
            if (m_OBD_SUPPORT != null)
            {
                objClone.m_OBD_SUPPORT = (DIAGNOSTIC_OBD_SUPPORT_ENUM)m_OBD_SUPPORT.Clone();
            }
            objClone.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null;
            if (m_SEND_RESP_PEND_ON_TRANS_TO_BOOT != null)
            {
                objClone.m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = (boolean_)m_SEND_RESP_PEND_ON_TRANS_TO_BOOT.Clone();
            }

            return objClone;
        }


        /// <summary>
        /// Gives the base class the AUTOSAR r4.0 namespace, the same value Namespace returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region Attribute Properties
        /// <summary>
        /// S takes any string: null clears it, other values go through WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
            get
            {
                return m_S;
            }
        }
        /// <summary>
        /// T uses the same pattern as in the class above: a date, optionally followed by T,
        /// hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Checked before the field changes, so a value that fails the base check never
                // replaces the stored one.
                base.CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
            get
            {
                return m_T;
            }
        }
        /// <summary>
        /// UUID follows the S rules: no pattern, and null clears it.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
            get
            {
                return m_UUID;
            }
        }
        #endregion

        #region Element Sequence Group Properties
        /// <summary>
        /// SHORT-NAME is the only element declared with ElementInfoSeqClsMnd in this class.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            set
            {
                // Null is passed to Throw_IfPropertyIsNull and not treated as clearing, unlike the
                // optional element setters.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");

                }

                // The caller's object is kept by reference; use Clone to keep a separate copy.
                m_SHORT_NAME = value;
            }
            get
            {
                return m_SHORT_NAME;
            }
        }

        /// <summary>
        /// No element-info attribute here. Null clears the field, and any other value is tagged
        /// SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Stamps the child with this slot's tag, whatever element name it had before.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                m_SHORT_NAME_FRAGMENTS = value;
            }
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
        }

        /// <summary>
        /// Optional LONG-NAME: null clears it, otherwise the value is tagged and stored by
        /// reference.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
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
            get
            {
                return m_LONG_NAME;
            }
        }
        /// <summary>
        /// Optional DESC with the same clear-or-tag rule.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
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
            get
            {
                return m_DESC;
            }
        }
        /// <summary>
        /// Optional CATEGORY with the same clear-or-tag rule.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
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
            get
            {
                return m_CATEGORY;
            }
        }
        /// <summary>
        /// Optional ADMIN-DATA with the same clear-or-tag rule.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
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
            get
            {
                return m_ADMIN_DATA;
            }
        }
        /// <summary>
        /// Optional INTRODUCTION with the same clear-or-tag rule.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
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
            get
            {
                return m_INTRODUCTION;
            }
        }

        /// <summary>
        /// Typed ANNOTATIONSLR here; an ANNOTATIONSB_T from the other class cannot be assigned.
        /// There is no element-info attribute.
        /// </summary>
        public ANNOTATIONSLR ANNOTATIONS
        {
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS");

                m_ANNOTATIONS = value;
            }
            get
            {
                return m_ANNOTATIONS;
            }
        }
        /// <summary>
        /// Optional VARIATION-POINT with the same clear-or-tag rule.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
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
            get
            {
                return m_VARIATION_POINT;
            }
        }

        /// <summary>
        /// Held as a POSITIVE_INTEGER object and tagged DTC-STATUS-AVAILABILITY-MASK; null clears
        /// it.
        /// </summary>
        public POSITIVE_INTEGER DTC_STATUS_AVAILABILITY_MASK
        {
            set
            {
                if (value == null)
                {
                    m_DTC_STATUS_AVAILABILITY_MASK = null;
                    return;
                }

                SetElementName(value, "DTC-STATUS-AVAILABILITY-MASK");

                m_DTC_STATUS_AVAILABILITY_MASK = value;
            }
            get
            {
                return m_DTC_STATUS_AVAILABILITY_MASK;
            }
        }

        /// <summary>
        /// A single ECU_INSTANCE_REFS container tagged ECU-INSTANCE-REFS; assigning null drops the
        /// whole container.
        /// </summary>
        public ECU_INSTANCE_REFS ECU_INSTANCE_REFS
        {
            set
            {
                if (value == null)
                {
                    m_ECU_INSTANCE_REFS = null;
                    return;
                }

                SetElementName(value, "ECU-INSTANCE-REFS");

                m_ECU_INSTANCE_REFS = value;
            }
            get
            {
                return m_ECU_INSTANCE_REFS;
            }
        }

        /// <summary>
        /// Takes a DIAGNOSTIC_OBD_SUPPORT_ENUM object tagged OBD-SUPPORT. Because it is a class,
        /// null is allowed and clears it.
        /// </summary>
        public DIAGNOSTIC_OBD_SUPPORT_ENUM OBD_SUPPORT
        {
            set
            {
                if (value == null)
                {
                    m_OBD_SUPPORT = null;
                    return;
                }

                SetElementName(value, "OBD-SUPPORT");

                m_OBD_SUPPORT = value;
            }
            get
            {
                return m_OBD_SUPPORT;
            }
        }

        /// <summary>
        /// Tagged SEND-RESP-PEND-ON-TRANS-TO-BOOT. Null means not set, which differs from holding a
        /// boolean_ object.
        /// </summary>
        public boolean_ SEND_RESP_PEND_ON_TRANS_TO_BOOT
        {
            set
            {
                if (value == null)
                {
                    m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = null;
                    return;
                }

                SetElementName(value, "SEND-RESP-PEND-ON-TRANS-TO-BOOT");

                m_SEND_RESP_PEND_ON_TRANS_TO_BOOT = value;
            }
            get
            {
                return m_SEND_RESP_PEND_ON_TRANS_TO_BOOT;
            }
        }

        #endregion

        #region IXmlObject Interface Properties
        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The object is its own base, so it returns this.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
