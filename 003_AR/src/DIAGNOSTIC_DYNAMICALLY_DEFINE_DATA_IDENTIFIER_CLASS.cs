/*
 * Holds one DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS element of the AUTOSAR r4.0 XML
 * schema as an object for the Liquid runtime. The S, T and UUID attributes are kept as strings,
 * and the child elements are kept as typed objects. Both constructors set the element name and
 * then call Init, which gives SHORT-NAME a fresh IDENTIFIER and sets every other attribute and
 * child to null. Attribute setters pass non-null values through the Preserve whitespace rule, and
 * T is checked against its restriction first; child setters pass each assigned object and its
 * schema tag to SetElementName. Clone rebuilds the object under the same element name and fills
 * each child from that child's own Clone.
 */
using System;
using Liquid = LiquidTechnologies.Runtime;

namespace AR
{
    #region Class DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS

    /// <summary>
    /// The XmlObjectInfo data gives the Liquid runtime this element's tag, its r4.0 namespace and
    /// that its children form a sequence. The tag matches the default constructor's name, and the
    /// namespace matches the Namespace and TargetNamespace overrides, so a change to one should be
    /// carried to the others.
    /// </summary>
    [Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.Sequence, Liquid.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {

        #region Attributes


        /// <summary>
        ///The S attribute container.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        protected string m_S;


        /// <summary>
        ///The T attribute container, used to time stamp to a model.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        protected string m_T;


        /// <summary>
        ///Unique object identifier (GUID) or unique semantical path in urn form.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        protected string m_UUID;

        #endregion


        #region Child Element Properties


        /// <summary>
        ///SHORT-NAME.
        /// </summary>
        /// <value>
        ///<para>Type: IDENTIFIER</para>
        ///<para>Volitility: Mandatory.</para>
        /// </value>
        protected IDENTIFIER m_SHORT_NAME;


        /// <summary>
        ///SHORT-NAME-FRAGMENTS.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;


        /// <summary>
        ///LONG-NAME.
        /// </summary>
        /// <value>
        ///<para>Type: MULTILANGUAGE_LONG_NAME</para>
        ///<para>Volitility: Optional.</para>
        /// </value>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;


        /// <summary>
        ///DESC.
        /// </summary>
        /// <value>
        ///<para>Type: MULTI_LANGUAGE_OVERVIEW_PARAGRAPH</para>
        ///<para>Volitility: Optional.</para>
        /// </value>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;


        /// <summary>
        ///CATEGORY.
        /// </summary>
        /// <value>
        ///<para>Type: CATEGORY_STRING</para>
        ///<para>Volitility: Optional.</para>
        /// </value>
        protected CATEGORY_STRING m_CATEGORY;


        /// <summary>
        ///ADMIN-DATA.
        /// </summary>
        /// <value>
        ///<para>Type: ADMIN_DATA</para>
        ///<para>Volitility: Optional.</para>
        /// </value>
        protected ADMIN_DATA m_ADMIN_DATA;


        /// <summary>
        ///INTRODUCTION.
        /// </summary>
        /// <value>
        ///<para>Type: DOCUMENTATION_BLOCK</para>
        ///<para>Volitility: Optional.</para>
        /// </value>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;


        /// <summary>
        ///ANNOTATIONS.
        /// </summary>
        protected ANNOTATIONSBbX m_ANNOTATIONS;


        /// <summary>
        ///VARIATION-POINT.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;


        /// <summary>
        ///ACCESS-PERMISSION-REF.
        /// </summary>
        protected ACCESS_PERMISSION_REFCI m_ACCESS_PERMISSION_REF;


        /// <summary>
        ///ACCESS-PERMISSION-VALIDITY.
        /// </summary>
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;


        /// <summary>
        ///CHECK-PER-SOURCE-ID.
        /// </summary>
        protected boolean_ m_CHECK_PER_SOURCE_ID;


        /// <summary>
        ///CONFIGURATION-HANDLING.
        /// </summary>
        protected DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM m_CONFIGURATION_HANDLING;


        /// <summary>
        ///SUBFUNCTIONS.
        /// </summary>
        /// <value>
        ///<para>Type: SUBFUNCTIONS</para>
        ///<para>Volitility: Optional.</para>
        /// </value>
        protected SUBFUNCTIONS m_SUBFUNCTIONS;

        #endregion


        #region Constructors


        /// <summary>
        ///Initialize with the default element name.
        /// </summary>
        public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS()
        {
            // Init never touches _elementName, so each constructor assigns the name itself, here
            // the same tag as in the XmlObjectInfo data.
            _elementName = "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS";
            Init();
        }


        /// <summary>
        ///Initialize with the given element name.
        /// </summary>
        /// <param name="elementName">The Element name.</param>
        public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS(string elementName)
        {
            // A caller-given name lets this type stand under another tag; Clone uses this
            // constructor so a copy keeps the name of its source.
            _elementName = elementName;
            Init();
        }


        /// <summary>
        ///Initialize the members with the schemaObjects specified in schema.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the static iRegistrationIndicator of AUTOSAR_00048Lib.Registration on
            // every Init call, so the value is shared by all instances and not held per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child marked mandatory, and it is the only one given an
            // object here, so a new instance holds a default IDENTIFIER tagged SHORT-NAME rather
            // than null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // The optional children start as null, the same value their setters use to clear them.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_ACCESS_PERMISSION_VALIDITY = null;
            m_CHECK_PER_SOURCE_ID = null;
            m_CONFIGURATION_HANDLING = null;
            m_SUBFUNCTIONS = null;
        }


        /// <summary>
        ///Create and return a copy of this object.
        /// </summary>
        /// <returns>A copy of this object</returns>
        public override object Clone()
        {
            // Passing _elementName keeps a custom tag on the copy; the constructor's Init also
            // builds a default SHORT-NAME, which the steps below replace.
            DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS clone = new DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS(_elementName);

            // Strings are immutable, so sharing the attribute references cannot let a change to
            // one object show up in the other.
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_UUID = m_UUID;
            // Cleared first so that a null SHORT-NAME on the source gives a null one on the copy,
            // instead of the default IDENTIFIER that Init has just created.
            clone.m_SHORT_NAME = null;

            if (m_SHORT_NAME != null)
            {
                // The child's own Clone builds the new child; the cast is needed because Clone
                // returns object.
                clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }

            // The same clear-then-clone step repeats for every optional child below; as Init has
            // already set these to null, each clear only restates that state before the null
            // check.
            clone.m_SHORT_NAME_FRAGMENTS = null;

            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            clone.m_LONG_NAME = null;

            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            clone.m_DESC = null;

            if (m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            clone.m_CATEGORY = null;

            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }

            clone.m_ADMIN_DATA = null;

            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            clone.m_INTRODUCTION = null;

            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            clone.m_ANNOTATIONS = null;

            if (m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = (ANNOTATIONSBbX)m_ANNOTATIONS.Clone();
            }

            clone.m_VARIATION_POINT = null;

            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            clone.m_ACCESS_PERMISSION_REF = null;

            if (m_ACCESS_PERMISSION_REF != null)
            {
                clone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCI)m_ACCESS_PERMISSION_REF.Clone();
            }

            clone.m_ACCESS_PERMISSION_VALIDITY = null;

            if (m_ACCESS_PERMISSION_VALIDITY != null)
            {
                // ACCESS-PERMISSION-VALIDITY is a class object rather than a C# enum, which is why
                // it can be null and is copied through Clone like the other children.
                clone.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
            }

            clone.m_CHECK_PER_SOURCE_ID = null;

            if (m_CHECK_PER_SOURCE_ID != null)
            {
                clone.m_CHECK_PER_SOURCE_ID = (boolean_)m_CHECK_PER_SOURCE_ID.Clone();
            }

            clone.m_CONFIGURATION_HANDLING = null;

            if (m_CONFIGURATION_HANDLING != null)
            {
                clone.m_CONFIGURATION_HANDLING = (DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM)m_CONFIGURATION_HANDLING.Clone();
            }

            clone.m_SUBFUNCTIONS = null;

            if (m_SUBFUNCTIONS != null)
            {
                clone.m_SUBFUNCTIONS = (SUBFUNCTIONS)m_SUBFUNCTIONS.Clone();
            }

            // Every attribute and child slot of the copy has now been set from this object, each
            // child being either null or the result of its own Clone.
            return clone;
        }

