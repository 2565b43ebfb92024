/*
 * Models a choice between two ways of pointing at a structure, a link or a short-name reference,
 * holding at most one at a time. Each setter first calls ClearChoice, which empties both slots and
 * records the chosen property name. ChoiceSelectedElement reports that name. Clone copies both
 * slots and the recorded name.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-ROW_ChoiceA_ChoiceA", "", false, false, false)]
public partial class TABLE_ROW_ChoiceA_ChoiceA : XmlCommonBase
{
	public TABLE_ROW_ChoiceA_ChoiceA() : base("TABLE-ROW_ChoiceA_ChoiceA") { }
	public TABLE_ROW_ChoiceA_ChoiceA(string elementName) : base(elementName) { }
	#region Data Fields
	protected ODXLINK m_STRUCTURE_REF;
	protected SNREF m_STRUCTURE_SNREF;
	/// <summary>
	/// Holds the property name with an underscore, such as "STRUCTURE_REF", not the XML tag, or ""
	/// when nothing is chosen.
	/// </summary>
	protected string _validElement;
	#endregion
	#region Methods
	protected override void Init()
	{
	#region Initialise Member Variables
		m_STRUCTURE_REF = null;
		m_STRUCTURE_SNREF = null;
		_validElement = "";
	#endregion
	}
	/// <summary>
	/// Resetting both fields here is what keeps the two properties exclusive.
	/// </summary>
	protected void ClearChoice(string selectedElement)
	{
		m_STRUCTURE_REF = null;
		m_STRUCTURE_SNREF = null;
		_validElement = selectedElement;
	}
	public override object Clone()
	{
		TABLE_ROW_ChoiceA_ChoiceA newObject;
		newObject = new TABLE_ROW_ChoiceA_ChoiceA(_elementName);
		if (m_STRUCTURE_REF != null)
		{
			newObject.m_STRUCTURE_REF = (ODXLINK) m_STRUCTURE_REF.Clone();
		}
		else
		{
			newObject.m_STRUCTURE_REF = null;
		}
		if (m_STRUCTURE_SNREF != null)
		{
			newObject.m_STRUCTURE_SNREF = (SNREF) m_STRUCTURE_SNREF.Clone();
		}
		else
		{
			newObject.m_STRUCTURE_SNREF = null;
		}
		// The selection name is copied too, so the clone reports the same choice as the source.
		newObject._validElement = _validElement;
		return newObject;
	}
	#endregion
	#region Public Properties
	#region Base Property
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}
	#endregion
	#region _choice 'STRUCTURE_REF' Property
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("STRUCTURE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
	public ODXLINK STRUCTURE_REF
	{
		set
		{
			// Example: after STRUCTURE_SNREF = s, setting STRUCTURE_REF = r nulls s and
			// ChoiceSelectedElement becomes "STRUCTURE_REF". Setting it to null instead leaves
			// both slots empty and the selection "".
			ClearChoice((value == null) ? "" : "STRUCTURE_REF");
			if (value == null)
			{
				m_STRUCTURE_REF = null;
				return;
			}
			SetElementName(value, "STRUCTURE-REF");
			m_STRUCTURE_REF = value;
		}
		get
		{
			return m_STRUCTURE_REF;
		}
	}
	#endregion
	#region _choice 'STRUCTURE_SNREF' Property
	[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("STRUCTURE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
	public SNREF STRUCTURE_SNREF
	{
		set
		{
			// Mirrors STRUCTURE_REF: setting this clears the link, and null clears both slots.
			ClearChoice((value == null) ? "" : "STRUCTURE_SNREF");
			if (value == null)
			{
				m_STRUCTURE_SNREF = null;
				return;
			}
			SetElementName(value, "STRUCTURE-SNREF");
			m_STRUCTURE_SNREF = value;
		}
		get
		{
			return m_STRUCTURE_SNREF;
		}
	}
	#endregion
	#region ChoiceSelectedElement Property
	/// <summary>
	/// Returns which choice element is currently valid
	/// </summary>
	public string ChoiceSelectedElement
	{
		get
		{
			return _validElement;
		}
	}
	#endregion
	#region Namespace Property
	public override string Namespace
	{
		get
		{
			return "";
		}
	}
	#endregion
	#endregion
	#region GetBase Method
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	#endregion
}
}
