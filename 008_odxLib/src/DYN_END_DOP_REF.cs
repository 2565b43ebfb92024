/*
 * Holds the DYN-END-DOP-REF element as a typed object: four reference properties (ID-REF, DOCREF,
 * DOCTYPE, REVISION) are mapped to XML attributes and TERMINATION-VALUE to a child element, each
 * through the LiquidTechnologies metadata on its property. Init sets the starting field values,
 * the setters normalise or check a value before storing it, and Clone copies every field into a
 * new instance that keeps the same element name.
 */
#pragma warning disable 1591

namespace odxLib
{
	using System.CodeDom.Compiler;
	using LiquidTechnologies.Runtime;



	/// <summary>
	/// There is no documentation for this type in the schema file.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DYN-END-DOP-REF", @"", true, false, false)]
	public partial class DYN_END_DOP_REF : XmlCommonBase
	{
		public DYN_END_DOP_REF() : base("DYN-END-DOP-REF") { }
		public DYN_END_DOP_REF(string elementName) : base(elementName) { }
		
		protected string m_ID_REF;

		protected string m_DOCREF;

		protected Enumerations.DOCTYPE? m_DOCTYPE;

		protected string m_REVISION;

		protected string m_TERMINATION_VALUE;

		
		// Required to support the Clone method - we MUST have a parameterless version
		// of Init() that is called to set-up all the private structures to a valid state
		// before we start assigning values to the class members in the Clone method.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID_REF and TERMINATION_VALUE start as empty strings, while DOCREF, DOCTYPE and
			// REVISION start as null, matching how their setters treat null as clearing the value.
			this.m_ID_REF = "";
			this.m_DOCREF = null;
			this.m_DOCTYPE = null;
			this.m_REVISION = null;
			this.m_TERMINATION_VALUE = "";
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public override object Clone()
		{
			// Every field is copied by plain assignment, which still gives an independent copy
			// because strings are immutable and DOCTYPE is a nullable value type, so the clone
			// shares no mutable state with this object.
			DYN_END_DOP_REF newObj = new DYN_END_DOP_REF(_elementName);
			
			// Clone all of the simple value type properties
			newObj.m_DOCTYPE = this.m_DOCTYPE;
			
			// Clone all of the simple reference type properties
			newObj.m_ID_REF = this.m_ID_REF;
			
			newObj.m_DOCREF = this.m_DOCREF;
			
			newObj.m_REVISION = this.m_REVISION;
			
			newObj.m_TERMINATION_VALUE = this.m_TERMINATION_VALUE;
			
			return newObj;
		}

		
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// This setter has no separate null branch, unlike DOCREF and REVISION, so every
				// value goes straight through the whitespace-preserve step.
				value = WhitespaceUtils.Preserve(value);
				m_ID_REF = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// A null value clears the field without running any check. Otherwise
				// CheckAttributeRestriction runs first, so the field is assigned only after it
				// returns. The metadata above declares the pattern [a-zA-Z0-9_]{1,128}, which
				// "ABC_1" fits and "ABC-1" does not.
				if ((object)value != null)
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_DOCREF = value;
				}
				else
				{
					m_DOCREF = null;
				}
			}
		}
		
		/// <summary>
		/// Text conversion for this nullable enum goes through the DOCTYPEFromString and
		/// DOCTYPEToString members of Enumerations named in the metadata. The setter stores the
		/// value unchanged, and null clears it.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
		public Enumerations.DOCTYPE? DOCTYPE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DOCTYPE;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				m_DOCTYPE = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// This follows the same null handling as DOCREF but with no restriction check, so
				// any non-null string is kept after whitespace preservation.
				if ((object)value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_REVISION = value;
				}
				else
				{
					m_REVISION = null;
				}
			}
		}
		
		/// <summary>
		/// This metadata maps TERMINATION_VALUE as a mandatory child element in the sequence, not
		/// as an attribute like the four properties above it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("TERMINATION-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string TERMINATION_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TERMINATION_VALUE;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_TERMINATION_VALUE = value;
			}
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The object returns itself as its own base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
#pragma warning restore 1591
