/*
 * TABLE_ENTRY holds one TABLE-ENTRY XML element. Its content is two optional string attributes, a
 * mandatory short name, and optional LONG-NAME, DESC and SDGS child objects. It also has optional
 * byte and bit positions, a row-fragment target, and a mandatory TABLE-ROW-REF link. Init sets the
 * defaults, and Clone copies the scalar fields while deep-cloning each non-null child. The
 * class-valued setters give the assigned child this slot's tag before storing it. The attributes
 * on the class and properties record each element's name, order, conversion type and restriction
 * data.
 */
namespace odxLib
{
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE-ENTRY", "", true, true, false)]
    public partial class TABLE_ENTRY : XmlCommonBase, IPOSITIONABLE_PARAM, XmlObjectInterface, ICloneable, IPARAM
    {
        /// <summary>
        /// The parameterless constructor uses the TABLE-ENTRY tag. The string constructor lets the
        /// same content live under another element name, and Clone uses it to keep a copy's name.
        /// </summary>
        public TABLE_ENTRY() : base("TABLE-ENTRY") { }
        public TABLE_ENTRY(string elementName) : base(elementName) { }
        /// <summary>
        /// In the nullable fields below, null stands for an attribute or element that is absent.
        /// </summary>
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected SDGS m_SDGS;
        protected uint? m_BYTE_POSITION;
        protected uint? m_BIT_POSITION;
        protected Enumerations.ROW_FRAGMENT m_TARGET;
        protected ODXLINK m_TABLE_ROW_REF;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_OID = null;
            this.m_SEMANTIC = null;
            // SHORT_NAME starts as a string rather than null because the element is mandatory.
            // Init assigns the field directly, so the setter's restriction check does not run
            // here.
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_SDGS = null;
            this.m_BYTE_POSITION = null;
            this.m_BIT_POSITION = null;
            // TARGET is a non-nullable enum, so it needs a concrete starting value, KEY.
            this.m_TARGET = Enumerations.ROW_FRAGMENT.KEY;
            // The mandatory row reference starts as a new ODXLINK tagged TABLE-ROW-REF, so a fresh
            // entry already holds a link before any setter runs.
            this.m_TABLE_ROW_REF = new ODXLINK("TABLE-ROW-REF");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy takes this instance's element name, not the default. A clone of an entry
            // stored under another tag therefore keeps that tag.
            TABLE_ENTRY o = new TABLE_ENTRY(base._elementName);
            // Strings and nullable uints cannot be changed in place, so copying them directly is
            // enough.
            o.m_OID = this.m_OID;
            o.m_SEMANTIC = this.m_SEMANTIC;
            o.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child object is copied through its own Clone, so edits to the copy's long name,
            // description or SDGS leave the original alone. A null child stays null in the copy.
            o.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                o.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
            }
            o.m_DESC = null;
            if (this.m_DESC != null)
            {
                o.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            }
            o.m_SDGS = null;
            if (this.m_SDGS != null)
            {
                o.m_SDGS = (SDGS)this.m_SDGS.Clone();
            }
            o.m_BYTE_POSITION = this.m_BYTE_POSITION;
            o.m_BIT_POSITION = this.m_BIT_POSITION;
            o.m_TARGET = this.m_TARGET;
            // The row link is cloned as well, and a null link in the source gives a null link in
            // the copy.
            o.m_TABLE_ROW_REF = null;
            if (this.m_TABLE_ROW_REF != null)
            {
                o.m_TABLE_ROW_REF = (ODXLINK)this.m_TABLE_ROW_REF.Clone();
            }
            return o;
        }

        /// <summary>
        /// Both namespace properties return an empty string, which matches the empty namespace
        /// arguments in every attribute of this class.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                "";
        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_OID;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value clears the attribute. Any other value passes through Preserve, the
                // whitespace rule named in the attribute, and is stored with no further check.
                if (value == null)
                {
                    this.m_OID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }

        [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SEMANTIC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_SEMANTIC;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_SEMANTIC = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_SEMANTIC = value;
                }
            }
        }

        /// <summary>
        /// The attribute carries the pattern [a-zA-Z0-9_]{1,128}. For example, "Entry_01" fits it,
        /// while "Entry-01" does not because of the hyphen.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_SHORT_NAME;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // This setter has no null branch, unlike the optional attributes. The restriction
                // check runs on the value after Preserve, so the stored string is the one that was
                // checked.
                value = WhitespaceUtils.Preserve(value);
                base.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_LONG_NAME;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    // SetElementName gives the assigned object the LONG-NAME tag, even if it was
                    // built under another name. The object itself is stored, not a copy, so later
                    // changes to it show up here.
                    base.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_DESC;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                }
                else
                {
                    base.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_SDGS;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    this.m_SDGS = null;
                }
                else
                {
                    base.SetElementName(value, "SDGS");
                    this.m_SDGS = value;
                }
            }
        }

        /// <summary>
        /// BYTE-POSITION is read as an unsigned int with whitespace collapsed, and null means the
        /// element is left out.
        /// </summary>
        [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint? BYTE_POSITION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_BYTE_POSITION;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the incoming value, so the HasValue test only separates
                // clearing from setting.
                if (!value.HasValue)
                {
                    this.m_BYTE_POSITION = null;
                }
                else
                {
                    this.m_BYTE_POSITION = value;
                }
            }
        }

        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "8", -1L, -1L, -1L, null)]
        public uint? BIT_POSITION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_BIT_POSITION;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (!value.HasValue)
                {
                    this.m_BIT_POSITION = null;
                }
                else
                {
                    // Only a present value goes through restriction index 5, so setting null never
                    // triggers the check.
                    base.CheckElementRestriction(5, value);
                    this.m_BIT_POSITION = value;
                }
            }
        }

        /// <summary>
        /// Text is converted to and from the enum by the ROW_FRAGMENTFromString and
        /// ROW_FRAGMENTToString methods named here. The setter accepts any enum value without a
        /// check.
        /// </summary>
        [ElementInfoSeqEnumMnd("TARGET", "", null, typeof(Enumerations), "ROW_FRAGMENTFromString", "ROW_FRAGMENTToString", null)]
        public Enumerations.ROW_FRAGMENT TARGET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_TARGET;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.m_TARGET = value;
        }

        [ElementInfoSeqClsMnd("TABLE-ROW-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK TABLE_ROW_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.m_TABLE_ROW_REF;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The null test after Throw_IfPropertyIsNull guards SetElementName, so only a
                // non-null link is renamed to TABLE-ROW-REF before being stored.
                base.Throw_IfPropertyIsNull(value, "TABLE_ROW_REF");
                if (value != null)
                {
                    base.SetElementName(value, "TABLE-ROW-REF");
                }
                this.m_TABLE_ROW_REF = value;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                "";
        }

        /// <summary>
        /// GetBase returns the instance itself, since TABLE_ENTRY derives from XmlObjectBase
        /// through XmlCommonBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() => 
            this;
    }
}
