/*
 * Represents a choice among three blueprint-policy elements (list, not-modifiable, single) and
 * holds at most one of them at a time. Each setter first calls ClearChoice, which nulls all three
 * fields and records which one is selected, and then stores the new value, so assigning one choice
 * drops whichever was set before. ChoiceSelectedElement reports that record, and Clone copies it
 * along with deep copies of the fields.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Diagnostics.CodeAnalysis;
using AUTOSAR_00048Lib;

namespace AR
{
	public class TRIGGER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group: XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the property name of the current choice, with underscores (for example
		/// "BLUEPRINT_POLICY_SINGLE"), not the hyphenated element tag. It is an empty string when
		/// nothing is selected.
		/// </summary>
		protected string _validElement;
	
		public TRIGGER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group():base()
		{
			_elementName = "TRIGGER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public TRIGGER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
			return;		
		}

		/// <summary>
		/// Nulls every choice field and records selectedElement; the setters pass "" when they are
		/// given null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}
		public override Object Clone()
		{
			TRIGGER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group obj = new TRIGGER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			obj.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null) obj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			obj.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null) obj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			// The selection record is copied as a string, so the copy reports the same choice as
			// the source.
			obj._validElement = _validElement;
			return obj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST;}
			set 
			{
				// ClearChoice runs before storing, so the other two fields are dropped. Example:
				// set BLUEPRINT_POLICY_LIST, then BLUEPRINT_POLICY_SINGLE; LIST becomes null and
				// ChoiceSelectedElement returns "BLUEPRINT_POLICY_SINGLE". Assigning null here
				// clears all three fields, even when a different choice was selected.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
			if (value == null)
			{
			m_BLUEPRINT_POLICY_LIST = null;
			}
			else
			{
			SetElementName(value, "BLUEPRINT-POLICY-LIST");
			m_BLUEPRINT_POLICY_LIST = value;
			}
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;}
			set 
			{
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
			if (value == null)
			{
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			}
			else
			{
			SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE;}
			set 
			{
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
			if (value == null)
			{
			m_BLUEPRINT_POLICY_SINGLE = null;
			}
			else
			{
			SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
			m_BLUEPRINT_POLICY_SINGLE = value;
			}
			}
		}
		/// <summary>
		/// Empty after Init and after any setter receives null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0" ; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
