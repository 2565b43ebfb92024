/*
 * Holds one item of INDEX-ENTRY's repeated choice, which is either a SUP or a SUB SUPSCRIPT child
 * and never both. Each setter first calls ClearChoice, which drops both children and records the
 * name of the one being set. As a result, ChoiceSelectedElement names the child currently held, or
 * is empty when neither is set.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	#pragma warning disable 219
	#pragma warning disable 1591

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "INDEX-ENTRY_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]

	public class INDEX_ENTRY_Group_Choice_Choice : XmlCommonBase
	{
		#region "Member variables"


		#region "Sub-Elements"
		protected AR.SUPSCRIPT m_SUP;
		protected AR.SUPSCRIPT m_SUB;

		/// <summary>
		/// Name of the selected child: "SUP", "SUB", or an empty string when neither is set.
		/// </summary>
		protected string _validElement;

		#endregion

		#endregion

		public INDEX_ENTRY_Group_Choice_Choice()
		{
			_elementName	 = "INDEX-ENTRY_Group_Choice_Choice";
			this.Init();
		}

		public INDEX_ENTRY_Group_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SUP = null;
			m_SUB = null;
			_validElement = "";
		}

		/// <summary>
		/// Both setters call this before storing, which is what keeps at most one of m_SUP and
		/// m_SUB non-null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SUP = null;
			m_SUB = null;
			_validElement = selectedElement;
		}

		#region ICloneable Members

		public override object Clone()
		{
			AR.INDEX_ENTRY_Group_Choice_Choice	newINDEX_ENTRY_Group_Choice_Choice = new AR.INDEX_ENTRY_Group_Choice_Choice(_elementName);
			newINDEX_ENTRY_Group_Choice_Choice.m_SUP = null;
			if(m_SUP != null)
			{
				newINDEX_ENTRY_Group_Choice_Choice.m_SUP = (AR.SUPSCRIPT)(m_SUP.Clone());
			}
			newINDEX_ENTRY_Group_Choice_Choice.m_SUB = null;
			if(m_SUB != null)
			{
				newINDEX_ENTRY_Group_Choice_Choice.m_SUB = (AR.SUPSCRIPT)(m_SUB.Clone());
			}
			// The selection name is copied as well, so the clone reports the same choice as the
			// child it cloned.
			newINDEX_ENTRY_Group_Choice_Choice._validElement = _validElement;

			return newINDEX_ENTRY_Group_Choice_Choice;
		}

		#endregion

		#region "Sub-Elements"

		public AR.SUPSCRIPT SUP {
			get { return m_SUP; }
			set
			{
				// Example: setting SUP to a and then SUB to b leaves SUP null and
				// ChoiceSelectedElement equal to "SUB". Assigning null to either property empties
				// both slots and sets the selection to an empty string.
				ClearChoice(value == null ? "" : "SUP");
				if(value == null)
				{
					m_SUP = null;
					return;
				}
				SetElementName(value, "SUP");
				m_SUP = value;
			}
		}

		public AR.SUPSCRIPT SUB {
			get { return m_SUB; }
			set
			{
				// Mirrors the SUP setter, so assigning SUB discards any SUP child held before.
				ClearChoice(value == null ? "" : "SUB");
				if(value == null)
				{
					m_SUB = null;
					return;
				}
				SetElementName(value, "SUB");
				m_SUB = value;
			}
		}

		#endregion
		#region "Choice access"
		public string ChoiceSelectedElement {
			get { return _validElement; }
		}
		#endregion


		public override string	Namespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			   }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		protected override string TargetNamespace
		{
			get{
				  return "http://autosar.org/schema/r4.0";
			   }
		}
	}
}
#pragma warning restore 219
#pragma warning restore 1591
