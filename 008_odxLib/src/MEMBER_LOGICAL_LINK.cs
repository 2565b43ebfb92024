/*
 * Holds the content of one MEMBER-LOGICAL-LINK XML element for a serialization runtime: identity
 * strings, optional descriptive children, a mandatory physical vehicle link reference, and
 * optional references to a protocol, functional group, base variant, ECU proxies, link comparams
 * and a protocol stack. Init sets the defaults: every optional child is null and the mandatory
 * reference is created in advance. Setters apply a whitespace rule to strings, or stamp the
 * child's element name on objects, before storing them. Clone builds a deep copy by cloning each
 * non-null child. Attributes on the class and properties carry the XML names, conversions,
 * whitespace rules and mandatory or optional markings.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMBER-LOGICAL-LINK", "", true, true, false)]
    public partial class MEMBER_LOGICAL_LINK : XmlCommonBase, ILOGICAL_LINK
    {
        /// <summary>
        /// Passes "MEMBER-LOGICAL-LINK" as the element name; the overload below lets the caller
        /// choose another name, which Clone uses so a copy keeps the original's name.
        /// </summary>
        public MEMBER_LOGICAL_LINK() : base("MEMBER-LOGICAL-LINK") { }
        public MEMBER_LOGICAL_LINK(string elementName) : base(elementName) { }
        /// <summary>
        /// Init sets this to an empty string, while m_OID starts as null.
        /// </summary>
        protected String m_ID;

        protected String m_OID;

        protected String m_SHORT_NAME;

        protected LONG_NAME m_LONG_NAME;

        protected DESCRIPTION m_DESC;

        protected GATEWAY_LOGICAL_LINK_REFS m_GATEWAY_LOGICAL_LINK_REFS;

        /// <summary>
        /// The only child Init creates rather than nulling, and its setter routes null through
        /// Throw_IfPropertyIsNull, matching the Mnd marking on its property.
        /// </summary>
        protected ODXLINK m_PHYSICAL_VEHICLE_LINK_REF;

        protected ODXLINK m_PROTOCOL_REF;

        protected ODXLINK m_FUNCTIONAL_GROUP_REF;

        protected ODXLINK m_BASE_VARIANT_REF;

        protected ECU_PROXY_REFS m_ECU_PROXY_REFS;

        protected LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;

        /// <summary>
        /// Holds an SNREF rather than an ODXLINK, unlike the other single references.
        /// </summary>
        protected SNREF m_PROT_STACK_SNREF;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Resets all fields: ID and SHORT_NAME become empty strings, OID and every optional
            // child become null. The empty SHORT_NAME bypasses the restriction check in its
            // setter.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_GATEWAY_LOGICAL_LINK_REFS = null;
            // Built with its element name already set, so the mandatory reference is non-null
            // right after Init.
            m_PHYSICAL_VEHICLE_LINK_REF = new ODXLINK("PHYSICAL-VEHICLE-LINK-REF");
            m_PROTOCOL_REF = null;
            m_FUNCTIONAL_GROUP_REF = null;
            m_BASE_VARIANT_REF = null;
            m_ECU_PROXY_REFS = null;
            m_LINK_COMPARAM_REFS = null;
            m_PROT_STACK_SNREF = null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passes _elementName rather than the default, so a link created under a custom
            // element name is copied under that same name.
            MEMBER_LOGICAL_LINK t = new MEMBER_LOGICAL_LINK(_elementName);
            // Strings are immutable, so copying the reference is enough for ID, OID and
            // SHORT_NAME.
            t.m_ID = m_ID;
            t.m_OID = m_OID;
            t.m_SHORT_NAME = m_SHORT_NAME;
            // Each child object is cloned when present, so the copy shares no mutable children
            // with the source; a null child stays null in the copy.
            t.m_LONG_NAME = ((object)m_LONG_NAME != null) ? (LONG_NAME)m_LONG_NAME.Clone() : null;
            t.m_DESC = ((object)m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
            t.m_GATEWAY_LOGICAL_LINK_REFS = ((object)m_GATEWAY_LOGICAL_LINK_REFS != null) ? (GATEWAY_LOGICAL_LINK_REFS)m_GATEWAY_LOGICAL_LINK_REFS.Clone() : null;
            // Null-checked like the optional children, so Clone still works if the mandatory
            // reference is null.
            t.m_PHYSICAL_VEHICLE_LINK_REF = ((object)m_PHYSICAL_VEHICLE_LINK_REF != null) ? (ODXLINK)m_PHYSICAL_VEHICLE_LINK_REF.Clone() : null;
            t.m_PROTOCOL_REF = ((object)m_PROTOCOL_REF != null) ? (ODXLINK)m_PROTOCOL_REF.Clone() : null;
            t.m_FUNCTIONAL_GROUP_REF = ((object)m_FUNCTIONAL_GROUP_REF != null) ? (ODXLINK)m_FUNCTIONAL_GROUP_REF.Clone() : null;
            t.m_BASE_VARIANT_REF = ((object)m_BASE_VARIANT_REF != null) ? (ODXLINK)m_BASE_VARIANT_REF.Clone() : null;
            t.m_ECU_PROXY_REFS = ((object)m_ECU_PROXY_REFS != null) ? (ECU_PROXY_REFS)m_ECU_PROXY_REFS.Clone() : null;
            t.m_LINK_COMPARAM_REFS = ((object)m_LINK_COMPARAM_REFS != null) ? (LINK_COMPARAM_REFS)m_LINK_COMPARAM_REFS.Clone() : null;
            t.m_PROT_STACK_SNREF = ((object)m_PROT_STACK_SNREF != null) ? (SNREF)m_PROT_STACK_SNREF.Clone() : null;
            return t;
        }

        /// <summary>
        /// An empty string means the element sits in no XML namespace; Namespace below returns the
        /// same value.
        /// </summary>
        protected override String TargetNamespace
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String ID
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Applies the collapse rule named in the attribute before storing, so the stored
                // ID is already normalised and getters return it as stored.
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }

        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String OID
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // OID is optional: null clears it and skips the whitespace step, which only runs
                // on a non-null value.
                if ((((object)(value) == null)))
                {
                    m_OID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }

        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String SHORT_NAME
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // Runs after the whitespace rule, so the check sees the value that will be stored.
                // The attribute declares the pattern [a-zA-Z0-9_]{1,128}: "LL_1" fits, while
                // "LL-1" or an empty string does not. If the check throws, the field keeps its
                // previous value because the assignment comes after it.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }

        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional child; any other value is renamed to this slot's
                // element name first, so an object built under a different name carries
                // "LONG-NAME" once stored here.
                if ((((object)(value) == null)))
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }

        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((((object)(value) == null)))
                {
                    m_DESC = null;
                }
                else
                {
                    // Same pattern as LONG_NAME: the DESCRIPTION object is given the element name
                    // "DESC" before it is stored.
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }

        }

        [ElementInfoSeqClsOpt("GATEWAY-LOGICAL-LINK-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(GATEWAY_LOGICAL_LINK_REFS))]
        public GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_GATEWAY_LOGICAL_LINK_REFS;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((((object)(value) == null)))
                {
                    m_GATEWAY_LOGICAL_LINK_REFS = null;
                }
                else
                {
                    // The reference collection is renamed to "GATEWAY-LOGICAL-LINK-REFS" whatever
                    // name it was created with.
                    SetElementName(value, "GATEWAY-LOGICAL-LINK-REFS");
                    m_GATEWAY_LOGICAL_LINK_REFS = value;
                }
            }

        }

        [ElementInfoSeqClsMnd("PHYSICAL-VEHICLE-LINK-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK PHYSICAL_VEHICLE_LINK_REF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_PHYSICAL_VEHICLE_LINK_REF;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Null goes to Throw_IfPropertyIsNull first. The null test below then guards
                // SetElementName, so a renaming call is only made on a real object.
                Throw_IfPropertyIsNull(value, "PHYSICAL_VEHICLE_LINK_REF");
                if ((((object)(value) != null)))
                {
                    SetElementName(value, "PHYSICAL-VEHICLE-LINK-REF");
                }
                m_PHYSICAL_VEHICLE_LINK_REF = value;
            }

        }

        [ElementInfoSeqClsOpt("PROTOCOL-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK PROTOCOL_REF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_PROTOCOL_REF;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((((object)(value) == null)))
                {
                    m_PROTOCOL_REF = null;
                }
                else
                {
                    // PROTOCOL_REF, FUNCTIONAL_GROUP_REF and BASE_VARIANT_REF all take ODXLINK and
                    // differ only in the name stamped here. If SetElementName stores the name on
                    // the passed object, one instance placed in two of these slots ends up with
                    // the last name set, so clone it before reusing it.
                    SetElementName(value, "PROTOCOL-REF");
                    m_PROTOCOL_REF = value;
                }
            }

        }

        [ElementInfoSeqClsOpt("FUNCTIONAL-GROUP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK FUNCTIONAL_GROUP_REF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_FUNCTIONAL_GROUP_REF;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((((object)(value) == null)))
                {
                    m_FUNCTIONAL_GROUP_REF = null;
                }
                else
                {
                    // Stamps "FUNCTIONAL-GROUP-REF" on the passed link before keeping it; null
                    // clears the optional reference.
                    SetElementName(value, "FUNCTIONAL-GROUP-REF");
                    m_FUNCTIONAL_GROUP_REF = value;
                }
            }

        }

        [ElementInfoSeqClsOpt("BASE-VARIANT-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK BASE_VARIANT_REF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_BASE_VARIANT_REF;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((((object)(value) == null)))
                {
                    m_BASE_VARIANT_REF = null;
                }
                else
                {
                    // Stamps "BASE-VARIANT-REF" on the passed link; null leaves the link without a
                    // base variant reference.
                    SetElementName(value, "BASE-VARIANT-REF");
                    m_BASE_VARIANT_REF = value;
                }
            }

        }

        [ElementInfoSeqClsOpt("ECU-PROXY-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_PROXY_REFS))]
        public ECU_PROXY_REFS ECU_PROXY_REFS
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_ECU_PROXY_REFS;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((((object)(value) == null)))
                {
                    m_ECU_PROXY_REFS = null;
                }
                else
                {
                    // The ECU proxy collection is renamed to "ECU-PROXY-REFS" before it is stored.
                    SetElementName(value, "ECU-PROXY-REFS");
                    m_ECU_PROXY_REFS = value;
                }
            }

        }

        [ElementInfoSeqClsOpt("LINK-COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(LINK_COMPARAM_REFS))]
        public LINK_COMPARAM_REFS LINK_COMPARAM_REFS
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_LINK_COMPARAM_REFS;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((((object)(value) == null)))
                {
                    m_LINK_COMPARAM_REFS = null;
                }
                else
                {
                    // The comparam collection is renamed to "LINK-COMPARAM-REFS"; null removes it.
                    SetElementName(value, "LINK-COMPARAM-REFS");
                    m_LINK_COMPARAM_REFS = value;
                }
            }

        }

        [ElementInfoSeqClsOpt("PROT-STACK-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF PROT_STACK_SNREF
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return m_PROT_STACK_SNREF;
            }

            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if ((((object)(value) == null)))
                {
                    m_PROT_STACK_SNREF = null;
                }
                else
                {
                    // The short-name reference is renamed to "PROT-STACK-SNREF" before it is
                    // stored, like the ODXLINK slots.
                    SetElementName(value, "PROT-STACK-SNREF");
                    m_PROT_STACK_SNREF = value;
                }
            }

        }

        /// <summary>
        /// Public counterpart of TargetNamespace, also empty, so both report no namespace.
        /// </summary>
        public override String Namespace
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the instance itself; no separate base object is wrapped.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
