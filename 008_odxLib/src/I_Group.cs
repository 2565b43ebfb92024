/*
 * Holds at most one of three alternative contents: U_Group_Choice, U_Group_ChoiceA or
 * U_Group_ChoiceB. Each setter first calls ClearChoice, which empties all three slots and records
 * the element name of the new selection. The setter then stores the value. As a result, assigning
 * through the properties leaves no more than one slot filled, and ChoiceSelectedElement names it.
 * Clone copies whichever slots are filled, along with the recorded name.
 */
using System.Runtime.CompilerServices;
using System.Text;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region i_Group context
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "i_Group", "", false, false, false)]
	public partial class I_Group : XmlCommonBase
	{
		public I_Group() : base("i_Group") { }
		public I_Group(string elementName) : base(elementName) { }
		#region Members
		protected U_Group_Choice m_U_Group_Choice;
		protected U_Group_ChoiceA m_U_Group_ChoiceA;
		protected U_Group_ChoiceB m_U_Group_ChoiceB;
		/// <summary>
		/// Holds the looked-up name of the selected alternative. It is "" after Init or after a
		/// null assignment.
		/// </summary>
		protected string _validElement;
		#endregion

		#region XmlObjectBase Interface

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls all three alternatives before recording the new name. Without this step, an
		/// earlier selection could stay set next to a newer one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			I_Group newI_Group;
			newI_Group = new I_Group(this._elementName);
			// Each filled alternative is deep-copied through its own Clone. An empty one stays
			// null in the copy.
			if (this.m_U_Group_Choice != null)
			{
				newI_Group.m_U_Group_Choice = (U_Group_Choice)this.m_U_Group_Choice.Clone();
			}
			else
			{
				newI_Group.m_U_Group_Choice = null;
			}
			if (this.m_U_Group_ChoiceA != null)
			{
				newI_Group.m_U_Group_ChoiceA = (U_Group_ChoiceA)this.m_U_Group_ChoiceA.Clone();
			}
			else
			{
				newI_Group.m_U_Group_ChoiceA = null;
			}
			if (this.m_U_Group_ChoiceB != null)
			{
				newI_Group.m_U_Group_ChoiceB = (U_Group_ChoiceB)this.m_U_Group_ChoiceB.Clone();
			}
			else
			{
				newI_Group.m_U_Group_ChoiceB = null;
			}
			// The copy keeps the same selected name even though its alternatives are new
			// instances.
			newI_Group._validElement = this._validElement;
			return newI_Group;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#endregion

		#region Properties

		[ElementInfoChoiceClsOpt("u_Group_Choice", "", XmlElementType.PseudoElement, typeof(U_Group_Choice))]
		public U_Group_Choice U_Group_Choice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_U_Group_Choice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// For example, set U_Group_Choice and then assign an object x to U_Group_ChoiceA.
				// ClearChoice nulls U_Group_Choice, and _validElement gets the ChoiceA name. Then
				// x is stored. If the assignment is null instead, all three slots end up null and
				// the name is "".
				ClearChoice((value == null ? "" : odxLib.Resource.StringLookups.GetString(14954)));
				if (value != null)
				{
					m_U_Group_Choice = value;
				}
				else
				{
					m_U_Group_Choice = null;
				}
			}
		}

		[ElementInfoChoiceClsOpt("u_Group_ChoiceA", "", XmlElementType.PseudoElement, typeof(U_Group_ChoiceA))]
		public U_Group_ChoiceA U_Group_ChoiceA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_U_Group_ChoiceA;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ClearChoice((value == null ? "" : odxLib.Resource.StringLookups.GetString(15032)));
				if (value != null)
				{
					m_U_Group_ChoiceA = value;
				}
				else
				{
					m_U_Group_ChoiceA = null;
				}
			}
		}

		[ElementInfoChoiceClsOpt("u_Group_ChoiceB", "", XmlElementType.PseudoElement, typeof(U_Group_ChoiceB))]
		public U_Group_ChoiceB U_Group_ChoiceB
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_U_Group_ChoiceB;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ClearChoice((value == null ? "" : odxLib.Resource.StringLookups.GetString(15066)));
				if (value != null)
				{
					m_U_Group_ChoiceB = value;
				}
				else
				{
					m_U_Group_ChoiceB = null;
				}
			}
		}

		/// <summary>
		/// Read-only. It changes only through Init, ClearChoice or the three choice setters.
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

		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
	#endregion
}
