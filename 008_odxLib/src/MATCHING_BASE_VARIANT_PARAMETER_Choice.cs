/*
 * Holds a choice between two alternatives, OUT-PARAM-IF-SNREF and OUT-PARAM-IF-SNPATHREF, with at
 * most one of them set. Each setter first calls ClearChoice, which nulls both fields and records
 * the chosen element name in _validElement, and only then stores the new value;
 * ChoiceSelectedElement reports that name. Assigning null to either property clears both
 * alternatives and leaves the name "". Clone copies whichever field is set through its own Clone
 * and copies the recorded name.
 */
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MATCHING-BASE-VARIANT-PARAMETER_Choice", "", false, false, false)]
	public partial class MATCHING_BASE_VARIANT_PARAMETER_Choice : XmlCommonBase {
	public MATCHING_BASE_VARIANT_PARAMETER_Choice() : base("MATCHING-BASE-VARIANT-PARAMETER_Choice") { }
	public MATCHING_BASE_VARIANT_PARAMETER_Choice(string elementName) : base(elementName) { }
	protected SNREF m_OUT_PARAM_IF_SNREF;
	protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
	/// <summary>
	/// Name of the alternative currently set, or "" when neither is.
	/// </summary>
	protected string _validElement;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init() {
		this.m_OUT_PARAM_IF_SNREF = null;
		this.m_OUT_PARAM_IF_SNPATHREF = null;
		_validElement = "";
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected void ClearChoice(string selectedElement) {
		m_OUT_PARAM_IF_SNREF = null;
		m_OUT_PARAM_IF_SNPATHREF = null;
		_validElement = selectedElement;
	}
  

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone() {
		MATCHING_BASE_VARIANT_PARAMETER_Choice obj = new MATCHING_BASE_VARIANT_PARAMETER_Choice(_elementName);
		if (this.m_OUT_PARAM_IF_SNREF != null)
			obj.m_OUT_PARAM_IF_SNREF = (SNREF)this.m_OUT_PARAM_IF_SNREF.Clone();
		else
			obj.m_OUT_PARAM_IF_SNREF = null;
		if (this.m_OUT_PARAM_IF_SNPATHREF != null)
			obj.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF)this.m_OUT_PARAM_IF_SNPATHREF.Clone();
		else
			obj.m_OUT_PARAM_IF_SNPATHREF = null;
		// The recorded name is copied as well, so ChoiceSelectedElement gives the same answer on
		// the copy.
		obj._validElement = this._validElement;
		return obj;
	}

	// Namespace property -- gives the target namespace of the schema fragment (or default namespace) to which this object belongs.
	protected override string TargetNamespace {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return "";
		}
	}

	#region OUT-PARAM-IF-SNREF -- Element class reference: not an array
	[ElementInfoChoiceClsOptAttribute("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
	public SNREF OUT_PARAM_IF_SNREF {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return this.m_OUT_PARAM_IF_SNREF;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// A null value records "" and, through ClearChoice, also clears the other alternative,
			// not just this one.
			this.ClearChoice(value == null ? "" : "OUT-PARAM-IF-SNREF");
			bool isValueNull = (value == null);
			if (isValueNull)
				this.m_OUT_PARAM_IF_SNREF = null;
			else {
				// A non-null child has its element name set to empty before it is stored.
				SetElementName(value, "");
				this.m_OUT_PARAM_IF_SNREF = value;
			}
		}
	}
	#endregion

	#region OUT-PARAM-IF-SNPATHREF -- Element class reference: not an array
	[ElementInfoChoiceClsOptAttribute("OUT-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
	public SNPATHREF OUT_PARAM_IF_SNPATHREF {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return this.m_OUT_PARAM_IF_SNPATHREF;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// Same order as the other setter: clear both, record the name, then store.
			this.ClearChoice(value == null ? "" : "OUT-PARAM-IF-SNPATHREF");
			bool isValueNull = (value == null);
			if (isValueNull)
				this.m_OUT_PARAM_IF_SNPATHREF = null;
			else {
				SetElementName(value, "");
				this.m_OUT_PARAM_IF_SNPATHREF = value;
			}
		}
	}
	#endregion

	// Return the element name of the choice that has been selected.  Returns "" if nothing is selected
	public string ChoiceSelectedElement {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return this._validElement;
		}
	}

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

	} // class MATCHING_BASE_VARIANT_PARAMETER_Choice
}
