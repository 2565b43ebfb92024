/*
 * Holds a choice among three blueprint-policy child elements, where at most one is set at a time.
 * Every setter first calls ClearChoice, which nulls all three fields and records in _validElement
 * the C# property name of the new selection, or an empty string when null is assigned.
 * ChoiceSelectedElement exposes that record, and Clone copies it along with a clone of each
 * non-null child.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"ACL-OPERATION_SeqD_BLUEPRINT-POLICYS_Group","http://autosar.org/schema/r4.0",false,false,false)]
	public class ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{
		
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;//element
	
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;//element
	
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;//element
	
		/// <summary>
		/// Used to indicate which member of the choice is selected
		/// </summary>
		protected string _validElement;
	
		
		public ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group():base()
		{
			_elementName=@"ACL-OPERATION_SeqD_BLUEPRINT-POLICYS_Group";
			
			Init();
			
		}
		
		public ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group(string elementName):base()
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
			// An empty _validElement means no member is selected, which is also the state after
			// construction.
			_validElement="";
		}
		
		/// <summary>
		/// Keeps the one-member rule by clearing every member before a setter stores its value.
		/// Example: with BLUEPRINT_POLICY_LIST set, assigning BLUEPRINT_POLICY_SINGLE leaves the
		/// list null and ChoiceSelectedElement returning "BLUEPRINT_POLICY_SINGLE".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
		m_BLUEPRINT_POLICY_LIST=null;
		m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;
		m_BLUEPRINT_POLICY_SINGLE=null;
		_validElement=selectedElement;
		}
		
		public override object Clone()
		{
			//Create new instance of class and populate with member data

			ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group newObj = new ACL_OPERATION_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

			//Call clone method on complex members passing in instance of member object

			newObj.m_BLUEPRINT_POLICY_LIST=null;
			if(m_BLUEPRINT_POLICY_LIST!=null)
				newObj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)(m_BLUEPRINT_POLICY_LIST.Clone());
			
			newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;
			if(m_BLUEPRINT_POLICY_NOT_MODIFIABLE!=null)
				newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)(m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone());
			
			newObj.m_BLUEPRINT_POLICY_SINGLE=null;
			if(m_BLUEPRINT_POLICY_SINGLE!=null)
				newObj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)(m_BLUEPRINT_POLICY_SINGLE.Clone());
			
			// Copied as is, so the copy reports the same selection as the source.
			newObj._validElement=_validElement;

			return newObj;
			
		}
		
	
		//Properties
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
	
		[ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-LIST",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get {return m_BLUEPRINT_POLICY_LIST;}
			set
			{
				// Assigning null to any one member clears all three, even when a different member
				// was selected, and resets the selection to an empty string.
				ClearChoice(value==null?"":"BLUEPRINT_POLICY_LIST");
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_BLUEPRINT_POLICY_LIST=null;
				return;
				}
				
				SetElementName(value,"BLUEPRINT-POLICY-LIST");
				
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}
	
		[ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-NOT-MODIFIABLE",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get {return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;}
			set
			{
				ClearChoice(value==null?"":"BLUEPRINT_POLICY_NOT_MODIFIABLE");
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE=null;
				return;
				}
				
				SetElementName(value,"BLUEPRINT-POLICY-NOT-MODIFIABLE");
				
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}
	
		[ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-SINGLE",@"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get {return m_BLUEPRINT_POLICY_SINGLE;}
			set
			{
				ClearChoice(value==null?"":"BLUEPRINT_POLICY_SINGLE");
				// Set to NULL - replaces Removeall method
				if(value==null)
				{
				m_BLUEPRINT_POLICY_SINGLE=null;
				return;
				}
				
				SetElementName(value,"BLUEPRINT-POLICY-SINGLE");
				
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}
	
		
		/// <summary>
		/// Holds property names with underscores, such as "BLUEPRINT_POLICY_LIST", not the
		/// hyphenated XML tags.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get {return _validElement;}
		}

	
		public override string Namespace
	    {
	        get {return @"http://autosar.org/schema/r4.0";}
	    }
	    
		/// <summary>
		/// Returns the object itself; no separate base object is wrapped.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		return this;
		}
	}
}
