/*
 * Maps one TABLE-KEY XML element to a .NET object using the LiquidTechnologies runtime. It holds
 * three attributes (OID, SEMANTIC, ID), the mandatory SHORT-NAME, the optional child elements
 * LONG-NAME, DESC, SDGS, BYTE-POSITION and BIT-POSITION, and a choice object placed as a
 * pseudo-element. The attribute on each property gives its XML name, data type, whitespace rule
 * and facets, and the setters apply the whitespace rule or restriction check before storing. Init
 * resets every field to its empty state, and Clone builds an independent copy that keeps the
 * element name.
 */
using System;

using LiquidTechnologies.Runtime;
namespace odxLib
{
    #region Classes

    #region TABLE_KEY	
    /// <summary>
    /// Defines a class named TABLE_KEY derived from XmlCommonBase.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE-KEY", "", true, true, false)]
    public partial class TABLE_KEY : XmlCommonBase, IPOSITIONABLE_PARAM
    {
        /// <summary>
        /// The default constructor uses the tag TABLE-KEY; the second stores the same content under
        /// another element name, and Clone calls it so a copy keeps whatever name the original had.
        /// </summary>
        public TABLE_KEY() : base("TABLE-KEY") { }
        public TABLE_KEY(string elementName) : base(elementName) { }
        #region Private Data

        /// <summary>
        /// A null in any of these fields means the attribute or element is absent; only
        /// m_SHORT_NAME is set to a non-null default in Init.
        /// </summary>
        protected string								m_OID;
        protected string								m_SEMANTIC;
        protected string								m_SHORT_NAME;
        protected LONG_NAME								m_LONG_NAME;
        protected DESCRIPTION							m_DESC;
        protected SDGS									m_SDGS;
        /// <summary>
        /// Nullable so that a missing BYTE-POSITION element (null) stays distinct from an explicit
        /// position 0.
        /// </summary>
        protected uint?							m_BYTE_POSITION;
        protected uint?							m_BIT_POSITION;
        protected string								m_ID;
        protected TABLE_KEY_Type_Choice					m_TABLE_KEY_Type_Choice;

        #endregion

        #region Initialization

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
        {
            // Clears every field to absent, except SHORT_NAME, which starts as an empty string
            // because its attribute marks it as the one mandatory element.
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            m_ID = null;
            m_TABLE_KEY_Type_Choice = null;

        }
        #endregion
		
		#region ICloneable Members

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The clone is built with this instance's _elementName rather than the default
			// constructor, so a TABLE_KEY renamed by a parent's SetElementName keeps that name.
			TABLE_KEY clone = new TABLE_KEY(this._elementName);

			// Strings and nullable uints are immutable or value types, so plain assignment copies
			// them; the child objects below are cloned, so editing the copy's LONG_NAME, DESC,
			// SDGS or choice leaves the original untouched, and null children stay null.
			clone.m_OID = this.m_OID;
			clone.m_SEMANTIC = this.m_SEMANTIC;
			clone.m_SHORT_NAME = this.m_SHORT_NAME;
			clone.m_LONG_NAME = (LONG_NAME)(this.m_LONG_NAME == null ? null : this.m_LONG_NAME.Clone());
			clone.m_DESC = (DESCRIPTION)(this.m_DESC == null ? null : this.m_DESC.Clone());
			clone.m_SDGS = (SDGS)(this.m_SDGS == null ? null : this.m_SDGS.Clone());
			clone.m_BYTE_POSITION = this.m_BYTE_POSITION;
			clone.m_BIT_POSITION = this.m_BIT_POSITION;
			clone.m_ID = this.m_ID;
			clone.m_TABLE_KEY_Type_Choice = (TABLE_KEY_Type_Choice)(this.m_TABLE_KEY_Type_Choice == null ? null : this.m_TABLE_KEY_Type_Choice.Clone());
			return clone;
		}
		#endregion

		#region Public Properties

