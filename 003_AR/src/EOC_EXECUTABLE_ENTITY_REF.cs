/*
 * Models one element of the AUTOSAR r4.0 schema as a typed object, with three string attributes
 * and a sequence of child elements, all optional except SHORT-NAME. Both constructors record the
 * XML tag and then call Init, which resets every field to null except SHORT_NAME, which gets a
 * fresh IDENTIFIER so the mandatory child is never missing on a new instance. Each child setter
 * stamps the incoming object with its fixed tag through SetElementName before storing it. Clone
 * rebuilds an instance under the same tag and copies each present child through that child's own
 * Clone.
 */
namespace AR
{
    using System;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using static LiquidTechnologies.Runtime.WhitespaceUtils;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// The class-level metadata gives the default tag and namespace the runtime uses for this type,
    /// and the field order below follows the element sequence.
    /// </summary>
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "EOC-EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EOC_EXECUTABLE_ENTITY_REF : XmlCommonBase
    {

        /// <summary>
        /// Backing value for the S attribute; Init sets it to null, and it holds whatever the S
        /// setter last stored after whitespace handling.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Backing value for the T attribute; a non-null value reaches it only after the
        /// restriction check in the T setter.
        /// </summary>
        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// Init sets this to a new IDENTIFIER tagged SHORT-NAME, so it is the only child that is
        /// present on a new instance.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// These optional children stay null until a caller assigns them through their properties.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected DIRECT_SUCCESSOR_REFSB m_DIRECT_SUCCESSOR_REFS;

        protected BSW_MODULE_INSTANCE_REFA m_BSW_MODULE_INSTANCE_REF;

        protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;

        protected EXECUTABLE_REFB m_EXECUTABLE_REF;

        protected SUCCESSOR_REFSB m_SUCCESSOR_REFS;

        /// <summary>
        /// Uses the schema's own tag as the element name.
        /// </summary>
        public EOC_EXECUTABLE_ENTITY_REF()
        {
            this._elementName = "EOC-EXECUTABLE-ENTITY-REF";
            this.Init();
        }

        /// <summary>
        /// Lets the same type be written under a different tag, which Clone relies on to keep the
        /// source's name.
        /// </summary>
        public EOC_EXECUTABLE_ENTITY_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Runs from both constructors. It also writes zero to a static field on Registration,
        /// which is shared by every instance rather than owned by this one.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The tag given here matches the one the SHORT_NAME setter stamps, so a default
            // instance and an assigned one serialize the same way.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_DIRECT_SUCCESSOR_REFS = null;
            this.m_BSW_MODULE_INSTANCE_REF = null;
            this.m_COMPONENT_IREF = null;
            this.m_EXECUTABLE_REF = null;
            this.m_SUCCESSOR_REFS = null;
        }

