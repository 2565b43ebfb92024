/*
 * Models one NRC-CONST element: attributes OID and SEMANTIC, mandatory SHORT-NAME, CODED-VALUES
 * and DIAG-CODED-TYPE, and optional LONG-NAME, DESC, SDGS, BYTE-POSITION and BIT-POSITION, each in
 * a protected field behind a property. The attributes on the class and properties give the XML
 * runtime element names, order, conversions, whitespace rules and restrictions. Init sets the
 * starting values and Clone builds a deep copy. Setters clear optional values on null, normalize
 * strings, check restricted values through the base, and rename assigned child objects with
 * SetElementName so each is written under its own element.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>NRC const</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NRC-CONST", "", true, true, false)]
    public partial class NRC_CONST : odxLib.XmlCommonBase, odxLib.IPOSITIONABLE_PARAM, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, odxLib.IPARAM
    {
        /// <summary>
        /// The default element name matches the name in the class attribute.
        /// </summary>
        public NRC_CONST() : base("NRC-CONST") { }
        /// <summary>
        /// Lets the same content be read or written under another element name; Clone reuses the
        /// stored name through this constructor.
        /// </summary>
        public NRC_CONST(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Protected fields are read and written directly by Init and Clone, so neither runs the
        /// whitespace, restriction or renaming logic in the setters.
        /// </summary>
        protected string m_OID;
        
        protected string m_SEMANTIC;
        
        protected string m_SHORT_NAME;
        
        protected odxLib.LONG_NAME m_LONG_NAME;
        
        protected odxLib.DESCRIPTION m_DESC;
        
        protected odxLib.SDGS m_SDGS;
        
        /// <summary>
        /// Null here means BYTE-POSITION has no value; the setter maps any value without HasValue
        /// to null.
        /// </summary>
        protected System.Nullable<uint> m_BYTE_POSITION;
        
        protected System.Nullable<uint> m_BIT_POSITION;
        
        protected odxLib.CODED_VALUES m_CODED_VALUES;
        
        /// <summary>
        /// Held through an interface, so the concrete object type is not fixed by this class.
        /// </summary>
        protected odxLib.IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Optional members start as null, but SHORT_NAME starts as an empty string and
            // CODED_VALUES as a new instance, so both mandatory members have a value.
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = default(System.Nullable<uint>);
            m_BIT_POSITION = default(System.Nullable<uint>);
            // StringStore index 626 is the same index the CODED_VALUES setter passes to
            // SetElementName, so the starting instance and any assigned instance get the same
            // element name.
            m_CODED_VALUES = new odxLib.CODED_VALUES(StringStore.Default.Get(626));
            // An interface cannot be instantiated, so no default object is made here and the field
            // stays null until DIAG_CODED_TYPE is assigned.
            m_DIAG_CODED_TYPE = null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Reuses this object's element name, so a copy made from an instance with a
            // non-default name keeps that name.
            odxLib.NRC_CONST newObject = new odxLib.NRC_CONST(this._elementName);
            // Strings are immutable and Nullable<uint> is a value type, so plain assignment
            // already gives the copy its own values for OID, SEMANTIC, SHORT_NAME and both
            // positions.
            newObject.m_OID = this.m_OID;
            newObject.m_SEMANTIC = this.m_SEMANTIC;
            newObject.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child is set to null first and cloned only if the source has one, so a missing
            // child stays missing instead of throwing on Clone.
            newObject.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = ((odxLib.LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            newObject.m_DESC = null;
            if (this.m_DESC != null)
            {
                newObject.m_DESC = ((odxLib.DESCRIPTION)(this.m_DESC.Clone()));
            }
            newObject.m_SDGS = null;
            if (this.m_SDGS != null)
            {
                newObject.m_SDGS = ((odxLib.SDGS)(this.m_SDGS.Clone()));
            }
            newObject.m_BYTE_POSITION = this.m_BYTE_POSITION;
            newObject.m_BIT_POSITION = this.m_BIT_POSITION;
            // Writing the field directly skips Throw_IfPropertyIsNull, so a source with a null
            // CODED_VALUES yields a copy with null instead of an exception.
            newObject.m_CODED_VALUES = null;
            if (this.m_CODED_VALUES != null)
            {
                newObject.m_CODED_VALUES = ((odxLib.CODED_VALUES)(this.m_CODED_VALUES.Clone()));
            }
            newObject.m_DIAG_CODED_TYPE = null;
            if (this.m_DIAG_CODED_TYPE != null)
            {
                // The interface does not expose Clone, so the value is cast to ICloneable; a
                // concrete type that does not implement ICloneable makes this cast throw
                // InvalidCastException.
                newObject.m_DIAG_CODED_TYPE = ((odxLib.IDIAG_CODED_TYPE)(((System.ICloneable)(this.m_DIAG_CODED_TYPE)).Clone()));
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An empty string places the element in no namespace.
                return "";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null OID is stored as null; any other value passes through
                // WhitespaceUtils.Preserve, which matches the Preserve rule declared in the
                // attribute.
                if ((value == null))
                {
                    this.m_OID = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    this.m_SEMANTIC = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_SEMANTIC = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern allows 1 to 128 letters, digits or underscores: "NRC_1" matches, while ""
        /// and "a-b" do not.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // There is no null branch here, unlike the optional strings, so null goes straight
                // into Preserve and the restriction check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The field is written only after CheckElementRestriction with index 0 returns.
                base.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public odxLib.LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    // Renames the assigned object with the name from StringStore index 8418, so it
                    // is written under that name whatever name it had before.
                    base.SetElementName(value, StringStore.Default.Get(8418));
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    // Same renaming pattern as LONG_NAME, using StringStore index 21694.
                    base.SetElementName(value, StringStore.Default.Get(21694));
                    this.m_DESC = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
        public odxLib.SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value == null))
                {
                    this.m_SDGS = null;
                }
                else
                {
                    // Same renaming pattern, using StringStore index 12554.
                    base.SetElementName(value, StringStore.Default.Get(12554));
                    this.m_SDGS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.Nullable<uint> BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is stored with no restriction check, unlike BIT_POSITION; the Collapse
                // rule in the attribute concerns the text form when read or written.
                if ((value.HasValue == false))
                {
                    this.m_BYTE_POSITION = default(System.Nullable<uint>);
                }
                else
                {
                    this.m_BYTE_POSITION = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
        public System.Nullable<uint> BIT_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_BIT_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if ((value.HasValue == false))
                {
                    this.m_BIT_POSITION = default(System.Nullable<uint>);
                }
                else
                {
                    // Only values that are present go through CheckElementRestriction with index
                    // 5, so clearing the position with null is never checked.
                    base.CheckElementRestriction(5, value);
                    this.m_BIT_POSITION = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CODED-VALUES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.CODED_VALUES), true)]
        public odxLib.CODED_VALUES CODED_VALUES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_CODED_VALUES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes a name from StringStore index 29062 to the base null check for this
                // mandatory member; the rename below runs only for a non-null value.
                base.Throw_IfPropertyIsNull(value, StringStore.Default.Get(29062));
                if ((value != null))
                {
                    // Renames the assigned object with the same StringStore index 626 used in
                    // Init.
                    base.SetElementName(value, StringStore.Default.Get(626));
                }
                this.m_CODED_VALUES = value;
            }
        }
        
        /// <summary>
        /// The attribute names ClassFactory and its IDIAG_CODED_TYPECreateObject method for
        /// creating the concrete object behind this interface.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsMndAttribute("DIAG-CODED-TYPE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ClassFactory), "IDIAG_CODED_TYPECreateObject")]
        public odxLib.IDIAG_CODED_TYPE DIAG_CODED_TYPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DIAG_CODED_TYPE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same null check as CODED_VALUES, passing a name from StringStore index 22258.
                base.Throw_IfPropertyIsNull(value, StringStore.Default.Get(22258));
                if ((value != null))
                {
                    // SetElementName takes a base object, so the interface value is cast to
                    // XmlObjectInterface and GetBase supplies it; a value that does not implement
                    // XmlObjectInterface makes the cast throw InvalidCastException.
                    base.SetElementName(((LiquidTechnologies.Runtime.XmlObjectInterface)(value)).GetBase(), StringStore.Default.Get(22292));
                }
                this.m_DIAG_CODED_TYPE = value;
            }
        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Like TargetNamespace, this returns an empty string, so the element has no
                // namespace.
                return "";
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is its own base, the same route the DIAG_CODED_TYPE setter uses on its
            // value before renaming it.
            return this;
        }
    }
}
