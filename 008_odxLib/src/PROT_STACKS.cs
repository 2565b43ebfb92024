namespace odxLib
{
	using LiquidTechnologies.Runtime;
	using System;
	using System.ComponentModel;
	using SchemaSet = System.Object;
	
	
	/// <summary>
	/// <para>Universal Description File for Vehicle Communication</para>
	/// </summary>
	/// <remarks>
	/// <para>C# class representing element &lt;PROT-STACK&gt;</para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROT-STACK", @"", true, false, false)]
	public partial class PROT_STACK : XmlCommonBase
	{
		public PROT_STACK() : base("PROT-STACK") { }
		public PROT_STACK(string elementName) : base(elementName) { }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Mandatory strings start as empty strings and optional members start as null.
			// Serialization can then tell an unset optional member from one that is present but
			// empty.
			m_ID = @"";
			m_OID = null;
			m_SHORT_NAME = @"";
			m_LONG_NAME = null;
			m_DESC = null;
			m_PDU_PROTOCOL_TYPE = @"";
			m_PHYSICAL_LINK_TYPE = @"";
			m_COMPARAM_SUBSET_REFS = null;
		}
		
		protected String m_ID;

		protected String m_OID;

		protected String m_SHORT_NAME;

		protected LONG_NAME m_LONG_NAME;

		protected DESCRIPTION m_DESC;

		protected String m_PDU_PROTOCOL_TYPE;

		protected String m_PHYSICAL_LINK_TYPE;

		protected COMPARAM_SUBSET_REFS m_COMPARAM_SUBSET_REFS;
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			// Copies the element name this instance was built with, so the clone serializes under
			// the same tag even if it was renamed from "PROT-STACK" by a parent setter.
			PROT_STACK clonedObj = new PROT_STACK(_elementName);
			clonedObj.m_ID = m_ID;
			clonedObj.m_OID = m_OID;
			clonedObj.m_SHORT_NAME = m_SHORT_NAME;
			// Each optional child is cleared first and then deep-cloned only when present, so the
			// copy never shares a LONG-NAME, DESC or COMPARAM-SUBSET-REFS object with the source.
			// Strings are copied by reference, which is fine because they are immutable.
			clonedObj.m_LONG_NAME = null;
			if ((Object)m_LONG_NAME != null)
				clonedObj.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			clonedObj.m_DESC = null;
			if ((Object)m_DESC != null)
				clonedObj.m_DESC = (DESCRIPTION)m_DESC.Clone();
			clonedObj.m_PDU_PROTOCOL_TYPE = m_PDU_PROTOCOL_TYPE;
			clonedObj.m_PHYSICAL_LINK_TYPE = m_PHYSICAL_LINK_TYPE;
			clonedObj.m_COMPARAM_SUBSET_REFS = null;
			if ((Object)m_COMPARAM_SUBSET_REFS != null)
				clonedObj.m_COMPARAM_SUBSET_REFS = (COMPARAM_SUBSET_REFS)m_COMPARAM_SUBSET_REFS.Clone();
			return clonedObj;
		}
		
		/// <summary>
		/// The default target namespace for this component
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return @"";
			}
		}
		
		/// <summary>
		/// <para>Object Identifier</para>
		/// </summary>
		[AttributeInfoPrimitive("ID", @"", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public String ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_ID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// ID uses the Collapse whitespace rule, unlike the other text values. For example,
				// "  a \t b " is stored as "a b". Passing null goes straight to
				// WhitespaceUtils.Collapse, with no null branch like the one OID has.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		/// <summary>
		/// <para>Object Identifier</para>
		/// </summary>
		[AttributeInfoPrimitive("OID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public String OID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_OID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// OID is optional, so null is stored as is and means the attribute is absent. Only
				// non-null values pass through the Preserve rule.
				bool bNull = (Object)value == null;
				if (bNull)
				{
					m_OID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		
		/// <summary>
		/// <para>Unambiguous identifier of the physical data.</para>
		/// <para>This identifier can be used as a key to a physical diagnostic service.</para>
		/// <para>The uniqueness of the identifier is guaranteed within one diagnostic layer. If the diagnostic layer definition inherits from an already existing diagnostic layer then the identifier is unique within the existing diagnostic layer, too. Because of this uniqueness impact within a particular diagnostic layer and any existing diagnostic layer the identifier shall be chosen carefully.</para>
		/// </summary>
		[ElementInfoSeqPrimMnd("SHORT-NAME", @"", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public String SHORT_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_SHORT_NAME;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				value = WhitespaceUtils.Preserve(value);
				// The value is checked after whitespace handling, against restriction 0 of this
				// element. The attribute declares the pattern [a-zA-Z0-9_]{1,128}, so a value like
				// "ab c" or one of 129 characters is rejected, and the field keeps its old value.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// <para>Optional long name giving a detailed description of the physical data.</para>
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", @"", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_LONG_NAME;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				bool bNull = (Object)value == null;
				if (bNull)
				{
					m_LONG_NAME = null;
					return;
				}
				// The child's element name is set to match this slot before it is stored. This
				// means a LONG_NAME object taken from elsewhere serializes here as LONG-NAME.
				// Assigning null skips the renaming and drops the optional element.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		/// <summary>
		/// <para>Optional description giving more information of the physical data.</para>
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", @"", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DESC;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				bool bNull = (Object)value == null;
				if (bNull)
				{
					m_DESC = null;
					return;
				}
				// The object is renamed to DESC so it is written under this tag, whatever name it
				// was created with.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		/// <summary>
		/// <para>Name/Identifier of the Diagnostic Communication addon.</para>
		/// <para>Name/Identifier of the Diagnostic Communication addon.</para>
		/// </summary>
		[ElementInfoSeqPrimMnd("PDU-PROTOCOL-TYPE", @"", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public String PDU_PROTOCOL_TYPE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_PDU_PROTOCOL_TYPE;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Unlike SHORT_NAME, this mandatory value has no pattern check, so any string is
				// accepted after the Preserve rule.
				value = WhitespaceUtils.Preserve(value);
				m_PDU_PROTOCOL_TYPE = value;
			}
		}
		
		/// <summary>
		/// <para>Description of the kind of the physical link.</para>
		/// <para>Description of the kind of the physical link.</para>
		/// </summary>
		[ElementInfoSeqPrimMnd("PHYSICAL-LINK-TYPE", @"", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public String PHYSICAL_LINK_TYPE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_PHYSICAL_LINK_TYPE;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				value = WhitespaceUtils.Preserve(value);
				m_PHYSICAL_LINK_TYPE = value;
			}
		}
		
		/// <summary>
		/// <para>References to ODX-C comparam subsets.</para>
		/// </summary>
		[ElementInfoSeqClsOpt("COMPARAM-SUBSET-REFS", @"", XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_SUBSET_REFS))]
		public COMPARAM_SUBSET_REFS COMPARAM_SUBSET_REFS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_COMPARAM_SUBSET_REFS;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				bool bNull = (Object)value == null;
				if (bNull)
				{
					m_COMPARAM_SUBSET_REFS = null;
					return;
				}
				// The object is renamed so it serializes as COMPARAM-SUBSET-REFS, since the same
				// object type could be created under another name.
				SetElementName(value, "COMPARAM-SUBSET-REFS");
				m_COMPARAM_SUBSET_REFS = value;
			}
		}
		
		/// <summary>
		/// The default namespace for this component
		/// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return @"";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	/// <summary>
	/// <para>Universal Description File for Vehicle Communication</para>
	/// </summary>
	/// <remarks>
	/// <para>C# class representing element &lt;PROT-STACKS&gt;</para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROT-STACKS", @"", true, false, false)]
	public partial class PROT_STACKS : XmlCommonBase
	{
		public PROT_STACKS() : base("PROT-STACKS") { }
		public PROT_STACKS(string elementName) : base(elementName) { }
		
		protected XmlObjectCollection<PROT_STACK> m_PROT_STACK;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection requires at least one PROT-STACK (minimum 1, no maximum, given as
			// -1). A freshly initialised list starts empty, so it does not satisfy this rule until
			// an entry is added.
			m_PROT_STACK = new XmlObjectCollection<PROT_STACK>("PROT-STACK", @"", 1, -1, false);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			PROT_STACKS clonedObj = new PROT_STACKS(_elementName);
			// Every entry is cloned, not just the list, so changes to a copied PROT-STACK never
			// reach the source list.
			foreach (PROT_STACK item in m_PROT_STACK)
				clonedObj.m_PROT_STACK.Add((PROT_STACK)item.Clone());
			return clonedObj;
		}
		
		/// <summary>
		/// The default target namespace for this component
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return @"";
			}
		}
		
		/// <summary>
		/// <para>Representation of a PROT-STACK.</para>
		/// </summary>
		[ElementInfoSeqClsCol("PROT-STACK", @"", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PROT_STACK> PROT_STACK {
			// There is no setter. Callers edit the list in place, which keeps the collection's
			// bounds and element name set in Init.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_PROT_STACK;
			}
		}
		
		/// <summary>
		/// The default namespace for this component
		/// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return @"";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
