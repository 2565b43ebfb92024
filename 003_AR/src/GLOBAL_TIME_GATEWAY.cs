/*
 * Holds one GLOBAL-TIME-GATEWAY element of an AUTOSAR r4.0 document as objects: three string
 * attributes plus a sequence of child elements, each kept in a protected field behind a property.
 * Both constructors run Init, which sets every optional child to null and creates only the
 * mandatory SHORT-NAME child, so a new gateway always starts with a short name. Child setters
 * stamp the assigned object with the tag of the slot it now fills. Clone builds a new gateway
 * under the same element name and copies every non-null child through that child's own Clone. The
 * class and property attributes carry the tag, namespace, order and optional/mandatory metadata
 * that the LiquidTechnologies runtime base class works with.
 */
namespace AR
{
    using System;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-GATEWAY", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class GLOBAL_TIME_GATEWAY : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw values of the S, T and UUID attributes; null means the attribute is absent, and the
        /// setters store either null or a string passed through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init fills in; every other child field starts as null and stays null
        /// until a caller assigns it.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        protected AR.SHORT_NAME_FRAGMENTSTM m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSTR m_ANNOTATIONS;
        protected AR.HOST_REFA m_HOST_REF;
        protected AR.MASTER_REF m_MASTER_REF;
        protected AR.SLAVE_REF m_SLAVE_REF;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The default constructor uses the schema tag as the element name, while the second lets a
        /// parent hold this type under another tag; both call Init, because the mandatory
        /// SHORT_NAME child is only created there.
        /// </summary>
        public GLOBAL_TIME_GATEWAY()
        {
            _elementName = "GLOBAL-TIME-GATEWAY";
            this.Init();
        }
        public GLOBAL_TIME_GATEWAY(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // Sets a static value on AUTOSAR_00048Lib.Registration, not instance state; every
            // construction of this type, and of the other types in this document, assigns it
            // again.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Created with the tag SHORT-NAME, the same tag the SHORT_NAME setter stamps on any
            // replacement.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_HOST_REF = null;
            this.m_MASTER_REF = null;
            this.m_SLAVE_REF = null;
            this.m_VARIATION_POINT = null;
        }
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the source's tag; the constructor's Init
            // already builds a fresh SHORT_NAME, which the lines below replace.
            AR.GLOBAL_TIME_GATEWAY x_0 = new AR.GLOBAL_TIME_GATEWAY(_elementName);
            // .NET strings are immutable, so sharing these references still gives an independent
            // copy.
            x_0.m_S = this.m_S;
            x_0.m_T = this.m_T;
            x_0.m_UUID = this.m_UUID;
            // Each child is first set to null and then cloned only when the source has one, so a
            // missing child stays missing in the copy and a present one gets its own Clone instead
            // of the source's instance.
            x_0.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                x_0.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            x_0.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                x_0.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTSTM)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            x_0.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                x_0.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            x_0.m_DESC = null;
            if ((this.m_DESC != null))
            {
                x_0.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            x_0.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                x_0.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            x_0.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                x_0.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            x_0.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                x_0.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            x_0.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                x_0.m_ANNOTATIONS = ((AR.ANNOTATIONSTR)(this.m_ANNOTATIONS.Clone()));
            }
            x_0.m_HOST_REF = null;
            if ((this.m_HOST_REF != null))
            {
                x_0.m_HOST_REF = ((AR.HOST_REFA)(this.m_HOST_REF.Clone()));
            }
            x_0.m_MASTER_REF = null;
            if ((this.m_MASTER_REF != null))
            {
                x_0.m_MASTER_REF = ((AR.MASTER_REF)(this.m_MASTER_REF.Clone()));
            }
            x_0.m_SLAVE_REF = null;
            if ((this.m_SLAVE_REF != null))
            {
                x_0.m_SLAVE_REF = ((AR.SLAVE_REF)(this.m_SLAVE_REF.Clone()));
            }
            x_0.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                x_0.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return x_0;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Any string is accepted; null clears the attribute and skips Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern takes a four-digit year, two-digit month and day, optionally followed by T,
        /// an hh:mm:ss time and either Z or a signed hh:mm offset; a time without seconds, or
        /// without a zone after it, does not fit.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9" +
            "]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // The check runs on the value as given, before Preserve; the index 1 matches T's
                // place after S among this class's attributes, just as GLOBAL_TIME_PDU_REF passes
                // 2 for BASE and 4 for INDEX.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        /// <summary>
        /// Marked with the mandatory (SeqClsMnd) attribute, where the other tagged children use the
        /// optional (SeqClsOpt) one.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Null goes to Throw_IfPropertyIsNull first; unlike the optional children there is
                // no branch that clears the slot, and the stamp below only runs for a real object.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Retags the assigned identifier as SHORT-NAME, so an IDENTIFIER built under
                    // another element name takes this slot's tag.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        public AR.SHORT_NAME_FRAGMENTSTM SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Same steps as every optional child below: null clears the slot without calling
                // SetElementName, and any other object is retagged with this slot's name before it
                // is stored.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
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
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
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
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        public AR.ANNOTATIONSTR ANNOTATIONS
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
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// HOST-REF, MASTER-REF and SLAVE-REF are held as three separate reference objects, each
        /// retagged with its own slot name when assigned.
        /// </summary>
        public AR.HOST_REFA HOST_REF
        {
            get
            {
                return this.m_HOST_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_HOST_REF = null;
                    return;
                }
                this.SetElementName(value, "HOST-REF");
                this.m_HOST_REF = value;
            }
        }
        public AR.MASTER_REF MASTER_REF
        {
            get
            {
                return this.m_MASTER_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MASTER_REF = null;
                    return;
                }
                this.SetElementName(value, "MASTER-REF");
                this.m_MASTER_REF = value;
            }
        }
        public AR.SLAVE_REF SLAVE_REF
        {
            get
            {
                return this.m_SLAVE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SLAVE_REF = null;
                    return;
                }
                this.SetElementName(value, "SLAVE-REF");
                this.m_SLAVE_REF = value;
            }
        }
        /// <summary>
        /// Last child of the sequence; Clone copies it the same way as the other optional children.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Same namespace string as TargetNamespace, the class attribute and each element
        /// attribute, so a change must be made in all of these places.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returning this compiles because the class is itself an XmlObjectBase through
        /// XmlCommonBase; no separate wrapper object is involved.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
