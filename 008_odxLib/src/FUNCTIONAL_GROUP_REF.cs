/*
 * Represents one FUNCTIONAL-GROUP-REF XML element as an object. It holds the ID-REF, DOCREF,
 * DOCTYPE and REVISION attributes and up to five optional NOT-INHERITED-* child elements. Metadata
 * attributes on the class and on each property give the XML names, conversion types and
 * restrictions, while the getters and setters read and write the protected fields. Init resets
 * every field, and Clone builds a copy whose child elements are cloned in turn. Each child-element
 * setter hands the incoming child to SetElementName with its slot's tag before storing it.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTIONAL-GROUP-REF", "", true, true, false)]
    public partial class FUNCTIONAL_GROUP_REF : XmlCommonBase, IPARENT_REF
    {
        /// <summary>
        /// The default constructor passes the element's fixed tag to the base class.
        /// </summary>
        public FUNCTIONAL_GROUP_REF() : base("FUNCTIONAL-GROUP-REF") { }
        /// <summary>
        /// Lets the same type sit under a different element name; Clone passes _elementName through
        /// here so a copy keeps whatever name the source was built with.
        /// </summary>
        public FUNCTIONAL_GROUP_REF(string elementName) : base(elementName) { }
        protected string m_ID_REF;
        protected string m_DOCREF;
        /// <summary>
        /// Nullable, so a missing DOCTYPE attribute (null) stays distinct from every real enum
        /// value.
        /// </summary>
        protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
        protected string m_REVISION;
        /// <summary>
        /// A null child field means that optional child element is absent.
        /// </summary>
        protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
        protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;
        protected NOT_INHERITED_DOPS m_NOT_INHERITED_DOPS;
        protected NOT_INHERITED_TABLES m_NOT_INHERITED_TABLES;
        protected NOT_INHERITED_GLOBAL_NEG_RESPONSES m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // ID_REF starts as an empty string while the other attributes start as null. Its
            // metadata omits the optional flag that DOCREF, DOCTYPE and REVISION pass as true.
            m_ID_REF = "";
            m_DOCREF = null;
            m_DOCTYPE = null;
            m_REVISION = null;
            m_NOT_INHERITED_DIAG_COMMS = null;
            m_NOT_INHERITED_VARIABLES = null;
            m_NOT_INHERITED_DOPS = null;
            m_NOT_INHERITED_TABLES = null;
            m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Building the copy with _elementName preserves a non-default element name chosen
            // through the string constructor.
            FUNCTIONAL_GROUP_REF newObject = new FUNCTIONAL_GROUP_REF(_elementName);
            // Strings and a nullable enum are immutable values, so assigning them directly is
            // enough to make the copy independent.
            newObject.m_ID_REF = m_ID_REF;
            newObject.m_DOCREF = m_DOCREF;
            newObject.m_DOCTYPE = m_DOCTYPE;
            newObject.m_REVISION = m_REVISION;
            // Setting null first means the result does not depend on what the constructor left in
            // the field. A non-null child is then replaced by its own Clone, so edits to the
            // copy's children do not reach the original.
            newObject.m_NOT_INHERITED_DIAG_COMMS = null;
            if (m_NOT_INHERITED_DIAG_COMMS != null)
            {
                newObject.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS)m_NOT_INHERITED_DIAG_COMMS.Clone();
            }
            newObject.m_NOT_INHERITED_VARIABLES = null;
            if (m_NOT_INHERITED_VARIABLES != null)
            {
                newObject.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES)m_NOT_INHERITED_VARIABLES.Clone();
            }
            newObject.m_NOT_INHERITED_DOPS = null;
            if (m_NOT_INHERITED_DOPS != null)
            {
                newObject.m_NOT_INHERITED_DOPS = (NOT_INHERITED_DOPS)m_NOT_INHERITED_DOPS.Clone();
            }
            newObject.m_NOT_INHERITED_TABLES = null;
            if (m_NOT_INHERITED_TABLES != null)
            {
                newObject.m_NOT_INHERITED_TABLES = (NOT_INHERITED_TABLES)m_NOT_INHERITED_TABLES.Clone();
            }
            newObject.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
            if (m_NOT_INHERITED_GLOBAL_NEG_RESPONSES != null)
            {
                newObject.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = (NOT_INHERITED_GLOBAL_NEG_RESPONSES)m_NOT_INHERITED_GLOBAL_NEG_RESPONSES.Clone();
            }
            return newObject;
        }
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [AttributeInfoPrimitiveAttribute("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Unlike DOCREF and REVISION there is no null branch, so a null goes straight to
                // WhitespaceUtils.Preserve and whatever it returns is stored.
                value = WhitespaceUtils.Preserve(value);
                m_ID_REF = value;
            }
        }
        /// <summary>
        /// The metadata declares a pattern for this attribute of 1 to 128 letters, digits or
        /// underscores.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("DOCREF", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string DOCREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DOCREF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional attribute and bypasses both the restriction check and
                // whitespace handling.
                if (value == null)
                {
                    m_DOCREF = null;
                }
                else
                {
                    // The restriction check sees the raw value before the whitespace step and
                    // before the field is written, so the field changes only after the check
                    // returns.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_DOCREF = value;
                }
            }
        }
        /// <summary>
        /// The metadata names DOCTYPEFromString and DOCTYPEToString on Enumerations for converting
        /// to and from the XML text. The setter itself stores any value, including null, with no
        /// check.
        /// </summary>
        [AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public System.Nullable<Enumerations.DOCTYPE> DOCTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DOCTYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_DOCTYPE = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("REVISION", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string REVISION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_REVISION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the optional REVISION attribute. Other values keep their whitespace
                // as given and face no pattern check, unlike DOCREF.
                if (value == null)
                {
                    m_REVISION = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_REVISION = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("NOT-INHERITED-DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DIAG_COMMS))]
        public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_DIAG_COMMS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the optional child element, and SetElementName is reached only for
                // a real child.
                if (value == null)
                {
                    m_NOT_INHERITED_DIAG_COMMS = null;
                }
                else
                {
                    // The tag passed here is the same one the metadata above declares. The child
                    // is therefore named for this slot, even if it came from another slot or
                    // another parent. The same object is stored rather than a copy.
                    SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
                    m_NOT_INHERITED_DIAG_COMMS = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("NOT-INHERITED-VARIABLES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_VARIABLES))]
        public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_VARIABLES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_VARIABLES = null;
                }
                else
                {
                    // Same rename-then-store step as the other child setters, with this slot's
                    // tag.
                    SetElementName(value, "NOT-INHERITED-VARIABLES");
                    m_NOT_INHERITED_VARIABLES = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("NOT-INHERITED-DOPS", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DOPS))]
        public NOT_INHERITED_DOPS NOT_INHERITED_DOPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_DOPS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_DOPS = null;
                }
                else
                {
                    SetElementName(value, "NOT-INHERITED-DOPS");
                    m_NOT_INHERITED_DOPS = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("NOT-INHERITED-TABLES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_TABLES))]
        public NOT_INHERITED_TABLES NOT_INHERITED_TABLES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_TABLES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_TABLES = null;
                }
                else
                {
                    SetElementName(value, "NOT-INHERITED-TABLES");
                    m_NOT_INHERITED_TABLES = value;
                }
            }
        }
        /// <summary>
        /// The last of the five optional child slots follows the same rules: null clears, anything
        /// else is renamed to this tag and stored by reference.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_GLOBAL_NEG_RESPONSES))]
        public NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
                }
                else
                {
                    SetElementName(value, "NOT-INHERITED-GLOBAL-NEG-RESPONSES");
                    m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = value;
                }
            }
        }
        /// <summary>
        /// Returns an empty string, like TargetNamespace. This agrees with the empty namespace
        /// argument in every metadata attribute of the class.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, since this class is the base object it serves and no
            // other object is involved.
            return this;
        }
    }
}
