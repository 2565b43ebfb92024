/*
 * Represents one VALUE element for the Liquid Technologies XML runtime as a set of typed fields,
 * each exposed through a property whose attribute tells the runtime the XML name, type and
 * whitespace rule. Init resets every field, and Clone copies them into a new object, cloning child
 * element objects rather than sharing them. Setters normalise strings with
 * WhitespaceUtils.Preserve, and some run base-class restriction checks or rename child elements
 * before storing. The VALUE_Type_Seq_Choice part is held as a separate pseudo-element object that
 * Init always creates and whose setter refuses null.
 */
namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "VALUE", "", true, true, false)]
    public partial class VALUE : XmlCommonBase, odxLib.IPOSITIONABLE_PARAM
    {
	    /// <summary>
	    /// Uses "VALUE" as the element name; the overload below lets a caller supply another name,
	    /// which Clone relies on to keep a copy's name.
	    /// </summary>
	    public VALUE() : base("VALUE") { }
	    public VALUE(string elementName) : base(elementName) { }
	
	    protected string m_OID;
	
	    protected string m_SEMANTIC;
	
		/// <summary>
		/// Unlike the other string fields, Init resets this one to an empty string rather than
		/// null.
		/// </summary>
		protected string m_SHORT_NAME;
	
		protected LONG_NAME m_LONG_NAME;
	
		protected DESCRIPTION m_DESC;
	
		protected SDGS m_SDGS;
	
		/// <summary>
		/// Nullable so that "no byte position" can be held apart from position zero.
		/// </summary>
		protected uint? m_BYTE_POSITION;
	
		protected uint? m_BIT_POSITION;
	
		protected string m_PHYSICAL_DEFAULT_VALUE;
	
		/// <summary>
		/// Holds the pseudo-element part of VALUE; Init sets it to a fresh instance and its setter
		/// refuses null.
		/// </summary>
		protected VALUE_Type_Seq_Choice m_VALUE_Type_Seq_Choice;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            m_PHYSICAL_DEFAULT_VALUE = null;
            // The same name string from OdxHiddenStrings is passed to Throw_IfPropertyIsNull in
            // the property setter.
            m_VALUE_Type_Seq_Choice = new VALUE_Type_Seq_Choice(OdxHiddenStrings.GetString(15352));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same element name as the source, even
            // when it was built with the string overload.
            VALUE newObject = new VALUE(_elementName);
            // Strings and nullable uints are copied by value or reference directly, since neither
            // can be changed in place.
            newObject.m_OID = m_OID;
            newObject.m_SEMANTIC = m_SEMANTIC;
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            // Setting the field to null first overwrites whatever construction of the new object
            // left there, so a null source child gives a null copy.
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            newObject.m_DESC = null;
            if (m_DESC != null)
                newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
            newObject.m_SDGS = null;
            if (m_SDGS != null)
                newObject.m_SDGS = (SDGS)m_SDGS.Clone();
            newObject.m_BYTE_POSITION = m_BYTE_POSITION;
            newObject.m_BIT_POSITION = m_BIT_POSITION;
            newObject.m_PHYSICAL_DEFAULT_VALUE = m_PHYSICAL_DEFAULT_VALUE;
            // Init, if it runs during construction, leaves a fresh choice object here; clearing it
            // first keeps a null source field null in the copy.
            newObject.m_VALUE_Type_Seq_Choice = null;
            if (m_VALUE_Type_Seq_Choice != null)
                newObject.m_VALUE_Type_Seq_Choice = (VALUE_Type_Seq_Choice)m_VALUE_Type_Seq_Choice.Clone();
            return newObject;
        }
	    
        /// <summary>
        /// Returns an empty string, matching the empty namespace given in the class and property
        /// attributes.
        /// </summary>
        protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return "";} }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is stored as is; only non-null strings go through Preserve.
				if (value == null)
					m_OID = null;
				else
				{
					// Preserve matches the Preserve whitespace rule named in the attribute above,
					// so the stored text keeps its whitespace as given.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
        }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SEMANTIC
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SEMANTIC;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_SEMANTIC = null;
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_SEMANTIC = value;
				}
			}
        }

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// No null branch here, unlike the optional string properties: the value goes
				// straight to Preserve and then the check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Index 0 selects this property's restriction in the base class; the field is
				// assigned only after the check returns.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
        }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Clearing the child needs no renaming, so null is stored directly.
				if (value == null)
					m_LONG_NAME = null;
				else
				{
					// The child is given an element name from OdxHiddenStrings before it is
					// stored, so the same object can be assigned here whatever name it carried
					// before.
					SetElementName(value, OdxHiddenStrings.GetString(8418));
					m_LONG_NAME = value;
				}
			}
        }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_DESC = null;
				else
				{
					// Same pattern as LONG_NAME: the child's element name is set first, then the
					// reference is stored, not a copy.
					SetElementName(value, OdxHiddenStrings.GetString(21694));
					m_DESC = value;
				}
			}
        }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SDGS;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_SDGS = null;
				else
				{
					// The stored SDGS is the caller's own object, so later changes through either
					// reference show in both.
					SetElementName(value, OdxHiddenStrings.GetString(12554));
					m_SDGS = value;
				}
			}
        }

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint? BYTE_POSITION
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BYTE_POSITION;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the incoming value unchanged; no restriction check runs,
				// unlike BIT_POSITION.
				if (!value.HasValue)
					m_BYTE_POSITION = (uint?)(null);
				else
					m_BYTE_POSITION = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
		public uint? BIT_POSITION
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_BIT_POSITION;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the position without any check.
				if (!value.HasValue)
					m_BIT_POSITION = (uint?)(null);
				else
				{
					// Non-null values pass through the base restriction at index 5 first; the
					// field keeps its old value if that call throws.
					base.CheckElementRestriction(5, (object)(value));
					m_BIT_POSITION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("PHYSICAL-DEFAULT-VALUE", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string PHYSICAL_DEFAULT_VALUE
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PHYSICAL_DEFAULT_VALUE;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
					m_PHYSICAL_DEFAULT_VALUE = null;
				else
				{
					// Preserve keeps the text as given, following the Preserve rule in the
					// attribute.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_PHYSICAL_DEFAULT_VALUE = value;
				}
			}
        }

		/// <summary>
		/// Declared as a pseudo-element, so the runtime treats it as a grouping inside VALUE rather
		/// than a child element of its own name.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("VALUE_Type_Seq_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(VALUE_Type_Seq_Choice), false)]
		public VALUE_Type_Seq_Choice VALUE_Type_Seq_Choice
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{ return m_VALUE_Type_Seq_Choice;
			}
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The null check runs before assignment, so the field cannot be left null through
				// this setter.
				Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(15352));
				m_VALUE_Type_Seq_Choice = value;
			}
		}
	    
        /// <summary>
        /// Public counterpart of TargetNamespace, also empty.
        /// </summary>
        public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return "";} }

	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is itself an XmlObjectBase through XmlCommonBase, so it returns itself
            // rather than a wrapped instance.
            return (LiquidTechnologies.Runtime.XmlObjectBase)(this);
        }
    }

}
