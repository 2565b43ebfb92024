/*
 * Models a SOME/IP service-discovery server instance configuration as XML-bound objects, in three
 * classes: the configuration element, a reference to it, and that reference paired with an
 * optional variation point. Each class sets its element name in its constructor, then Init puts
 * every field in its starting state. Properties store XML attributes as strings and child elements
 * as objects, and each setter tidies or tags the value first. Clone builds a new instance through
 * the element-name constructor and then copies or clones each field, so a copy keeps any
 * non-default element name. A child object takes its element name from the setter it is assigned
 * through.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    /// <summary>
    /// Configuration of the SD Server Service Instance - Configuration of an instance of a Service Interface offered by a SD Server
    /// </summary>
    public class SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the XML attributes. Null is both the value Init resets them to and
        /// what a setter stores when it is given null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT_NAME is the only child field that Init fills with an object instead of null. This
        /// matches the mandatory marker on its property. Every other child field starts null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSNG m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected INITIAL_SD_DELAY_CONFIG m_INITIAL_OFFER_BEHAVIOR;
        protected TIME_VALUE m_OFFER_CYCLIC_DELAY;
        protected REQUEST_RESPONSE_DELAY m_REQUEST_RESPONSE_DELAY;
        protected POSITIVE_INTEGER m_SERVICE_OFFER_TIME_TO_LIVE;
        /// <summary>
        /// The default constructor uses the class's own element tag, and Init then resets every
        /// field, so a new object holds only a default SHORT-NAME.
        /// </summary>
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG()
        {
            _elementName = "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG";
            Init();
        }
        /// <summary>
        /// Lets a caller choose the element name. Init still runs, so the fields start the same as
        /// with the default constructor.
        /// </summary>
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this, so Clone's copy also starts from this state before its
        /// fields are overwritten.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The new IDENTIFIER already carries the SHORT-NAME element name, the same name the
            // SHORT_NAME setter would give it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");     //m_SHORT_NAME
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_INITIAL_OFFER_BEHAVIOR = null;
            m_OFFER_CYCLIC_DELAY = null;
            m_REQUEST_RESPONSE_DELAY = null;
            m_SERVICE_OFFER_TIME_TO_LIVE = null;
        }

        /// <summary>
        /// Makes a deep copy. The string attributes are shared, which is sound because .NET strings
        /// are immutable, while each non-null child object gets its own clone.
        /// </summary>
        public override object Clone()
        {
            // Going through the element-name constructor keeps this object's element name on the
            // copy. It also runs Init, so for a moment the copy holds a new default SHORT-NAME.
            SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG _x = new SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG(_elementName);
            _x.m_S = this.m_S;
            _x.m_T = this.m_T;
            _x.m_UUID = this.m_UUID;
            // The field is nulled before the test. A source whose SHORT_NAME is null therefore
            // gives a copy with null too, not the default Init made. The same null-then-clone pair
            // repeats for every child below.
            _x.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // The cast to XmlObjectBase calls the base Clone, and its result is cast back to
                // the field's declared type.
                _x.m_SHORT_NAME = (AR.IDENTIFIER)((XmlObjectBase)(this.m_SHORT_NAME)).Clone();
            }
            _x.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                _x.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((XmlObjectBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone();
            }
            _x.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                _x.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((XmlObjectBase)(this.m_LONG_NAME)).Clone();
            }
            _x.m_DESC = null;
            if (this.m_DESC != null)
            {
                _x.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)(this.m_DESC)).Clone();
            }
            _x.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                _x.m_CATEGORY = (AR.CATEGORY_STRING)((XmlObjectBase)(this.m_CATEGORY)).Clone();
            }
            _x.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                _x.m_ADMIN_DATA = (AR.ADMIN_DATA)((XmlObjectBase)(this.m_ADMIN_DATA)).Clone();
            }
            _x.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                _x.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((XmlObjectBase)(this.m_INTRODUCTION)).Clone();
            }
            _x.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                _x.m_ANNOTATIONS = (AR.ANNOTATIONSNG)((XmlObjectBase)(this.m_ANNOTATIONS)).Clone();
            }
            _x.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                _x.m_VARIATION_POINT = (AR.VARIATION_POINT)((XmlObjectBase)(this.m_VARIATION_POINT)).Clone();
            }
            _x.m_INITIAL_OFFER_BEHAVIOR = null;
            if (this.m_INITIAL_OFFER_BEHAVIOR != null)
            {
                _x.m_INITIAL_OFFER_BEHAVIOR = (AR.INITIAL_SD_DELAY_CONFIG)((XmlObjectBase)(this.m_INITIAL_OFFER_BEHAVIOR)).Clone();
            }
            _x.m_OFFER_CYCLIC_DELAY = null;
            if (this.m_OFFER_CYCLIC_DELAY != null)
            {
                _x.m_OFFER_CYCLIC_DELAY = (AR.TIME_VALUE)((XmlObjectBase)(this.m_OFFER_CYCLIC_DELAY)).Clone();
            }
            _x.m_REQUEST_RESPONSE_DELAY = null;
            if (this.m_REQUEST_RESPONSE_DELAY != null)
            {
                _x.m_REQUEST_RESPONSE_DELAY = (AR.REQUEST_RESPONSE_DELAY)((XmlObjectBase)(this.m_REQUEST_RESPONSE_DELAY)).Clone();
            }
            _x.m_SERVICE_OFFER_TIME_TO_LIVE = null;
            if (this.m_SERVICE_OFFER_TIME_TO_LIVE != null)
            {
                _x.m_SERVICE_OFFER_TIME_TO_LIVE = (AR.POSITIVE_INTEGER)((XmlObjectBase)(this.m_SERVICE_OFFER_TIME_TO_LIVE)).Clone();
            }
            return _x;
        }
        /// <summary>
        /// This and the public Namespace property return the same AUTOSAR r4.0 schema namespace
        /// that the element-info attributes name for each child.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Readable identifier of the object. Must be unique within its namespace.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute and skips the whitespace step. Any other value
                // passes through the Preserve rule named in the attribute before it is stored.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Timestamp of last change of the whole AUTOSAR File. This timestamp applies to the AUTOSAR (sub-)model contained in this AUTOSAR File and is for example considered in version control management systems.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
                    m_T = null;
                    return;
                }
                // Of this class's string attributes, only T has a pattern in its attribute, and it
                // is checked against restriction 1. The check sees the raw value before Preserve
                // runs, and null has already returned above, so null is never checked.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Handles null and whitespace the same way as S, with no pattern and no restriction check.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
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
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// The marker is Mnd (mandatory), while the children below are Opt. Init gives this child a
        /// default, so a new object starts with one.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null-guard call runs first. The null test that follows means SetElementName
                // is never handed null.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Optional child setters share this shape: null clears the field with no renaming,
                // and any other object is tagged and stored as is, not copied. The caller and this
                // object then share the same child instance.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Once a child is removed, it keeps the name given here, because clearing a slot
                // only nulls the field.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
                // The literal passed to SetElementName matches the name in the element-info
                // attribute above. Each setter in this class that has such an attribute keeps the
                // two the same.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                // DESC keeps that pairing between the tag in its attribute and the tag set here.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
                // A CATEGORY_STRING assigned here ends up named CATEGORY, whatever name it was
                // constructed with.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// ADMIN-DATA may be defined individually for each model element but it is not allowed to define ADMIN-DATA elements in any of the Variants associated with a VariationPoint.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
                // ADMIN-DATA is stored on this object itself. The setter does nothing that
                // involves the variation point.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Additional documentation about this element in the context of its usage. The documentation part is targeted at human readers. SPECIFIC ATTRIBUTES - Attribute "AUTOSAR-Release" is deprecated.    
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
                // Tags the documentation block as INTRODUCTION. A block moved from another slot
                // loses its old name.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Annotations used for internal purposes in the using tooling environment, e.g. to maintain consistency with non-AUTOSAR data
        /// </summary>
        public ANNOTATIONSNG ANNOTATIONS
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
                // Tags the annotations object as ANNOTATIONS. The property's type is
                // ANNOTATIONSNG, so the tag is not taken from the type name.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// This superclass is used for all configuration elements that are configurable. However, to support usages where it is intended to be used directly it is not declared as "abstract".
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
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
                // Sets the VARIATION-POINT tag, matching its attribute. The conditional reference
                // class below handles its own variation point in the same way.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Specifies the initial sending delay (in unit seconds) that will be introduced before sending the first OfferService messages which are not part of a repetition.Restrictionsrestriction.schedulingtypesuremark.schedulingcommentThe initial offer delay may be 0 seconds (i.e. send immediately).restriction.minValueInclusive = 0restrictionEnd.
        /// </summary>
        public INITIAL_SD_DELAY_CONFIG INITIAL_OFFER_BEHAVIOR
        {
            get
            {
                return m_INITIAL_OFFER_BEHAVIOR;
            }
            set
            {
                if (value == null)
                {
                    m_INITIAL_OFFER_BEHAVIOR = null;
                    return;
                }
                // An INITIAL_SD_DELAY_CONFIG is stored under INITIAL-OFFER-BEHAVIOR, so a name
                // given when the object was constructed is replaced.
                SetElementName(value, "INITIAL-OFFER-BEHAVIOR");
                m_INITIAL_OFFER_BEHAVIOR = value;
            }
        }

        /// <summary>
        /// The CyclicOfferDelay represents the time between two cyclic OFFER messages. If not set cyclic offers are disabled. RestrictionsrestrictionrestrictionEnd
        /// </summary>
        public TIME_VALUE OFFER_CYCLIC_DELAY
        {
            get
            {
                return m_OFFER_CYCLIC_DELAY;
            }
            set
            {
                if (value == null)
                {
                    m_OFFER_CYCLIC_DELAY = null;
                    return;
                }
                // Any TIME_VALUE is accepted and tagged OFFER-CYCLIC-DELAY. This setter makes no
                // range check of its own.
                SetElementName(value, "OFFER-CYCLIC-DELAY");
                m_OFFER_CYCLIC_DELAY = value;
            }
        }

        /// <summary>
        /// Defines the delay between the sending of the first OFFER message and the response to the publish / subscribe request (idPublishResponse).restriction.minValueInclusive= 0restrictionEnd
        /// </summary>
        public REQUEST_RESPONSE_DELAY REQUEST_RESPONSE_DELAY
        {
            get
            {
                return m_REQUEST_RESPONSE_DELAY;
            }
            set
            {
                if (value == null)
                {
                    m_REQUEST_RESPONSE_DELAY = null;
                    return;
                }
                // The property has the same name as its type. Inside this class,
                // REQUEST_RESPONSE_DELAY in a type position still means the AR type, under the
                // usual C# rule for this case.
                SetElementName(value, "REQUEST-RESPONSE-DELAY");
                m_REQUEST_RESPONSE_DELAY = value;
            }
        }

        /// <summary>
        /// TtlSeconds defines the timeToLive in seconds that an offered service instance is valid. If this instance has been found with the Service Discovery the service is available if one of the received not stopped messages is no older than TtlSeconds.Every valid OfferService (non-StopOffer) for one service instance resets the expiration time. If TtlSeconds is equal 0, the service instance is expired and that the instance is no longer offered by the remote node.RestrictionstypesuremarkcommentTtlSeconds defines the timeToLive in seconds that an offered service instance is valid. If this instance has been found with the Service Discovery the service is available if one of the received not stopped messages is no older than TtlSeconds.Every valid OfferService (non-StopOffer) for one service instance resets the expiration time. If TtlSeconds is equal 0, the service instance is expired and that the instance is no longer offered by the remote node.restrictionrestrictionend
        /// </summary>
        public POSITIVE_INTEGER SERVICE_OFFER_TIME_TO_LIVE
        {
            get
            {
                return m_SERVICE_OFFER_TIME_TO_LIVE;
            }
            set
            {
                if (value == null)
                {
                    m_SERVICE_OFFER_TIME_TO_LIVE = null;
                    return;
                }
                // Any range rule for the time to live is left to POSITIVE_INTEGER. This setter
                // only tags the object and stores it.
                SetElementName(value, "SERVICE-OFFER-TIME-TO-LIVE");
                m_SERVICE_OFFER_TIME_TO_LIVE = value;
            }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, with the same value.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this object itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    /// <summary>
    /// A reference element. Its text content is a slash-separated path, DEST names the kind of
    /// target, and the remaining attributes are plain strings. All of its state is strings plus one
    /// enum value.
    /// </summary>
    public class SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Being an enum, DEST always holds a value. Init sets it to the member for this
        /// configuration type, so a reference whose DEST was never assigned still names that type.
        /// </summary>
        protected Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content. Init sets it to an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF()
        {
            _elementName = "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF";
            Init();
        }
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets the five string attributes to null and sets DEST and the text content to their
        /// defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG;
            _primitiveValue = "";
        }

        /// <summary>
        /// A member-wise copy is a full copy here, because every field is a string or an enum
        /// value. The object initializer runs after the constructor's Init, so these values replace
        /// Init's defaults.
        /// </summary>
        public override object Clone()
        {
            return new AR.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF(_elementName)
            {
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                _primitiveValue = this._primitiveValue
            };
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Readable identifier of the object. Must be unique within its namespace.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string S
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Timestamp of last change of the whole AUTOSAR File. This timestamp applies to the AUTOSAR (sub-)model contained in this AUTOSAR File and is for example considered in version control management systems.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Exposed as base_ because base is a C# keyword. The XML attribute name stays BASE.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "[a-zA-Z][a-zA-Z0-9_]*"
            , -1, 128, "", "", "", "", -1, -1, -1, null
            )]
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
                    m_BASE = null;
                    return;
                }
                // Restriction 2 is applied to BASE's value. Its pattern needs a leading letter
                // followed by letters, digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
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
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // This is free text: only the null branch and the Preserve rule apply, with no
                // pattern check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
                    m_INDEX = null;
                    return;
                }
                // Restriction 4 is applied to INDEX's value. Its pattern covers decimal, hex,
                // binary and octal forms, so "+12" fits the decimal branch, "0x1F" the hex one,
                // "0b101" the binary one and "017" the octal one.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMFromString", "SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString", null)]
        public Enumerations.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // DEST is stored as given. Conversion to and from text goes through the two
                // Enumerations methods named in its attribute, not through this setter.
                m_DEST = value;
            }
        }

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // There is no null branch here, so every value goes through Preserve and then
                // CheckPrimitiveRestriction before it is stored. This is the reverse of the order
                // in the T, BASE and INDEX setters. For example, "/Pkg/Config" fits the path
                // pattern: each segment starts with a letter and is at most 128 characters long.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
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
        /// Returns this reference itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    /// <summary>
    /// Pairs an optional reference to the configuration with an optional variation point. Both
    /// start null.
    /// </summary>
    public class SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// This object owns the reference: Clone gives the copy its own reference instead of
        /// sharing this one.
        /// </summary>
        protected SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL()
        {
            _elementName = "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL";
            Init();
        }
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Uses the same null-then-clone steps as the configuration class. The reference's own
        /// Clone copies only strings and an enum, so the copy's reference shares no mutable state
        /// with this one.
        /// </summary>
        public override object Clone()
        {
            SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL _x = new SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL(_elementName);
            _x.m_S = this.m_S;
            _x.m_T = this.m_T;
            _x.m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF = null;
            if (this.m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF != null)
            {
                _x.m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF = (AR.SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF)((XmlObjectBase)(this.m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF)).Clone();
            }
            _x.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                _x.m_VARIATION_POINT = (AR.VARIATION_POINT)((XmlObjectBase)(this.m_VARIATION_POINT)).Clone();
            }
            return _x;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Readable identifier of the object. Must be unique within its namespace.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string S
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Timestamp of last change of the whole AUTOSAR File. This timestamp applies to the AUTOSAR (sub-)model contained in this AUTOSAR File and is for example considered in version control management systems.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
                    m_T = null;
                    return;
                }
                // T follows the same rules as in the other two classes: null clears it unchecked,
                // and any other value is checked against restriction 1 before Preserve runs.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF
        {
            get
            {
                return m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF = null;
                    return;
                }
                // The tag set here is the same name the reference class's default constructor
                // gives. A reference built with another element name is renamed to it when
                // assigned here.
                SetElementName(value, "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF");
                m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF = value;
            }
        }

        /// <summary>
        /// This superclass is used for all configuration elements that are configurable. However, to support usages where it is intended to be used directly it is not declared as "abstract".
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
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
                // Tags the variation point as VARIATION-POINT, the name in its attribute, and
                // stores the caller's object as is.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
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
        /// Returns this object itself as its XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
