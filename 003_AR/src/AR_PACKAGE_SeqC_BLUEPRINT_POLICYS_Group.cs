/*
 * Holds one choice among three blueprint-policy children: a list policy, a not-modifiable policy
 * and a single policy, declared as a choice pseudo-element in the AUTOSAR r4.0 schema. Through the
 * setters, at most one of the three fields is non-null, because each setter first calls
 * ClearChoice, which nulls all three and records the chosen property in _validElement.
 * ChoiceSelectedElement exposes that record. Clone copies the record together with clones of
 * whichever child is set.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	// Group element for AR-PACKAGE_SeqC_BLUEPRINT_POLICYS_Group
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "AR-PACKAGE_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Properties
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		// The name of the valid choice (only used with xs:Choice constructs)
		protected string _validElement;

		public AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group()
		{
			_elementName="AR-PACKAGE_SeqC_BLUEPRINT-POLICYS_Group";
			Init();
		}
		public AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group(System.String elementName)
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_BLUEPRINT_POLICY_LIST=null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;
			m_BLUEPRINT_POLICY_SINGLE=null;
			// An empty string means no choice is selected; ChoiceSelectedElement returns it as is.
			_validElement="";
		}
		/// <summary>
		/// Every setter calls this first. It drops all three children and records selectedElement,
		/// which is the property name with underscores, such as BLUEPRINT_POLICY_SINGLE, not the
		/// hyphenated XML name.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST=null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;
			m_BLUEPRINT_POLICY_SINGLE=null;
			_validElement=selectedElement;
		}
		// Clone method
		public override System.Object Clone()
		{
			AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group ret=new AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group( _elementName);
			ret.m_BLUEPRINT_POLICY_LIST=null;
			if (null!=m_BLUEPRINT_POLICY_LIST)
				ret.m_BLUEPRINT_POLICY_LIST=(AR.BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
			ret.m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;
			if (null!=m_BLUEPRINT_POLICY_NOT_MODIFIABLE)
				ret.m_BLUEPRINT_POLICY_NOT_MODIFIABLE=(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			ret.m_BLUEPRINT_POLICY_SINGLE=null;
			if (null!=m_BLUEPRINT_POLICY_SINGLE)
				ret.m_BLUEPRINT_POLICY_SINGLE=(AR.BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
			// Copying _validElement keeps ChoiceSelectedElement on the copy in step with the
			// single child it received.
			ret._validElement=_validElement;
			return ret;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		// Properties
    	[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
		public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get { return m_BLUEPRINT_POLICY_LIST;}
			set 
			{ 
				// Because ClearChoice nulls all three fields, assigning null here also clears a
				// policy set through another property. Set SINGLE, then set LIST to null, and both
				// are null with ChoiceSelectedElement empty. Set LIST, then SINGLE, and LIST is
				// dropped while the selection reads BLUEPRINT_POLICY_SINGLE.
				ClearChoice(value==null ? "":"BLUEPRINT_POLICY_LIST");
				if( value==null) 
				{ m_BLUEPRINT_POLICY_LIST=null; return;} 

				SetElementName(value, "BLUEPRINT-POLICY-LIST" );
				m_BLUEPRINT_POLICY_LIST=value;
			}
		}
    	[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;}
			set 
			{ 
				ClearChoice(value==null ? "":"BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if( value==null) 
				{ m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null; return;} 

				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE" );
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE=value;
			}
		}
    	[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
		public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get { return m_BLUEPRINT_POLICY_SINGLE;}
			set 
			{ 
				ClearChoice(value==null ? "":"BLUEPRINT_POLICY_SINGLE");
				if( value==null) 
				{ m_BLUEPRINT_POLICY_SINGLE=null; return;} 

				SetElementName(value, "BLUEPRINT-POLICY-SINGLE" );
				m_BLUEPRINT_POLICY_SINGLE=value;
			}
		}
		/// <summary>
		/// Names the property last set to a non-null value. It is empty when nothing has been set,
		/// or when the last setter call received null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement;}
		}
		public override string Namespace {get{ return "http://autosar.org/schema/r4.0";}}

		public override XmlObjectBase GetBase()
		{
			return this;
		}}
}
