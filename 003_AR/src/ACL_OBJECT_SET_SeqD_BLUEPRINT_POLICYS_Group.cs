/*
 * Holds a choice among three blueprint policy elements, declared as a pseudo-element group of
 * choice type rather than as a real XML element. Every setter first calls ClearChoice, which nulls
 * all three children and records the chosen property name in _validElement. As a result, at most
 * one child is set at a time, and ChoiceSelectedElement reports which one. Clone copies the
 * selection name and clones whichever child is present.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
#region Class - ACL_OBJECT_SET_SeqD_BLUEPRINT_POLICYS_Group - GroupType
/// <summary>
/// ACL_OBJECT_SET_SeqD_BLUEPRINT_POLICYS_Group
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ACL-OBJECT-SET_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public partial class ACL_OBJECT_SET_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
    {
#region Attribute and Element data members
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Holds the selected property name in C# form with underscores, e.g.
        /// BLUEPRINT_POLICY_LIST, not the hyphenated XML name; an empty string means nothing is
        /// chosen.
        /// </summary>
        protected string _validElement;
#endregion


#region Constructors
		//
		// Construction
		//
		public ACL_OBJECT_SET_SeqD_BLUEPRINT_POLICYS_Group()
			{
			_elementName = "ACL-OBJECT-SET_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
			}
		
		//
		// Construction
		//
		public ACL_OBJECT_SET_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
			{
			_elementName = elementName;
			Init();
			}
#endregion

#region Methods
		//
		// Initialise
		//
		protected override void Init()
			{
			Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// An empty string rather than null marks that no choice has been made.
			_validElement = "";
			}
		
		/// <summary>
		/// Clears all three before recording the new selection, which keeps the one-of-three rule
		/// without each setter having to know about the others.
		/// </summary>
		protected void ClearChoice(string selectedElement)
			{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
			}


		//
		// Clone
		//
		public override object Clone()
			{
			ACL_OBJECT_SET_SeqD_BLUEPRINT_POLICYS_Group retVal = new ACL_OBJECT_SET_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			retVal.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null) 
				{
				retVal.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
				}
			retVal.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) 
				{
				retVal.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
				}
			retVal.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null) 
				{
				retVal.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
				}
			// Copied directly because it names the one child cloned above; without it, the copy
			// would report no selection.
			retVal._validElement = _validElement;
			return retVal;
			}

#endregion

#region Properties
		protected override string TargetNamespace
			{
			get { return "http://autosar.org/schema/r4.0";}
			}

		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
			{
			get { return m_BLUEPRINT_POLICY_LIST; }
			// Assigning null to any of the three clears the whole choice: for example, setting
			// BLUEPRINT_POLICY_LIST to null while BLUEPRINT_POLICY_SINGLE holds a value leaves all
			// three null and ChoiceSelectedElement empty.
			set { ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
			if (value == null)
			{
			m_BLUEPRINT_POLICY_LIST = null;
			return ; 
			}
			SetElementName(value, "BLUEPRINT-POLICY-LIST");
			m_BLUEPRINT_POLICY_LIST = value;
			
			}
			}

		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
			{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
			set { ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
			if (value == null)
			{
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			return ; 
			}
			SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			
			}
			}

		[ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
			{
			get { return m_BLUEPRINT_POLICY_SINGLE; }
			set { ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
			if (value == null)
			{
			m_BLUEPRINT_POLICY_SINGLE = null;
			return ; 
			}
			SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
			m_BLUEPRINT_POLICY_SINGLE = value;
			
			}
			}
		/// <summary>
		/// Read-only; it changes only through the three setters, ClearChoice and Init.
		/// </summary>
		public string ChoiceSelectedElement
			{
			get { return _validElement; }
			}

		public override string Namespace
			{
			get { return "http://autosar.org/schema/r4.0";}
			}
		public override XmlObjectBase GetBase()
			{
			return this;
			}


#endregion
				}
#endregion
}