        /// <summary>
        /// Gives the same r4.0 URI as the public Namespace property and the XmlObjectInfo data.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion


        #region Attribute Properties


        /// <summary>
        ///Gets or sets the S attribute.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        [Liquid.AttributeInfoPrimitive("S", "", true, Liquid.Conversions.ConversionType.type_string, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null clears the stored attribute and returns early, so the whitespace step is
                // only ever given a real string.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Non-null values pass through Liquid's Preserve function, the same rule named in
                // the AttributeInfoPrimitive data above, before being stored.
                value = Liquid.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        ///Gets or sets the T attribute, used to time stamp to a model.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        [Liquid.AttributeInfoPrimitive("T", "", true, Liquid.Conversions.ConversionType.type_string, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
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
                    // Clearing T returns before the restriction check, so null is accepted without
                    // any check.
                    m_T = null;
                    return;
                }

                // The check runs on the raw value before Preserve and before m_T is written, so if
                // it throws, the old value stays. The pattern in the attribute data is a
                // four-digit year, two-digit month and two-digit day joined by dashes, optionally
                // followed by T, hours, minutes and seconds, and then either Z or a signed
                // two-digit hours:minutes offset.
                CheckAttributeRestriction(1, value);
                value = Liquid.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        /// <summary>
        ///Gets or sets the UUID attribute, Unique object identifier (GUID) or unique semantical path in urn form.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        [Liquid.AttributeInfoPrimitive("UUID", "", true, Liquid.Conversions.ConversionType.type_string, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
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
                    // Same null handling as S; this setter calls no restriction check, so any
                    // non-null string is stored after Preserve.
                    m_UUID = null;
                    return;
                }

                value = Liquid.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        #endregion


        #region Child Element Properties


        /// <summary>
        ///Element SHORT-NAME.
        /// </summary>
        [Liquid.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", Liquid.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // SHORT-NAME is marked mandatory by its ElementInfoSeqClsMnd data; the value and
                // the property name go to Throw_IfPropertyIsNull before any other step.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (value != null)
                {
                    // SetElementName is given the slot's schema tag, so the child is named after
                    // the slot it is placed in rather than the name it was built with.
                    SetElementName(value, "SHORT-NAME");
                }

                // IDENTIFIER is a class, so the object is stored by reference and later changes
                // made through the caller's reference show up here too.
                m_SHORT_NAME = value;
            }
        }


        /// <summary>
        ///Element SHORT-NAME-FRAGMENTS.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // Null removes the optional child and returns before SetElementName, which is only
                // ever handed a real object.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Every optional child setter below follows this pattern: pass the object and its
                // schema tag to SetElementName, then store the object.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        /// <summary>
        ///Element LONG-NAME.
        /// </summary>
        [Liquid.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", Liquid.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

                // The tag is fixed to LONG-NAME, whatever name the MULTILANGUAGE_LONG_NAME object
                // was created with.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }


        /// <summary>
        ///Element DESC.
        /// </summary>
        [Liquid.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", Liquid.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

                // DESC follows the same pattern with the DESC tag; an object taken from another
                // slot and assigned here is given this slot's tag.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }


        /// <summary>
        ///Element CATEGORY.
        /// </summary>
        [Liquid.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", Liquid.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

                // CATEGORY is held as a CATEGORY_STRING object rather than a plain string, so it
                // goes through SetElementName and Clone like the other children.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }


        /// <summary>
        ///Element ADMIN-DATA.
        /// </summary>
        [Liquid.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", Liquid.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

                // The ADMIN-DATA object is stored by reference, so it is shared with the caller
                // until Clone is used.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }


        /// <summary>
        ///Element INTRODUCTION.
        /// </summary>
        [Liquid.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", Liquid.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

                // INTRODUCTION takes the DOCUMENTATION_BLOCK type under the INTRODUCTION tag.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }


        /// <summary>
        ///Element ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSBbX ANNOTATIONS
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

                // The ANNOTATIONSBbX object is tagged ANNOTATIONS before it is stored.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }


        /// <summary>
        ///Element VARIATION-POINT.
        /// </summary>
        [Liquid.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", Liquid.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

                // The VARIATION-POINT child is tagged and stored the same way as the other
                // optional children.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }


        /// <summary>
        ///Element ACCESS-PERMISSION-REF.
        /// </summary>
        public ACCESS_PERMISSION_REFCI ACCESS_PERMISSION_REF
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

                // The reference object is tagged ACCESS-PERMISSION-REF; this setter does not
                // resolve or check what it points to.
                SetElementName(value, "ACCESS-PERMISSION-REF");
                m_ACCESS_PERMISSION_REF = value;
            }
        }


        /// <summary>
        ///Element ACCESS-PERMISSION-VALIDITY.
        /// </summary>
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

                // As a class object, ACCESS-PERMISSION-VALIDITY uses null to mean that no value is
                // set.
                SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                m_ACCESS_PERMISSION_VALIDITY = value;
            }
        }


        /// <summary>
        ///Element CHECK-PER-SOURCE-ID.
        /// </summary>
        public boolean_ CHECK_PER_SOURCE_ID
        {
            get
            {
                return m_CHECK_PER_SOURCE_ID;
            }

            set
            {
                if (value == null)
                {
                    m_CHECK_PER_SOURCE_ID = null;
                    return;
                }

                // CHECK-PER-SOURCE-ID uses the boolean_ wrapper object, so null here means no
                // value is held, which is distinct from a wrapped false.
                SetElementName(value, "CHECK-PER-SOURCE-ID");
                m_CHECK_PER_SOURCE_ID = value;
            }
        }


        /// <summary>
        ///Element CONFIGURATION-HANDLING.
        /// </summary>
        public DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM CONFIGURATION_HANDLING
        {
            get
            {
                return m_CONFIGURATION_HANDLING;
            }

            set
            {
                if (value == null)
                {
                    m_CONFIGURATION_HANDLING = null;
                    return;
                }

                // CONFIGURATION-HANDLING is also a class object named like an enum, and it is
                // tagged and stored like the other children.
                SetElementName(value, "CONFIGURATION-HANDLING");
                m_CONFIGURATION_HANDLING = value;
            }
        }


        /// <summary>
        ///Element SUBFUNCTIONS.
        /// </summary>
        [Liquid.ElementInfoSeqClsOptAttribute("SUBFUNCTIONS", "http://autosar.org/schema/r4.0", Liquid.XmlObjectBase.XmlElementType.Element, typeof(SUBFUNCTIONS))]
        public SUBFUNCTIONS SUBFUNCTIONS
        {
            get
            {
                return m_SUBFUNCTIONS;
            }

            set
            {
                if (value == null)
                {
                    m_SUBFUNCTIONS = null;
                    return;
                }

                // SUBFUNCTIONS is the last child in the sequence; its setter follows the same
                // tag-then-store order.
                SetElementName(value, "SUBFUNCTIONS");
                m_SUBFUNCTIONS = value;
            }
        }

        #endregion


        #region Properties


        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same r4.0 URI as the XmlObjectInfo
        /// data.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        ///Overriden to provide ability to get base element type.
        /// </summary>
        /// <returns>This instance</returns>
        public override Liquid.XmlObjectBase GetBase()
        {
            // Returns the object itself, so callers going through GetBase work on this instance
            // and not on a copy.
            return this;
        }

        #endregion
    }

    #endregion

}
