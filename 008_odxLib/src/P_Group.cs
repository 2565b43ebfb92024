/*
 * Holds one choice among three alternatives, U_Group_Choice, U_Group_ChoiceA and U_Group_ChoiceB,
 * and serves as the item type of P's group collection. Every setter first calls ClearChoice, which
 * nulls all three fields and records the chosen name in _validElement. As a result, at most one
 * alternative is set at a time, and ChoiceSelectedElement reports which one. Clone deep-copies
 * whichever alternative is present along with that name.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "p_Group", "", false, false, false)]
public partial class P_Group : XmlCommonBase
	{
	public P_Group() : base("p_Group") { }
	public P_Group(string elementName) : base(elementName) { }
	protected U_Group_Choice m_U_Group_Choice;
	protected U_Group_ChoiceA m_U_Group_ChoiceA;
	protected U_Group_ChoiceB m_U_Group_ChoiceB;
	/// <summary>
	/// Name of the alternative currently set, or empty when none is, and read through
	/// ChoiceSelectedElement.
	/// </summary>
	protected String _validElement;
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
		{
		m_U_Group_Choice = null;
		m_U_Group_ChoiceA = null;
		m_U_Group_ChoiceB = null;
		_validElement = "";
		}
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected void ClearChoice(String selectedElement)
		{
		m_U_Group_Choice = null;
		m_U_Group_ChoiceA = null;
		m_U_Group_ChoiceB = null;
		_validElement = selectedElement;
		}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override Object Clone()
		{
		// The clone keeps this instance's element name, not necessarily "p_Group".
		P_Group clone = new P_Group(_elementName);
		// Each non-null alternative is cloned rather than shared, and null fields stay null.
		if(m_U_Group_Choice != null)
			clone.m_U_Group_Choice = (U_Group_Choice)m_U_Group_Choice.Clone();
		else
			clone.m_U_Group_Choice = null;
		if(m_U_Group_ChoiceA != null)
			clone.m_U_Group_ChoiceA = (U_Group_ChoiceA)m_U_Group_ChoiceA.Clone();
		else
			clone.m_U_Group_ChoiceA = null;
		if(m_U_Group_ChoiceB != null)
			clone.m_U_Group_ChoiceB = (U_Group_ChoiceB)m_U_Group_ChoiceB.Clone();
		else
			clone.m_U_Group_ChoiceB = null;
		// The selected name is copied unchanged, so the clone reports the same alternative as the
		// original.
		clone._validElement = _validElement;
		return clone;
		}
	protected override string TargetNamespace
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get{
			return "" ;
		}
		}
	[ElementInfoChoiceClsOpt("u_Group_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice))]
	public U_Group_Choice U_Group_Choice
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get{
			return m_U_Group_Choice;
			}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			// Assigning null clears every alternative, not just this one, and leaves the selected
			// name empty. For example, after setting U_Group_ChoiceA, setting U_Group_Choice to
			// null also drops the ChoiceA value.
			ClearChoice(value == null ? "" : "u_Group_Choice");
			bool resetFlag = value == null;
			if(resetFlag)
				m_U_Group_Choice = null;
			else
				m_U_Group_Choice = value;
			}
		}
	[ElementInfoChoiceClsOpt("u_Group_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceA))]
	public U_Group_ChoiceA U_Group_ChoiceA
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get{
			return m_U_Group_ChoiceA;
			}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			// A non-null value here discards anything held in U_Group_Choice or U_Group_ChoiceB
			// and makes ChoiceSelectedElement return "u_Group_ChoiceA".
			ClearChoice(value == null ? "" : "u_Group_ChoiceA");
			bool resetFlag = value == null;
			if(resetFlag)
				m_U_Group_ChoiceA = null;
			else
				m_U_Group_ChoiceA = value;
			}
		}
	[ElementInfoChoiceClsOpt("u_Group_ChoiceB", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceB))]
	public U_Group_ChoiceB U_Group_ChoiceB
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get{
			return m_U_Group_ChoiceB;
			}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			// Same clearing rule as the other setters, so a non-null value here displaces either
			// other alternative.
			ClearChoice(value == null ? "" : "u_Group_ChoiceB");
			bool resetFlag = value == null;
			if(resetFlag)
				m_U_Group_ChoiceB = null;
			else
				m_U_Group_ChoiceB = value;
			}
		}
	public String ChoiceSelectedElement
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return _validElement;
			}
		}
	public override String Namespace
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return ""  ;
			}
		}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
		{
		return this;
		}
	}
}
