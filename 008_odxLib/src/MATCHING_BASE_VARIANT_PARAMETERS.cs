/*
 * Wraps a list of MATCHING-BASE-VARIANT-PARAMETER elements inside one
 * MATCHING-BASE-VARIANT-PARAMETERS sequence element. Init creates the collection, and the property
 * hands out that same instance with no setter, so callers change the list through the collection
 * itself. Clone builds a new wrapper and fills its collection with a clone of each item.
 */
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-BASE-VARIANT-PARAMETERS", "", true, false, false)]
	public partial class MATCHING_BASE_VARIANT_PARAMETERS : XmlCommonBase {
	public MATCHING_BASE_VARIANT_PARAMETERS() : base("MATCHING-BASE-VARIANT-PARAMETERS") { }
	public MATCHING_BASE_VARIANT_PARAMETERS(string elementName) : base(elementName) { }
	protected XmlObjectCollection<MATCHING_BASE_VARIANT_PARAMETER> m_MATCHING_BASE_VARIANT_PARAMETER;

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init() {
		// This is the only place the collection is created; every later read goes through the
		// getter to this instance.
		this.m_MATCHING_BASE_VARIANT_PARAMETER = new XmlObjectCollection<MATCHING_BASE_VARIANT_PARAMETER>("", "", 1, -1, false);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone() {
		MATCHING_BASE_VARIANT_PARAMETERS obj = new MATCHING_BASE_VARIANT_PARAMETERS(_elementName);
		// Add is called on the new object's collection, so Clone needs that collection to exist
		// once construction is done; each item is cloned, so the copy shares no items with the
		// source.
		foreach (MATCHING_BASE_VARIANT_PARAMETER el in this.m_MATCHING_BASE_VARIANT_PARAMETER) {
			obj.m_MATCHING_BASE_VARIANT_PARAMETER.Add((MATCHING_BASE_VARIANT_PARAMETER)el.Clone());
		}
		return obj;
	}

	// Namespace property -- gives the target namespace of the schema fragment (or default namespace) to which this object belongs.
	protected override string TargetNamespace {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return "";
		}
	}

	#region MATCHING-BASE-VARIANT-PARAMETER -- Element class collection: NOT optional
	/// <summary>
	/// Read-only property: the list can be changed but not replaced.
	/// </summary>
	[ElementInfoSeqClsColAttribute("MATCHING-BASE-VARIANT-PARAMETER", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<MATCHING_BASE_VARIANT_PARAMETER> MATCHING_BASE_VARIANT_PARAMETER {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return m_MATCHING_BASE_VARIANT_PARAMETER;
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

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase() {
		return this;
	}

	} // class MATCHING_BASE_VARIANT_PARAMETERS
}
