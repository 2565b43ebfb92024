/*
 * Three XML-bound element classes built on XmlCommonBase, each overriding Init, Clone, the
 * namespace properties and GetBase. COMPU_DENOMINATOR holds a list of string values.
 * COMPU_INTERNAL_TO_PHYS holds a mandatory choice object and an optional default value.
 * COMPU_INTERNAL_TO_PHYS_Choice holds at most one of COMPU_SCALES or PROG_CODE and records which
 * one in _validElement. Each Clone builds a new instance under the same element name and clones
 * its non-null child objects, so editing a copy leaves the source untouched.
 */
namespace odxLib
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-DENOMINATOR", "", true, false, false)]
	public partial class COMPU_DENOMINATOR : odxLib.XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor binds the default element name.
		/// </summary>
		public COMPU_DENOMINATOR() : base("COMPU-DENOMINATOR") { }
		/// <summary>
		/// Lets a parent bind this object under another element name; Clone uses this overload to
		/// keep the current name.
		/// </summary>
		public COMPU_DENOMINATOR(string elementName) : base(elementName) { }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init builds the value collection with whitespace preserved, so stored strings keep
			// their leading and trailing spaces.
			m_V = new global::odxLib.XmlSimpleTypeCollection < string > (HiddenStringFields.str23594, "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 1, -1, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, new global::LiquidTechnologies.Runtime.PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is made under this instance's element name rather than the default one.
			COMPU_DENOMINATOR o = new COMPU_DENOMINATOR(this._elementName);
			// Strings are immutable, so adding the same references to the new collection still
			// gives the copy an independent list.
			global::System.Collections.Generic.IEnumerator < string > s = this.m_V.GetEnumerator();
			try
			{
				while (s.MoveNext())
				{
					string u = s.Current;
					o.m_V.Add(u);
				}
			}
			finally
			{
				// Disposing in finally releases the enumerator even when Add throws partway
				// through the copy.
				if (s != null)s.Dispose();
			}
			return o;
		}
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		/// <summary>
		/// V has no setter, so callers change the list's contents but cannot replace the collection
		/// created in Init.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimColAttribute("V", "")]
		public odxLib.XmlSimpleTypeCollection<string> V
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_V;
			}
		}
		/// <summary>
		/// Assigned in Init and filled item by item by Clone.
		/// </summary>
		protected odxLib.XmlSimpleTypeCollection<string> m_V;
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		/// <summary>
		/// GetBase returns the object itself, with no wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPU-INTERNAL-TO-PHYS", "", true, false, false)]
	public partial class COMPU_INTERNAL_TO_PHYS : odxLib.XmlCommonBase
	{
		public COMPU_INTERNAL_TO_PHYS() : base("COMPU-INTERNAL-TO-PHYS") { }
		public COMPU_INTERNAL_TO_PHYS(string elementName) : base(elementName) { }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Init gives the mandatory choice a fresh object, so the getter returns non-null on a
			// new instance; the optional default value starts absent.
			m_COMPU_INTERNAL_TO_PHYS_Choice = new COMPU_INTERNAL_TO_PHYS_Choice(HiddenStringFields.str2162);
			m_COMPU_DEFAULT_VALUE = null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Child objects are cloned, not shared, so the copy and the source can be edited
			// separately.
			COMPU_INTERNAL_TO_PHYS o = new COMPU_INTERNAL_TO_PHYS(this._elementName);
			if (this.m_COMPU_INTERNAL_TO_PHYS_Choice != null)
			{
				o.m_COMPU_INTERNAL_TO_PHYS_Choice = (COMPU_INTERNAL_TO_PHYS_Choice) this.m_COMPU_INTERNAL_TO_PHYS_Choice.Clone();
			}
			else
			{
				// This branch is reached only if the source field was already null, because the
				// property setter refuses null.
				o.m_COMPU_INTERNAL_TO_PHYS_Choice = null;
			}
			if (this.m_COMPU_DEFAULT_VALUE != null)
			{
				o.m_COMPU_DEFAULT_VALUE = (COMPU_DEFAULT_VALUE) this.m_COMPU_DEFAULT_VALUE.Clone();
			}
			else
			{
				o.m_COMPU_DEFAULT_VALUE = null;
			}
			return o;
		}
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("COMPU-INTERNAL-TO-PHYS_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPU_INTERNAL_TO_PHYS_Choice), false)]
		public COMPU_INTERNAL_TO_PHYS_Choice COMPU_INTERNAL_TO_PHYS_Choice
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_COMPU_INTERNAL_TO_PHYS_Choice;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The choice is mandatory, so null is rejected here instead of being stored.
				this.Throw_IfPropertyIsNull(value, HiddenStringFields.str23656);
				this.m_COMPU_INTERNAL_TO_PHYS_Choice = value;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPU-DEFAULT-VALUE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPU_DEFAULT_VALUE))]
		public COMPU_DEFAULT_VALUE COMPU_DEFAULT_VALUE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_COMPU_DEFAULT_VALUE;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null removes the optional default value; the previous object is simply
				// dropped.
				bool o = value == null;
				if (o)
				{
					this.m_COMPU_DEFAULT_VALUE = null;
				}
				else
				{
					// A non-null value is renamed before it is stored, so it serializes under this
					// property's element name whatever name it had before.
					this.SetElementName(value, HiddenStringFields.str1978);
					this.m_COMPU_DEFAULT_VALUE = value;
				}
				return;
			}
		}
		protected COMPU_INTERNAL_TO_PHYS_Choice m_COMPU_INTERNAL_TO_PHYS_Choice;
		protected COMPU_DEFAULT_VALUE m_COMPU_DEFAULT_VALUE;
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COMPU-INTERNAL-TO-PHYS_Choice", "", false, false, false)]
	public partial class COMPU_INTERNAL_TO_PHYS_Choice : odxLib.XmlCommonBase
	{
		/// <summary>
		/// The class attribute marks this as a pseudo-element that groups COMPU_SCALES and
		/// PROG_CODE as alternatives.
		/// </summary>
		public COMPU_INTERNAL_TO_PHYS_Choice() : base("COMPU-INTERNAL-TO-PHYS_Choice") { }
		public COMPU_INTERNAL_TO_PHYS_Choice(string elementName) : base(elementName) { }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_COMPU_SCALES = null;
			m_PROG_CODE = null;
			// An empty _validElement means no branch is selected yet.
			this._validElement = "";
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			this.m_COMPU_SCALES = null;
			this.m_PROG_CODE = null;
			this._validElement = selectedElement;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPU_INTERNAL_TO_PHYS_Choice o = new COMPU_INTERNAL_TO_PHYS_Choice(this._elementName);
			if (this.m_COMPU_SCALES != null)
			{
				o.m_COMPU_SCALES = (COMPU_SCALES) this.m_COMPU_SCALES.Clone();
			}
			else
			{
				o.m_COMPU_SCALES = null;
			}
			if (this.m_PROG_CODE != null)
			{
				o.m_PROG_CODE = (PROG_CODE) this.m_PROG_CODE.Clone();
			}
			else
			{
				o.m_PROG_CODE = null;
			}
			// Copying the selection name makes the clone report the same selected branch as the
			// source.
			o._validElement = this._validElement;
			return o;
		}
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("COMPU-SCALES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPU_SCALES))]
		public COMPU_SCALES COMPU_SCALES
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_COMPU_SCALES;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Passing null still runs ClearChoice with an empty name, so clearing COMPU_SCALES
				// also clears PROG_CODE and leaves nothing selected.
				this.ClearChoice(value == null ? "" : HiddenStringFields.str23718);
				bool o = value == null;
				if (o)
				{
					this.m_COMPU_SCALES = null;
				}
				else
				{
					// The value is renamed to its element name before storing, as
					// COMPU_DEFAULT_VALUE is in the parent class.
					this.SetElementName(value, HiddenStringFields.str2550);
					this.m_COMPU_SCALES = value;
				}
				return;
			}
		}
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PROG-CODE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PROG_CODE))]
		public PROG_CODE PROG_CODE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_PROG_CODE;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Mirrors the COMPU_SCALES setter: any assignment, null or not, first wipes both
				// branches.
				this.ClearChoice(value == null ? "" : HiddenStringFields.str23746);
				bool o = value == null;
				if (o)
				{
					this.m_PROG_CODE = null;
				}
				else
				{
					this.SetElementName(value, HiddenStringFields.str11652);
					this.m_PROG_CODE = value;
				}
				return;
			}
		}
		/// <summary>
		/// Read-only view of _validElement, which only ClearChoice, Init and Clone write. It is
		/// empty when no branch is set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._validElement;
			}
		}
		/// <summary>
		/// Holds the name of the selected branch. It is kept in step with the two fields below only
		/// when they are changed through the setters.
		/// </summary>
		protected global::System.String _validElement;
		protected COMPU_SCALES m_COMPU_SCALES;
		protected PROG_CODE m_PROG_CODE;
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