        /// <summary>
        /// String attributes are copied by reference, which is harmless because strings are
        /// immutable. Each child object is duplicated through its own Clone, so editing a child of
        /// the clone does not touch the source.
        /// </summary>
        public override object Clone()
        {
            // Building through the element-name constructor runs Init, so the clone briefly holds
            // a fresh SHORT_NAME before the copy below replaces it.
            EOC_EXECUTABLE_ENTITY_REF clone = new EOC_EXECUTABLE_ENTITY_REF(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Clearing first means that if the source's SHORT_NAME is null, the clone's is null as
            // well rather than keeping the default that Init created.
            clone.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                clone.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            clone.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            clone.m_DESC = null;
            if ((this.m_DESC != null))
            {
                clone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            clone.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                clone.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            clone.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                clone.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            clone.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            clone.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                clone.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            clone.m_DIRECT_SUCCESSOR_REFS = null;
            if ((this.m_DIRECT_SUCCESSOR_REFS != null))
            {
                clone.m_DIRECT_SUCCESSOR_REFS = ((DIRECT_SUCCESSOR_REFSB)(this.m_DIRECT_SUCCESSOR_REFS.Clone()));
            }
            clone.m_BSW_MODULE_INSTANCE_REF = null;
            if ((this.m_BSW_MODULE_INSTANCE_REF != null))
            {
                clone.m_BSW_MODULE_INSTANCE_REF = ((BSW_MODULE_INSTANCE_REFA)(this.m_BSW_MODULE_INSTANCE_REF.Clone()));
            }
            clone.m_COMPONENT_IREF = null;
            if ((this.m_COMPONENT_IREF != null))
            {
                clone.m_COMPONENT_IREF = ((COMPONENT_IN_COMPOSITION_INSTANCE_REF)(this.m_COMPONENT_IREF.Clone()));
            }
            clone.m_EXECUTABLE_REF = null;
            if ((this.m_EXECUTABLE_REF != null))
            {
                clone.m_EXECUTABLE_REF = ((EXECUTABLE_REFB)(this.m_EXECUTABLE_REF.Clone()));
            }
            clone.m_SUCCESSOR_REFS = null;
            if ((this.m_SUCCESSOR_REFS != null))
            {
                clone.m_SUCCESSOR_REFS = ((SUCCESSOR_REFSB)(this.m_SUCCESSOR_REFS.Clone()));
            }
            // All fields have been set from the source by this point, so no child object is shared
            // between the two instances.
            return clone;
        }

        /// <summary>
        /// Returns the same AUTOSAR r4.0 namespace string as Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The attribute metadata names S with the Preserve whitespace rule and no pattern, so only
        /// whitespace handling is applied when it is set.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Assigning null removes the attribute and skips all processing.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    // Applies the Preserve rule declared in the metadata before storing the value.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        /// <summary>
        /// The metadata pattern accepts a four-digit year, a two-digit month and a two-digit day,
        /// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The restriction check runs on the raw value before whitespace handling, and
                    // only for non-null input; a null assignment bypasses it.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        /// <summary>
        /// Handled the same way as S: null clears the value, and anything else passes through
        /// Preserve.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UUID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }

        /// <summary>
        /// The mandatory-element metadata marks this child as required, matching the non-null
        /// default that Init creates.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Unlike the optional children, this setter first passes the value and the
                // property name to Throw_IfPropertyIsNull, and only then tests for null.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // The incoming IDENTIFIER is retagged SHORT-NAME whatever tag it was created
                    // with.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Follows the optional-child pattern but carries no element metadata attribute, unlike
        /// LONG_NAME below.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // The tag is set on the assigned object itself, so an object shared with
                    // another parent is retagged there too.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        /// <summary>
        /// This setter and the next three differ only in type and tag: null clears the field,
        /// otherwise the object is retagged and stored.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        /// <summary>
        /// Has no element metadata, like SHORT_NAME_FRAGMENTS, but otherwise follows the same
        /// clear-or-retag pattern.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        /// <summary>
        /// Stamps the DIRECT-SUCCESSOR-REFS tag, which differs from the SUCCESSOR-REFS tag set by
        /// the last property.
        /// </summary>
        public DIRECT_SUCCESSOR_REFSB DIRECT_SUCCESSOR_REFS
        {
            get
            {
                return this.m_DIRECT_SUCCESSOR_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DIRECT_SUCCESSOR_REFS = null;
                }
                else
                {
                    this.SetElementName(value, "DIRECT-SUCCESSOR-REFS");
                    this.m_DIRECT_SUCCESSOR_REFS = value;
                }
            }
        }
        /// <summary>
        /// The stored child is tagged BSW-MODULE-INSTANCE-REF, and null clears it.
        /// </summary>
        public BSW_MODULE_INSTANCE_REFA BSW_MODULE_INSTANCE_REF
        {
            get
            {
                return this.m_BSW_MODULE_INSTANCE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BSW_MODULE_INSTANCE_REF = null;
                }
                else
                {
                    this.SetElementName(value, "BSW-MODULE-INSTANCE-REF");
                    this.m_BSW_MODULE_INSTANCE_REF = value;
                }
            }
        }
        /// <summary>
        /// The tag stamped here is COMPONENT-IREF, which is shorter than the property's type name
        /// suggests.
        /// </summary>
        public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
        {
            get
            {
                return this.m_COMPONENT_IREF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_COMPONENT_IREF = null;
                }
                else
                {
                    this.SetElementName(value, "COMPONENT-IREF");
                    this.m_COMPONENT_IREF = value;
                }
            }
        }
        /// <summary>
        /// The stored child is tagged EXECUTABLE-REF, and null clears it.
        /// </summary>
        public EXECUTABLE_REFB EXECUTABLE_REF
        {
            get
            {
                return this.m_EXECUTABLE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_EXECUTABLE_REF = null;
                }
                else
                {
                    this.SetElementName(value, "EXECUTABLE-REF");
                    this.m_EXECUTABLE_REF = value;
                }
            }
        }
        /// <summary>
        /// This is the last child in the element sequence and follows the same pattern as the other
        /// optional children.
        /// </summary>
        public SUCCESSOR_REFSB SUCCESSOR_REFS
        {
            get
            {
                return this.m_SUCCESSOR_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SUCCESSOR_REFS = null;
                }
                else
                {
                    this.SetElementName(value, "SUCCESSOR-REFS");
                    this.m_SUCCESSOR_REFS = value;
                }
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, and it returns the identical string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, so callers of the runtime base type work directly on this
        /// object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
