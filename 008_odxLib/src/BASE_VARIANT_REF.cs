/*
 * Models one BASE-VARIANT-REF XML element for the LiquidTechnologies runtime. It holds four
 * attributes (ID-REF, DOCREF, DOCTYPE, REVISION) as strings or a nullable enum, and five optional
 * child elements as object references. The runtime attributes on the class and on each property
 * carry the XML names, conversion types, whitespace rules and patterns, so reading and writing is
 * driven from that metadata while the properties hold the values. Init returns every field to its
 * empty state. The setters apply whitespace handling and, for DOCREF, a restriction check before
 * storing. Clone builds an independent copy under the same element name.
 */
namespace odxLib
{
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BASE-VARIANT-REF", "", true, true, false)]
    public partial class BASE_VARIANT_REF : XmlCommonBase, IPARENT_REF
    {
        /// <summary>
        /// The default constructor names the element "BASE-VARIANT-REF", the same name the class
        /// attribute declares.
        /// </summary>
        public BASE_VARIANT_REF() : base("BASE-VARIANT-REF") { }
        /// <summary>
        /// Lets the caller choose another element name. Clone uses this constructor so that a copy
        /// keeps the source object's name, including a custom one.
        /// </summary>
        public BASE_VARIANT_REF(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Holds the ID-REF attribute text. Init sets it to an empty string rather than null,
        /// unlike the other three attribute fields.
        /// </summary>
        protected string m_ID_REF;
        
        protected string m_DOCREF;
        
        /// <summary>
        /// Nullable, so an absent DOCTYPE attribute stays distinguishable from every enum value.
        /// </summary>
        protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
        
        protected string m_REVISION;
        
        /// <summary>
        /// Optional child element; null means the child is absent. The same holds for the four
        /// child fields that follow.
        /// </summary>
        protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
        
        protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;
        
        protected NOT_INHERITED_DOPS m_NOT_INHERITED_DOPS;
        
        protected NOT_INHERITED_TABLES m_NOT_INHERITED_TABLES;
        
        protected NOT_INHERITED_GLOBAL_NEG_RESPONSES m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;
        
        /// <summary>
        /// Resets each field. ID_REF becomes "", DOCREF, REVISION and all five children become
        /// null, and DOCTYPE becomes a nullable with no value. Code that expects a fresh object to
        /// have a non-null ID_REF relies on this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_ID_REF = "";
            this.m_DOCREF = null;
            this.m_DOCTYPE = default(System.Nullable<Enumerations.DOCTYPE>);
            this.m_REVISION = null;
            this.m_NOT_INHERITED_DIAG_COMMS = null;
            this.m_NOT_INHERITED_VARIABLES = null;
            this.m_NOT_INHERITED_DOPS = null;
            this.m_NOT_INHERITED_TABLES = null;
            this.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
        }
        
