/*
 * Holds one MATCHING-BASE-VARIANT-PARAMETER element as a sequence of four parts: an expected
 * string value, an optional physical-addressing flag, a mandatory diag-comm short-name reference
 * and a mandatory choice object. Init sets the starting state: an empty string, no flag, and empty
 * SNREF and choice instances rather than nulls. Clone copies the two value fields directly and
 * copies the two child objects through their own Clone, so the copy shares no child objects with
 * the source. The attribute on each property gives the element name, conversion type and
 * whitespace rule that go with that part.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-BASE-VARIANT-PARAMETER", "", true, false, false)]
	public partial class MATCHING_BASE_VARIANT_PARAMETER : XmlCommonBase {
	/// <summary>
	/// The default constructor uses the schema element name, while the other accepts any name,
	/// which Clone uses to carry over the current one.
	/// </summary>
	public MATCHING_BASE_VARIANT_PARAMETER() : base("MATCHING-BASE-VARIANT-PARAMETER") { }
	public MATCHING_BASE_VARIANT_PARAMETER(string elementName) : base(elementName) { }
	protected string m_EXPECTED_VALUE;
	/// <summary>
	/// A null value here means the optional USE-PHYSICAL-ADDRESSING element is absent.
	/// </summary>
	protected System.Nullable<System.Boolean> m_USE_PHYSICAL_ADDRESSING;
	protected SNREF m_DIAG_COMM_SNREF;
	protected MATCHING_BASE_VARIANT_PARAMETER_Choice m_MATCHING_BASE_VARIANT_PARAMETER_Choice;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init() {
		this.m_EXPECTED_VALUE = "";
		this.m_USE_PHYSICAL_ADDRESSING = default(System.Nullable<System.Boolean>);
		// The mandatory children start as empty instances, each given an empty element name, so a
		// fresh object already holds both required parts.
		this.m_DIAG_COMM_SNREF = new SNREF("");
		this.m_MATCHING_BASE_VARIANT_PARAMETER_Choice = new MATCHING_BASE_VARIANT_PARAMETER_Choice("");
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone() {
		// Passing _elementName keeps any element name this object was given, not just the default
		// one.
		MATCHING_BASE_VARIANT_PARAMETER obj = new MATCHING_BASE_VARIANT_PARAMETER(_elementName);
		obj.m_EXPECTED_VALUE = this.m_EXPECTED_VALUE;
		obj.m_USE_PHYSICAL_ADDRESSING = this.m_USE_PHYSICAL_ADDRESSING;
		// The null checks keep a null child null in the copy instead of calling Clone on null.
		if (this.m_DIAG_COMM_SNREF != null)
			obj.m_DIAG_COMM_SNREF = (SNREF)this.m_DIAG_COMM_SNREF.Clone();
		else
			obj.m_DIAG_COMM_SNREF = null;
		if (this.m_MATCHING_BASE_VARIANT_PARAMETER_Choice != null)
			obj.m_MATCHING_BASE_VARIANT_PARAMETER_Choice = (MATCHING_BASE_VARIANT_PARAMETER_Choice)this.m_MATCHING_BASE_VARIANT_PARAMETER_Choice.Clone();
		else
			obj.m_MATCHING_BASE_VARIANT_PARAMETER_Choice = null;
		return obj;
	}

	// Namespace property -- gives the target namespace of the schema fragment (or default namespace) to which this object belongs.
	protected override string TargetNamespace {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return "";
		}
	}

	#region EXPECTED-VALUE
	[ElementInfoSeqPrimMndAttribute("EXPECTED-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string EXPECTED_VALUE {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return m_EXPECTED_VALUE;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
         // The value is passed through the Preserve rule named in the attribute above, so its
         // whitespace is kept as given.
         value = (string)WhitespaceUtils.Preserve(value); /* Handle xsd:whiteSpace */  
			this.m_EXPECTED_VALUE = value;
		}
	}
	#endregion

	#region USE-PHYSICAL-ADDRESSING -- boolean: optional
	[ElementInfoSeqPrimOptAttribute("USE-PHYSICAL-ADDRESSING", "", true, null, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public System.Nullable<System.Boolean> USE_PHYSICAL_ADDRESSING {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return m_USE_PHYSICAL_ADDRESSING;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// Both branches store the incoming value, so assigning null clears the flag and any
			// true or false is kept as is.
			if (value.HasValue == false)
				this.m_USE_PHYSICAL_ADDRESSING = default(System.Nullable<System.Boolean>);
			else
				this.m_USE_PHYSICAL_ADDRESSING = value;
		}
	}
	#endregion

	#region DIAG-COMM-SNREF -- Element class reference: not an array
	[ElementInfoSeqClsMndAttribute("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
	public SNREF DIAG_COMM_SNREF {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return this.m_DIAG_COMM_SNREF;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// Throw_IfPropertyIsNull gets the value before the field is touched, so its check runs
			// ahead of any change; a non-null child then has its element name set to empty before
			// it is stored.
			Throw_IfPropertyIsNull(value, "MATCHING-BASE-VARIANT-PARAMETER.");
			if (value != null)
				SetElementName(value, "");
			this.m_DIAG_COMM_SNREF = value;
		}
	}
	#endregion

	#region MATCHING-BASE-VARIANT-PARAMETER_Choice -- Element class reference: not an array
	[ElementInfoSeqClsMndAttribute("MATCHING-BASE-VARIANT-PARAMETER_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(MATCHING_BASE_VARIANT_PARAMETER_Choice), false)]
	public MATCHING_BASE_VARIANT_PARAMETER_Choice MATCHING_BASE_VARIANT_PARAMETER_Choice {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return this.m_MATCHING_BASE_VARIANT_PARAMETER_Choice;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// Unlike DIAG_COMM_SNREF, this setter stores the choice object without changing its
			// element name.
			Throw_IfPropertyIsNull(value, "MATCHING-BASE-VARIANT-PARAMETER.");
			this.m_MATCHING_BASE_VARIANT_PARAMETER_Choice = value;
		}
	}
	#endregion

	// Namespace
	public override string Namespace {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return "";
		}
	}

	/// <summary>
	/// GetBase returns this same object.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase() {
		return this;
	}

	} // class MATCHING_BASE_VARIANT_PARAMETER
}
