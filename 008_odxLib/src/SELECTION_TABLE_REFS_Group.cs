/*
 * Holds an XML choice between two reference elements: SELECTION-TABLE-REF, held as an ODXLINK, and
 * SELECTION-TABLE-SNREF, held as an SNREF. Each property setter first calls ClearChoice, which
 * nulls both fields and records the chosen element name in _validElement, so through the setters
 * at most one child is set at a time. ChoiceSelectedElement reports that name, and Clone copies
 * whichever child is set along with the recorded name.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SELECTION-TABLE-REFS_Group", "", false, false, false)]
	public partial class SELECTION_TABLE_REFS_Group : XmlCommonBase
	{
		public SELECTION_TABLE_REFS_Group() : base("SELECTION-TABLE-REFS_Group") { }
		public SELECTION_TABLE_REFS_Group(string elementName) : base(elementName) { }
		protected ODXLINK m_SELECTION_TABLE_REF;

		protected SNREF m_SELECTION_TABLE_SNREF;

		/// <summary>
		/// XML name of the chosen element, or an empty string when nothing is chosen.
		/// </summary>
		protected string _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SELECTION_TABLE_REF = null;
			m_SELECTION_TABLE_SNREF = null;
			_validElement = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_SELECTION_TABLE_REF = null;
			m_SELECTION_TABLE_SNREF = null;
			// Both fields are nulled before the new name is recorded, which keeps the choice
			// exclusive: setting SELECTION_TABLE_SNREF after SELECTION_TABLE_REF drops the REF.
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this instance's element name rather than the default one.
			SELECTION_TABLE_REFS_Group result = new SELECTION_TABLE_REFS_Group(_elementName);
			result.m_SELECTION_TABLE_REF = null;
			if (m_SELECTION_TABLE_REF != null)
			{
				result.m_SELECTION_TABLE_REF = (ODXLINK)m_SELECTION_TABLE_REF.Clone();
			}
			result.m_SELECTION_TABLE_SNREF = null;
			if (m_SELECTION_TABLE_SNREF != null)
			{
				result.m_SELECTION_TABLE_SNREF = (SNREF)m_SELECTION_TABLE_SNREF.Clone();
			}
			result._validElement = _validElement;
			return result;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[ElementInfoChoiceClsOpt("SELECTION-TABLE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK SELECTION_TABLE_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SELECTION_TABLE_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears both children and records no choice, so
				// SELECTION_TABLE_REF = null also drops a set SNREF.
				ClearChoice((value == null) ? "" : "SELECTION-TABLE-REF");
				if (value == null)
				{
					m_SELECTION_TABLE_REF = null;
					return;
				}
				// The value is given this choice's element name before it is stored.
				SetElementName(value, "SELECTION-TABLE-REF");
				m_SELECTION_TABLE_REF = value;
			}
		}

		[ElementInfoChoiceClsOpt("SELECTION-TABLE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF SELECTION_TABLE_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SELECTION_TABLE_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ClearChoice((value == null) ? "" : "SELECTION-TABLE-SNREF");
				if (value == null)
				{
					m_SELECTION_TABLE_SNREF = null;
					return;
				}
				SetElementName(value, "SELECTION-TABLE-SNREF");
				m_SELECTION_TABLE_SNREF = value;
			}
		}

		/// <summary>
		/// Returns "SELECTION-TABLE-REF" or "SELECTION-TABLE-SNREF", or "" when neither is set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
