/*
 * Holds one DATA-ID-ITEM XML element as an object model for the LiquidTechnologies runtime, which
 * uses the attributes on the class and its properties to learn each child's tag name, order,
 * occurrence and whitespace rule. Init puts every field into its empty-element state, and the
 * constructors only pass the tag name to the base class. The property setters keep the fields in
 * step with those rules: they apply the whitespace rule, check SHORT-NAME against its pattern,
 * give child objects their tag names, and refuse null for the mandatory choice holder. Clone
 * builds a copy under the same tag name, cloning each class-typed child and copying the strings
 * and numbers directly.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;

    // contains: 'odxLib.DATA-ID-ITEM'
    /// <summary>Class to represent the DATA-ID-ITEM element.</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-ID-ITEM", "", true, true, false)]
    public partial class DATA_ID_ITEM : XmlCommonBase, odxLib.ICONFIG_ITEM, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Uses the default tag DATA-ID-ITEM.
        /// </summary>
        public DATA_ID_ITEM() : base("DATA-ID-ITEM") { }
        /// <summary>
        /// Takes another tag name to use in place of DATA-ID-ITEM; Clone calls this so a copy keeps
        /// the tag name of its source.
        /// </summary>
        public DATA_ID_ITEM(string elementName) : base(elementName) { }
        /// <summary>
        /// Optional SEMANTIC attribute; null means the attribute is absent.
        /// </summary>
        protected System.String m_SEMANTIC;

        /// <summary>
        /// Mandatory SHORT-NAME element text.
        /// </summary>
        protected System.String m_SHORT_NAME;

        protected odxLib.LONG_NAME m_LONG_NAME;

        protected odxLib.DESCRIPTION m_DESC;

        /// <summary>
        /// Mandatory element held as a plain UInt32, so it has no absent state and reads 0 until
        /// set.
        /// </summary>
        protected System.UInt32 m_BYTE_POSITION;

        /// <summary>
        /// Optional element; null means BIT-POSITION is left out, while any value, 0 included,
        /// means it is present.
        /// </summary>
        protected System.Nullable<System.UInt32> m_BIT_POSITION;

        /// <summary>
        /// Mandatory choice holder. Init creates one and the property setter refuses null.
        /// </summary>
        protected odxLib.CONFIG_ITEM_Type_ChoiceA m_CONFIG_ITEM_Type_ChoiceA;

        protected odxLib.SDGS m_SDGS;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Create the objects:
            this.m_SEMANTIC = null;
            // Starts as an empty string rather than null because the element is mandatory; Init
            // writes the field directly, so the setter's pattern check is not applied to this
            // default.
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            // Created at once under its own name, because the property is mandatory and its setter
            // will not accept null.
            this.m_CONFIG_ITEM_Type_ChoiceA = new odxLib.CONFIG_ITEM_Type_ChoiceA("CONFIG-ITEM_Type_ChoiceA");
            this.m_BYTE_POSITION = 0;
            this.m_BIT_POSITION = null;
            this.m_SDGS = null;
        }

        /// <summary>This method will return a deep copy of this object.</summary>
        /// <returns>object - Deep clone of this object</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passes _elementName so the copy carries the same tag name as this instance, even if
            // that name differs from DATA-ID-ITEM.
            odxLib.DATA_ID_ITEM clone = new odxLib.DATA_ID_ITEM(this._elementName);

            // Strings are immutable, so sharing the reference gives the copy an independent value.
            clone.m_SEMANTIC = this.m_SEMANTIC;

            clone.m_SHORT_NAME = this.m_SHORT_NAME;

            // Each optional child is first set to null and then cloned only when present, so a
            // missing child stays missing in the copy and no child object is shared between the
            // two trees.
            clone.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (odxLib.LONG_NAME)(this.m_LONG_NAME.Clone());
            }
            clone.m_DESC = null;
            if (this.m_DESC != null)
            {
                clone.m_DESC = (odxLib.DESCRIPTION)(this.m_DESC.Clone());
            }
            // Value types copy by value; the Nullable copy also carries whether BIT-POSITION is
            // present.
            clone.m_BYTE_POSITION = this.m_BYTE_POSITION;

            clone.m_BIT_POSITION = this.m_BIT_POSITION;

            // The mandatory choice holder goes through the same null check, so the copy also works
            // if the field was left null.
            clone.m_CONFIG_ITEM_Type_ChoiceA = null;
            if (this.m_CONFIG_ITEM_Type_ChoiceA != null)
            {
                clone.m_CONFIG_ITEM_Type_ChoiceA = (odxLib.CONFIG_ITEM_Type_ChoiceA)(this.m_CONFIG_ITEM_Type_ChoiceA.Clone());
            }
            clone.m_SDGS = null;
            if (this.m_SDGS != null)
            {
                clone.m_SDGS = (odxLib.SDGS)(this.m_SDGS.Clone());
            }
            return clone;
        }

        /// <summary>See the inherited documentation for more information.</summary>
        protected override System.String TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An empty target namespace means the element is written without a namespace.
                return @"";
            }
        }

        /// <summary>Simple property <c>SEMANTIC</c> with fixed min/max occurences: 0/1</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
        public System.String SEMANTIC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the attribute so it is omitted; any other value goes through the
                // Preserve whitespace rule named in the attribute above before it is stored.
                if (value == null)
                {
                    m_SEMANTIC = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_SEMANTIC = value;
                }
            }
        }

        /// <summary>Simple property <c>SHORT_NAME</c> with fixed min/max occurences: 1/1</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}")]
        public System.String SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // There is no null branch here, unlike SEMANTIC, since SHORT-NAME is mandatory.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Checks the value against this element's restriction; the attribute gives the
                // pattern [a-zA-Z0-9_]{1,128}, which "Item_01" matches while "Item-01" or an empty
                // string do not. The field is assigned only after this call returns.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        /// <summary>Simple property <c>LONG_NAME</c> with fixed min/max occurences: 0/1</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public odxLib.LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // Gives the child the tag LONG-NAME before storing it, so an object built
                    // under any other name is written as LONG-NAME.
                    SetElementName(value, @"LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                {
                    // Setting null removes the optional LONG-NAME child.
                    m_LONG_NAME = null;
                }
            }
        }

        /// <summary>Simple property <c>DESC</c> with fixed min/max occurences: 0/1</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // Same pattern as LONG_NAME: the child receives the tag DESC before it is
                    // stored.
                    SetElementName(value, @"DESC");
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }

        /// <summary>Simple property <c>BYTE_POSITION</c> with fixed min/max occurences: 1/1</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("BYTE-POSITION", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "")]
        public System.UInt32 BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // No range check: any UInt32 from 0 to 4294967295 is accepted as is.
                m_BYTE_POSITION = value;
            }
        }

        /// <summary>Simple property <c>BIT_POSITION</c> with fixed min/max occurences: 0/1</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "")]
        public System.Nullable<System.UInt32> BIT_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the value as given; an empty Nullable marks BIT-POSITION as
                // absent.
                if (!value.HasValue)
                {
                    m_BIT_POSITION = null;
                }
                else
                {
                    m_BIT_POSITION = value;
                }
            }
        }

        /// <summary>Simple property <c>CONFIG_ITEM_Type_ChoiceA</c> with fixed min/max occurences: 1/1</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CONFIG-ITEM_Type_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.CONFIG_ITEM_Type_ChoiceA), false)]
        public odxLib.CONFIG_ITEM_Type_ChoiceA CONFIG_ITEM_Type_ChoiceA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_CONFIG_ITEM_Type_ChoiceA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Refuses null, because the choice holder is mandatory.
                Throw_IfPropertyIsNull(value, @"CONFIG-ITEM_Type_ChoiceA");
                m_CONFIG_ITEM_Type_ChoiceA = value;
            }
        }

        /// <summary>Simple property <c>SDGS</c> with fixed min/max occurences: 0/1</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
        public odxLib.SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    // The child receives the tag SDGS before it is stored; null removes it.
                    SetElementName(value, @"SDGS");
                    m_SDGS = value;
                }
                else
                {
                    m_SDGS = null;
                }
            }
        }

        /// <summary>See the inherited documentation for <c>Namespace</c>.</summary>
        public override System.String Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element namespace is empty as well, matching TargetNamespace.
                return @"";
            }
        }

        /// <summary>This method will return the inner XmlObjectBase for the top level.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object itself is the one the runtime reads from and writes to.
            return this;
        }
    }
}
