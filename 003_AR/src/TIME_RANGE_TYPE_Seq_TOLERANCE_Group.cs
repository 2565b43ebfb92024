using System.Xml.Schema;
using LiquidTechnologies.Runtime;

using static LiquidTechnologies.Runtime.Conversions;
namespace AR 
{
	/// <summary>
	/// Original W3C XML Schema component name: XmlSchemaChoice TIME-RANGE-TYPE_Seq_TOLERANCE_Group
	/// </summary>
	public class  TIME_RANGE_TYPE_Seq_TOLERANCE_Group : AUTOSAR_00048Lib.XmlCommonBase 
	{
		//
		// Declaration of choice late particles
		// 
		protected ABSOLUTE_TOLERANCE	 m_ABSOLUTE_TOLERANCE;
		protected RELATIVE_TOLERANCE	 m_RELATIVE_TOLERANCE;

		//
		// choice indicator for the selected element
		//
		protected string _validElement;

		//
		// Constructors 
		//
		/// <summary>
		/// Default constructor
		/// </summary>
		public TIME_RANGE_TYPE_Seq_TOLERANCE_Group()
		{
			// This is a choice group: at most one of ABSOLUTE_TOLERANCE and RELATIVE_TOLERANCE is
			// set at a time.
			_elementName = "TIME-RANGE-TYPE_Seq_TOLERANCE_Group";
			Init();
		}

		/// <summary>
		/// Constructor to set the element name for XML
		/// </summary>
		public TIME_RANGE_TYPE_Seq_TOLERANCE_Group(string elementName)
		{
			_elementName = elementName;  // set the element name
			Init();
		}

		//
		// Internal methods 
		//
		protected override void Init()
        {
			// variable initialization
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Indicate not yet registered;
			
			m_ABSOLUTE_TOLERANCE = null;
			
			// An empty _validElement means neither choice is selected.
			m_RELATIVE_TOLERANCE = null;
			// Clear the flag
			_validElement = "";
		}

		/// <summary>
		/// Custom clone method to perform a deep copy 
	    /// </summary>
		public override object Clone()
		{
			TIME_RANGE_TYPE_Seq_TOLERANCE_Group  tmp = new TIME_RANGE_TYPE_Seq_TOLERANCE_Group(_elementName);
			tmp.m_ABSOLUTE_TOLERANCE = null;
			if (m_ABSOLUTE_TOLERANCE != null) tmp.m_ABSOLUTE_TOLERANCE = (ABSOLUTE_TOLERANCE)m_ABSOLUTE_TOLERANCE.Clone();
			tmp.m_RELATIVE_TOLERANCE = null;
			if (m_RELATIVE_TOLERANCE != null) tmp.m_RELATIVE_TOLERANCE = (RELATIVE_TOLERANCE)m_RELATIVE_TOLERANCE.Clone();
			// The selection flag is copied along with the clones so the copy reports the same
			// chosen element.
			tmp._validElement = _validElement;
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
		// Utility function to clear the choice which might have been set otherwise.
		//
		protected void ClearChoice(string selectedElement)
		{
			// Clearing both members before storing the new one keeps the choice exclusive; setting
			// one always drops the other.
			m_ABSOLUTE_TOLERANCE = null;
			m_RELATIVE_TOLERANCE = null;
			_validElement = selectedElement;
		}
	
		//
		// Particles within the Choice Element
		//
		/// <summary>
		/// Definition in the choice late particle
		/// </summary>
		public  ABSOLUTE_TOLERANCE ABSOLUTE_TOLERANCE
		{
			get
			{
				return m_ABSOLUTE_TOLERANCE;
			}
			set 
			{
				// Setting null clears both members and the selection, not just this one; for
				// example nulling ABSOLUTE_TOLERANCE also drops a RELATIVE_TOLERANCE.
				ClearChoice(value == null ? "" : "ABSOLUTE_TOLERANCE");				
				if (value == null) 
				{
					m_ABSOLUTE_TOLERANCE = null;
				} 
				else 
				{
					
					// The flag holds the property name with underscores, while the XML name set
					// here uses hyphens.
					SetElementName(value, "ABSOLUTE-TOLERANCE");
					
					m_ABSOLUTE_TOLERANCE = value;
				}
			}
		}

		/// <summary>
		/// Definition in the choice late particle
		/// </summary>
		public  RELATIVE_TOLERANCE RELATIVE_TOLERANCE
		{
			get
			{
				return m_RELATIVE_TOLERANCE;
			}
			set 
			{
				// Assigning a relative tolerance discards any absolute tolerance held before.
				ClearChoice(value == null ? "" : "RELATIVE_TOLERANCE");				
				if (value == null) 
				{
					m_RELATIVE_TOLERANCE = null;
				} 
				else 
				{
					
					SetElementName(value, "RELATIVE-TOLERANCE");
					
					m_RELATIVE_TOLERANCE = value;
				}
			}
		}
		//
		// Member Property to identify the selected choice element
		//
		public string ChoiceSelectedElement
		{
			// Returns ABSOLUTE_TOLERANCE, RELATIVE_TOLERANCE or an empty string when nothing is
			// chosen.
			get
			{
				return _validElement;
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