        /// <summary>
        /// Copies the three attribute strings and DOCTYPE directly. Each non-null child is copied
        /// through that child's own Clone and cast back to its type, so editing a child of the copy
        /// leaves the original's child untouched. Fields are assigned directly rather than through
        /// the setters, so neither Preserve, the DOCREF restriction check nor SetElementName runs
        /// again for the copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            BASE_VARIANT_REF c = new BASE_VARIANT_REF(this._elementName);
            c.m_ID_REF = m_ID_REF;
            c.m_DOCREF = m_DOCREF;
            c.m_DOCTYPE = m_DOCTYPE;
            c.m_REVISION = m_REVISION;
            // Each child is first cleared and then replaced only when the source has one, so a
            // missing child stays null in the copy.
            c.m_NOT_INHERITED_DIAG_COMMS = null;
            if (m_NOT_INHERITED_DIAG_COMMS != null)
            {
                c.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS)m_NOT_INHERITED_DIAG_COMMS.Clone();
            }
            c.m_NOT_INHERITED_VARIABLES = null;
            if (m_NOT_INHERITED_VARIABLES != null)
            {
                c.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES)m_NOT_INHERITED_VARIABLES.Clone();
            }
            c.m_NOT_INHERITED_DOPS = null;
            if (m_NOT_INHERITED_DOPS != null)
            {
                c.m_NOT_INHERITED_DOPS = (NOT_INHERITED_DOPS)m_NOT_INHERITED_DOPS.Clone();
            }
            c.m_NOT_INHERITED_TABLES = null;
            if (m_NOT_INHERITED_TABLES != null)
            {
                c.m_NOT_INHERITED_TABLES = (NOT_INHERITED_TABLES)m_NOT_INHERITED_TABLES.Clone();
            }
            c.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
            if (m_NOT_INHERITED_GLOBAL_NEG_RESPONSES != null)
            {
                c.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = (NOT_INHERITED_GLOBAL_NEG_RESPONSES)m_NOT_INHERITED_GLOBAL_NEG_RESPONSES.Clone();
            }
            return c;
        }
        
        /// <summary>
        /// An empty target namespace, consistent with the empty namespace arguments in the class
        /// and property attributes.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// The metadata maps ID-REF as a plain string with the Preserve whitespace rule and no
        /// pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ID_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the DOCREF and REVISION setters, this setter has no separate null branch,
                // so every value, null included, is passed to Preserve before it is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_ID_REF = value;
            }
        }
        
        /// <summary>
        /// The metadata gives DOCREF the pattern [a-zA-Z0-9_]{1,128}, meaning one to 128 ASCII
        /// letters, digits or underscores. For example, "BV_Engine01" fits, while "" and "a-b" do
        /// not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string DOCREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DOCREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the attribute and returns before the restriction check, so removing
                // DOCREF is never tested against the pattern.
                if (value == null)
                {
                    m_DOCREF = null;
                    return;
                }
                // Restriction 1 is checked against the value exactly as passed in, before Preserve
                // handles its whitespace.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_DOCREF = value;
            }
        }
        
        /// <summary>
        /// DOCTYPE text is converted by the DOCTYPEFromString and DOCTYPEToString members of
        /// Enumerations named in this metadata.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public System.Nullable<Enumerations.DOCTYPE> DOCTYPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DOCTYPE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any value, including null, is stored without checks. Null removes the attribute.
                m_DOCTYPE = value;
            }
        }
        
        /// <summary>
        /// REVISION has no pattern in its metadata.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string REVISION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_REVISION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears REVISION directly; any other value goes through Preserve first.
                if (value == null)
                {
                    m_REVISION = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_REVISION = value;
            }
        }
        
        /// <summary>
        /// The five child properties share one shape. The getter returns the field. The setter
        /// clears the field on null; otherwise it calls SetElementName on the new child with the
        /// same fixed string used by all five setters, then stores the child.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-DIAG-COMMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DIAG_COMMS))]
        public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_DIAG_COMMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the optional child and skips SetElementName.
                if (value == null)
                {
                    m_NOT_INHERITED_DIAG_COMMS = null;
                    return;
                }
                // This runs before the field is assigned, so the child is already adjusted when it
                // becomes reachable through this object.
                SetElementName(value, "YW5IQ5nYjHXX7Idl3VYZKhbkbn0dSgO0e3lia1mk77GGaIMsMrPbsej9GzfLRp6h4YgCsgOalVqlZIRGCFCNr3TSE1PX" +
                        "SMi8nJMv");
                m_NOT_INHERITED_DIAG_COMMS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-VARIABLES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_VARIABLES))]
        public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_VARIABLES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same clear-on-null path as the other child setters.
                if (value == null)
                {
                    this.m_NOT_INHERITED_VARIABLES = null;
                    return;
                }
                // Same fixed string and the same order as in the NOT_INHERITED_DIAG_COMMS setter:
                // rename first, then store.
                SetElementName(value, "YW5IQ5nYjHXX7Idl3VYZKhbkbn0dSgO0e3lia1mk77GGaIMsMrPbsej9GzfLRp6h4YgCsgOalVqlZIRGCFCNr3TSE1PX" +
                        "SMi8nJMv");
                m_NOT_INHERITED_VARIABLES = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-DOPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_DOPS))]
        public NOT_INHERITED_DOPS NOT_INHERITED_DOPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_DOPS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the DOPS child without touching the previous child object.
                if (value == null)
                {
                    this.m_NOT_INHERITED_DOPS = null;
                    return;
                }
                // The child passed in is adjusted and then stored by reference, not copied, so
                // later changes through the caller's reference show up here.
                SetElementName(value, "YW5IQ5nYjHXX7Idl3VYZKhbkbn0dSgO0e3lia1mk77GGaIMsMrPbsej9GzfLRp6h4YgCsgOalVqlZIRGCFCNr3TSE1PX" +
                        "SMi8nJMv");
                m_NOT_INHERITED_DOPS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-TABLES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_TABLES))]
        public NOT_INHERITED_TABLES NOT_INHERITED_TABLES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_TABLES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the TABLES child and returns early.
                if (value == null)
                {
                    m_NOT_INHERITED_TABLES = null;
                    return;
                }
                // Renames the TABLES child before storing it, as the other child setters do.
                SetElementName(value, "YW5IQ5nYjHXX7Idl3VYZKhbkbn0dSgO0e3lia1mk77GGaIMsMrPbsej9GzfLRp6h4YgCsgOalVqlZIRGCFCNr3TSE1PX" +
                        "SMi8nJMv");
                this.m_NOT_INHERITED_TABLES = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_INHERITED_GLOBAL_NEG_RESPONSES))]
        public NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the GLOBAL-NEG-RESPONSES child.
                if (value == null)
                {
                    this.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
                    return;
                }
                // The last of the five identical rename-then-store steps; a change to this string
                // or this order would need to be mirrored in the other four setters.
                SetElementName(value, "YW5IQ5nYjHXX7Idl3VYZKhbkbn0dSgO0e3lia1mk77GGaIMsMrPbsej9GzfLRp6h4YgCsgOalVqlZIRGCFCNr3TSE1PX" +
                        "SMi8nJMv");
                m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = value;
            }
        }
        
        /// <summary>
        /// The public namespace is empty, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase, since the class derives from it through
        /// XmlCommonBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
