using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR 
{
	/// <summary>
	/// Original W3C XML Schema component name: element TIMEOUT-SUBSTITUTION-VALUE
	/// </summary>
	public class  TIMEOUT_SUBSTITUTION_VALUEA : AUTOSAR_00048Lib.XmlCommonBase 
	{
		//
		// Declaration of variables
		//
		protected NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group;

		//
		// Constructors  
		//

		/// <summary>
		/// Default constructor
		/// </summary>
		public TIMEOUT_SUBSTITUTION_VALUEA()
		{
			// Same element name as TIMEOUT_SUBSTITUTION_VALUE; the two classes differ only in
			// which content group they hold.
			_elementName = "TIMEOUT-SUBSTITUTION-VALUE";
			Init();
		}

		/// <summary>
		/// Constructor to set the element name for XML
		/// </summary>
		public TIMEOUT_SUBSTITUTION_VALUEA(string elementName)
		{
			_elementName = elementName;  // set the element name
			Init();
		}

		//
		// Internal methods 
		//
		protected override void Init()
        {
			
			// Variable initialization
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Indicate not yet registered;
			
			// Both constructors call Init, so a new instance never carries a group until one is
			// assigned.
			m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
		}

		/// <summary>
		/// Custom clone method to perform a deep copy 
	    /// </summary>
		public override object Clone()
		{
			TIMEOUT_SUBSTITUTION_VALUEA  tmp = new TIMEOUT_SUBSTITUTION_VALUEA(_elementName);
			tmp.m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
			// Deep copy: the group is cloned so the copy and the source can be edited apart; null
			// stays null.
			if (m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group != null) tmp.m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = (NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group)m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group.Clone();
			return tmp;
		}

		//
		// Target Namespace of the component  
		// 
		protected override string TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		// 
		// Definition for the content of complexType 
		//
		public NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group
		{
			get
			{
				return m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group;
			}
			set 
			{
				// The group keeps whatever element name it already has; only null clears the
				// content.
				if (value == null) 
				{
					m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
				} 
				else 
				{
					m_NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group = value;
				}
			}
		}
		
		//
		// Element names with validations.
		//
		public override string Namespace { 
			get { 
				return "http://autosar.org/schema/r4.0"; 
			} 
		}
		

		//
		// XmlBase overrides
		//
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

} 
