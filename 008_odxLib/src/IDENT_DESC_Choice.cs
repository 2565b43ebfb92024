/*
 * Holds the choice inside IDENT-DESC between an OUT-PARAM-IF-SNREF child and an
 * OUT-PARAM-IF-SNPATHREF child, of which at most one is set. Each setter first calls ClearChoice,
 * which nulls both fields and records the selected element in _validElement, then stores the new
 * value under a name from OdxHiddenStrings. ChoiceSelectedElement reports that record, and Clone
 * copies it along with deep copies of the children.
 */
using LiquidTechnologies.Runtime;
#pragma warning disable 219, 108, 114

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "IDENT-DESC_Choice", "", false, false, false)]
	public partial class IDENT_DESC_Choice: XmlCommonBase
	{
		public IDENT_DESC_Choice() : base("IDENT-DESC_Choice") { }
		public IDENT_DESC_Choice(string elementName) : base(elementName) { }
		protected SNREF m_OUT_PARAM_IF_SNREF;
		protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
		/// <summary>
		/// Records which branch of the choice was last set; it holds the empty string after Init or
		/// after either branch is set to null.
		/// </summary>
		protected string _validElement;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init()
		{
			m_OUT_PARAM_IF_SNREF = null;
			m_OUT_PARAM_IF_SNPATHREF = null;
			_validElement = "";
		}
		/// <summary>
		/// Nulling both fields here is what keeps the choice exclusive, since each setter stores
		/// its value only after this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected void ClearChoice(string selectedElement)
		{
			m_OUT_PARAM_IF_SNREF = null;
			m_OUT_PARAM_IF_SNPATHREF = null;
			_validElement = selectedElement;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone()
		{
			IDENT_DESC_Choice o = new IDENT_DESC_Choice(_elementName);
			o.m_OUT_PARAM_IF_SNREF = null;
			if (m_OUT_PARAM_IF_SNREF != null)
			{
				o.m_OUT_PARAM_IF_SNREF = (SNREF)((XmlObjectBase)m_OUT_PARAM_IF_SNREF).Clone();
			}
			o.m_OUT_PARAM_IF_SNPATHREF = null;
			if (m_OUT_PARAM_IF_SNPATHREF != null)
			{
				o.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF)((XmlObjectBase)m_OUT_PARAM_IF_SNPATHREF).Clone();
			}
			// Copying the selection record keeps ChoiceSelectedElement on the copy in step with
			// its cloned child.
			o._validElement = _validElement;
			return o;
		}
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return "";
			}
		}
		[ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF OUT_PARAM_IF_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return m_OUT_PARAM_IF_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				// Example: with OUT_PARAM_IF_SNPATHREF set, assigning a SNREF here nulls the path
				// reference and records this branch. Assigning null instead clears both branches
				// and records the empty string.
				ClearChoice((object)value == null ? "" : OdxHiddenStrings.GetString(22814));
				bool o = (object)value != null;
				if (o)
				{
					SetElementName(value, OdxHiddenStrings.GetString(22854));
					m_OUT_PARAM_IF_SNREF = value;
				}
				else
				{
					m_OUT_PARAM_IF_SNREF = null;
				}
			}
		}
		[ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF OUT_PARAM_IF_SNPATHREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return m_OUT_PARAM_IF_SNPATHREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				// Mirrors the OUT_PARAM_IF_SNREF setter: a non-null path reference replaces any
				// SNREF, and null leaves neither branch set.
				ClearChoice((object)value == null ? "" : OdxHiddenStrings.GetString(22894));
				bool o = (object)value != null;
				if (o)
				{
					SetElementName(value, OdxHiddenStrings.GetString(22942));
					m_OUT_PARAM_IF_SNPATHREF = value;
				}
				else
				{
					m_OUT_PARAM_IF_SNPATHREF = null;
				}
			}
		}
		/// <summary>
		/// Read-only; its value changes only through Init and the two branch setters, by way of
		/// ClearChoice.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return _validElement;
			}
		}
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return "";
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
