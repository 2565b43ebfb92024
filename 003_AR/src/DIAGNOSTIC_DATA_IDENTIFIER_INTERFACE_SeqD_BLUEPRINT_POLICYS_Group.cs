/*
 * Models a choice among three blueprint-policy elements in which at most one child is set at a
 * time. Each setter first calls ClearChoice, which nulls all three children and records in
 * _validElement either the chosen property name or an empty string for null. The setter then
 * stores the new child under its XML tag. ChoiceSelectedElement reports the recorded name, and
 * Clone copies it along with a clone of whichever child is set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#pragma warning disable		//	Disable all warnings

	/// <summary>
	/// Declared as a Choice group with element type PseudoElement, under a group name built from
	/// the parent interface's name.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member Variables
		protected BLUEPRINT_POLICY_LIST
		m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE
		m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE
		m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// Holds the property name of the set child, with underscores (for example
		/// "BLUEPRINT_POLICY_SINGLE"), not its hyphenated XML tag; it is empty when nothing is set.
		/// </summary>
		protected string			_validElement;

		#endregion

		#region Constructors
		public DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() 
		{
			_elementName = "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		public DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		/// <summary>
		/// Clearing all three before a setter stores its value is what keeps at most one child
		/// non-null; the selection name is recorded in the same step.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}
		#endregion

		#region ICloneable Members
		public override object Clone()
		{
			DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group temp=new DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			temp.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null)
			{
				temp.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}

			temp.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				temp.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}

			temp.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null)
			{
				temp.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}

			// Copying the name keeps the clone's ChoiceSelectedElement consistent with the child
			// cloned above.
			temp._validElement = _validElement;
			return temp;
		}
		#endregion

		protected override string	TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Properties
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST
		BLUEPRINT_POLICY_LIST
		{
			set
			{
				// Example: set LIST, then set SINGLE, and LIST becomes null with the selection
				// "BLUEPRINT_POLICY_SINGLE"; set LIST to null after that, and SINGLE is cleared
				// too, leaving the selection "".
				ClearChoice((value==null)?"":"BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE
		BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			set
			{
				// Same rule as the other choices: any assignment, even null, drops whichever child
				// was set before.
				ClearChoice((value==null)?"":"BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE
		BLUEPRINT_POLICY_SINGLE
		{
			set
			{
				ClearChoice((value==null)?"":"BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
		}


		#endregion
		/// <summary>
		/// Read-only; it changes only through ClearChoice, which the three setters call, and
		/// through Init.
		/// </summary>
		public string ChoiceSelectedElement	// Get the name of the choice element that has been populated
		{

			get
			{
				return _validElement;
			}
		}
    
		#region XmlObjectBase Members
		public override string	Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The instance is its own base object for the runtime.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase	GetBase()
		{
			return this;
		}
		#endregion
	}
}
