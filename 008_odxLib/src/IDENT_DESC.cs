/*
 * Represents the IDENT-DESC element as a sequence of two SNREF children followed by an
 * IDENT_DESC_Choice pseudo-element, each held in a protected field. Init fills all three fields
 * with new, named child objects. The property setters replace those objects and rename incoming
 * SNREFs to the slot's name. Clone copies the whole tree field by field, and the empty
 * TargetNamespace and Namespace values put the element in no namespace.
 */
using LiquidTechnologies.Runtime;
#pragma warning disable 219, 108, 114

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IDENT-DESC", "", true, false, false)]
	public partial class IDENT_DESC: XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor uses the default element name, while the string overload
		/// lets Clone or a parent give the element an existing name.
		/// </summary>
		public IDENT_DESC() : base("IDENT-DESC") { }
		public IDENT_DESC(string elementName) : base(elementName) { }
		protected SNREF m_DIAG_COMM_SNREF;
		protected SNREF m_IDENT_IF_SNREF;
		protected IDENT_DESC_Choice m_IDENT_DESC_Choice;
		/// <summary>
		/// Each field starts as a new object named from OdxHiddenStrings by index, so after Init
		/// the getters return objects rather than null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init()
		{
			m_DIAG_COMM_SNREF = new SNREF(OdxHiddenStrings.GetString(22490));
			m_IDENT_IF_SNREF = new SNREF(OdxHiddenStrings.GetString(27684));
			m_IDENT_DESC_Choice = new IDENT_DESC_Choice(OdxHiddenStrings.GetString(7402));
		}
		/// <summary>
		/// Deep copy: each child is cloned through XmlObjectBase.Clone, so later edits to the
		/// copy's children do not reach this instance, and a field that is null here stays null in
		/// the copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone()
		{
			IDENT_DESC o = new IDENT_DESC(_elementName);
			o.m_DIAG_COMM_SNREF = null;
			if (m_DIAG_COMM_SNREF != null)
			{
				o.m_DIAG_COMM_SNREF = (SNREF)((XmlObjectBase)m_DIAG_COMM_SNREF).Clone();
			}
			o.m_IDENT_IF_SNREF = null;
			if (m_IDENT_IF_SNREF != null)
			{
				o.m_IDENT_IF_SNREF = (SNREF)((XmlObjectBase)m_IDENT_IF_SNREF).Clone();
			}
			o.m_IDENT_DESC_Choice = null;
			if (m_IDENT_DESC_Choice != null)
			{
				o.m_IDENT_DESC_Choice = (IDENT_DESC_Choice)((XmlObjectBase)m_IDENT_DESC_Choice).Clone();
			}
			return o;
		}
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return "";
			}
		}
		[ElementInfoSeqClsMnd("DIAG-COMM-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF DIAG_COMM_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return m_DIAG_COMM_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				// The check runs before the assignment, so any exception from
				// Throw_IfPropertyIsNull leaves the stored field unchanged.
				Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(22456));
				bool y = (object)value != null;
				if (y)
				{
					// The incoming SNREF is renamed to the same name Init gives this field, so an
					// object taken from another slot is written out under this slot's element
					// name.
					SetElementName(value, OdxHiddenStrings.GetString(22490));
				}
				m_DIAG_COMM_SNREF = value;
			}
		}
		[ElementInfoSeqClsMnd("IDENT-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF IDENT_IF_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return m_IDENT_IF_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(27716));
				bool n = (object)value != null;
				if (n)
				{
					// Same renaming as in the DIAG_COMM_SNREF setter, using the name Init gives
					// m_IDENT_IF_SNREF.
					SetElementName(value, OdxHiddenStrings.GetString(27684));
				}
				m_IDENT_IF_SNREF = value;
			}
		}
		[ElementInfoSeqClsMnd("IDENT-DESC_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(IDENT_DESC_Choice), false)]
		public IDENT_DESC_Choice IDENT_DESC_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return m_IDENT_DESC_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				// Unlike the two SNREF setters, this one stores the choice object without calling
				// SetElementName, so the choice keeps whatever name it already had.
				Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(27748));
				m_IDENT_DESC_Choice = value;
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
