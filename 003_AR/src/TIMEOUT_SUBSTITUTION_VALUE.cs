using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR 
{
	/// <summary>
	/// Original W3C XML Schema component name: element TIMEOUT-SUBSTITUTION-VALUE
	/// </summary>
	public class  TIMEOUT_SUBSTITUTION_VALUE : AUTOSAR_00048Lib.XmlCommonBase 
	{
		//
		// Declaration of variables
		//
		protected I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group;

		//
		// Constructors  
		//

		/// <summary>
		/// Default constructor
		/// </summary>
		public TIMEOUT_SUBSTITUTION_VALUE()
		{
			// The default element name matches the schema element; the second constructor lets a
			// parent write the same type under another tag.
			_elementName = "TIMEOUT-SUBSTITUTION-VALUE";
			Init();
		}

		/// <summary>
		/// Constructor to set the element name for XML
		/// </summary>
		public TIMEOUT_SUBSTITUTION_VALUE(string elementName)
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
			
			// Init runs from both constructors, so the class always starts with no group; a null
			// group means no content is held.
			m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
		}

		/// <summary>
		/// Custom clone method to perform a deep copy 
	    /// </summary>
		public override object Clone()
		{
			TIMEOUT_SUBSTITUTION_VALUE  tmp = new TIMEOUT_SUBSTITUTION_VALUE(_elementName);
			tmp.m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
			// The group is cloned rather than shared, so editing the copy never changes this
			// instance; a null group stays null.
			if (m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group != null) tmp.m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = (I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group)m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group.Clone();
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
		public I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group
		{
			get
			{
				return m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group;
			}
			set 
			{
				// Null and non-null both store the value as given; unlike member elements, no
				// element name is forced on the group.
				if (value == null) 
				{
					m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = null;
				} 
				else 
				{
					m_I_SIGNAL_SeqD_TIMEOUT_SUBSTITUTION_VALUE_Group = value;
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