        /// <summary>
        /// An empty target namespace puts the element in no namespace, matching the empty Namespace
        /// override further down.
        /// </summary>
        protected override string TargetNamespace
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return @""; }
		}

        /// <summary>Property OID of class TABLE_KEY</summary>
		[AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
                // Null removes the OID attribute; any other value goes through the Preserve rule,
                // which keeps its whitespace as given.
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                    return;
                }

                m_OID = null;
            }
        }
		


        /// <summary>Property SEMANTIC of class TABLE_KEY</summary>
		[AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
                // Same handling as OID: null clears the attribute, and other values keep their
                // whitespace unchanged.
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_SEMANTIC = value;
                    return;
                }

                m_SEMANTIC = null;
            }
        }
		


        /// <summary>Property SHORT_NAME of class TABLE_KEY</summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				// There is no null branch, unlike the optional properties, because SHORT-NAME is
				// mandatory. The value goes through the restriction check at index 0 before the
				// field changes. The attribute gives the pattern of 1 to 128 letters, digits or
				// underscores, so "Key_1" matches and "Key-1" does not.
				value = WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
		


        /// <summary>Property LONG_NAME of class TABLE_KEY</summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional child; a non-null child is stored and SetElementName
                // gives it the tag LONG-NAME it has at this position.
                if (value == null)
                {
					m_LONG_NAME = null;
                    return;
                }

                this.m_LONG_NAME = value;
                this.SetElementName(value, @"LONG-NAME");
            }
        }
		


        /// <summary>Property DESC of class TABLE_KEY</summary>
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The tag DESC differs from the class name DESCRIPTION, so the element name is set
                // on the child explicitly when it is assigned.
                if (value == null)
                {
					
                    m_DESC = null;
                    return;
                }

                this.m_DESC = value;
                this.SetElementName(value, @"DESC");
            }
        }
		


        /// <summary>Property SDGS of class TABLE_KEY</summary>
		[ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the SDGS child; otherwise the object is stored and given the
                // element name SDGS.
                if (value == null)
                {
					m_SDGS = null;
                    return;
                }

                this.m_SDGS = value;
                this.SetElementName(value, @"SDGS");
            }
        }
		


        /// <summary>Property BYTE_POSITION of class TABLE_KEY</summary>
		[ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? BYTE_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_BYTE_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // No restriction check is made here, so any uint is stored; null means
                // BYTE-POSITION is left out. The attribute gives it the Collapse whitespace rule
                // for its text form.
                if (value  == null)
                {
                    this.m_BYTE_POSITION = null;
                    return;
                }
                this.m_BYTE_POSITION = value;
            }
        }
		


        /// <summary>Property BIT_POSITION of class TABLE_KEY</summary>
		[ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"8", -1, -1, -1, null)]
        public uint? BIT_POSITION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_BIT_POSITION;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null skips the check and clears the element. A non-null value is stored only
                // after the restriction check at index 5 has run against the facets declared in
                // this property's attribute.
                if (value == null)
                {
                    this.m_BIT_POSITION = null;
                    return;
                }
                this.CheckElementRestriction(5, value);
                this.m_BIT_POSITION = value;
            }
        }
		


        /// <summary>Property ID of class TABLE_KEY</summary>
		[AttributeInfoPrimitive("ID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike OID and SEMANTIC, ID uses the Collapse rule. Tabs and line breaks become
                // spaces, runs of spaces shrink to one, and the ends are trimmed, so "  K \t 1 "
                // is stored as "K 1".
                if (value == null)
                {
						
                    m_ID = null;
                    return;
                }

                value = WhitespaceUtils.Collapse(value);
				
                m_ID = value;
            }
        }
		
 
 
        /// <summary>Property TABLE_KEY_Type_Choice of class TABLE_KEY</summary>
		[ElementInfoSeqClsOpt("TABLE-KEY_Type_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_KEY_Type_Choice))]
        public TABLE_KEY_Type_Choice TABLE_KEY_Type_Choice
        {
            // The attribute marks this as a PseudoElement, so the choice has no tag of its own in
            // the XML.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_TABLE_KEY_Type_Choice;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the LONG_NAME, DESC and SDGS setters, this one never calls
                // SetElementName, because the choice object has no tag to name.
                if (value == null)
                {
				
					
                    m_TABLE_KEY_Type_Choice = null;
                    return;
                }
                m_TABLE_KEY_Type_Choice = value;
            }
        }
		
        #endregion

        #region Protected Overrides

        /// <summary>
        /// Always the empty namespace, in line with TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}

        #endregion

    }
    #endregion


    #endregion
}
