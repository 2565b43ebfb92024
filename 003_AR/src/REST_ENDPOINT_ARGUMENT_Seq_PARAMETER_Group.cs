/*
 * Holds one choice among six REST alternatives (array, boolean, integer, number, object reference,
 * string) and keeps at most one of them non-null. Each property setter first calls ClearChoice,
 * which nulls all six fields and records the active alternative in _validElement. The setter then
 * tags and stores the new child, and ChoiceSelectedElement reports the recorded choice. Clone
 * builds a new instance with the same element name and deep-copies whichever child is set, along
 * with the selection record.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public class REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group: XmlCommonBase
	{
		/// <summary>
		/// Six alternative slots. Apart from Init and Clone, only the setters write them, and each
		/// setter runs ClearChoice first, so at most one slot is non-null.
		/// </summary>
		protected REST_ARRAY_PROPERTY_DEF m_REST_ARRAY_PROPERTY_DEF;
		protected REST_BOOLEAN_PROPERTY_DEF m_REST_BOOLEAN_PROPERTY_DEF;
		protected REST_INTEGER_PROPERTY_DEF m_REST_INTEGER_PROPERTY_DEF;
		protected REST_NUMBER_PROPERTY_DEF m_REST_NUMBER_PROPERTY_DEF;
		protected REST_OBJECT_REF m_REST_OBJECT_REF;
		protected REST_STRING_PROPERTY_DEF m_REST_STRING_PROPERTY_DEF;
		/// <summary>
		/// Name of the C# property currently chosen, such as "REST_OBJECT_REF" with underscores
		/// rather than the hyphenated XML name, or empty when nothing is chosen.
		/// </summary>
		protected string _validElement;
		
		// Ctor
		public REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group()
		{
			_elementName = "REST-ENDPOINT-ARGUMENT_Seq_PARAMETER_Group";
			Init();
		}

		// Ctor
		public REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Function to initialize member data to default values
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Every alternative starts null and _validElement starts empty, so
			// ChoiceSelectedElement returns "" until a setter picks an alternative.
			m_REST_ARRAY_PROPERTY_DEF = null;
			m_REST_BOOLEAN_PROPERTY_DEF = null;
			m_REST_INTEGER_PROPERTY_DEF = null;
			m_REST_NUMBER_PROPERTY_DEF = null;
			m_REST_OBJECT_REF = null;
			m_REST_STRING_PROPERTY_DEF = null;
			_validElement = "";
		}

		// Function that clears all individual choice data
		protected void ClearChoice(string selectedElement)
		{
			m_REST_ARRAY_PROPERTY_DEF = null;
			m_REST_BOOLEAN_PROPERTY_DEF = null;
			m_REST_INTEGER_PROPERTY_DEF = null;
			m_REST_NUMBER_PROPERTY_DEF = null;
			m_REST_OBJECT_REF = null;
			m_REST_STRING_PROPERTY_DEF = null;
			// Recording the selected name in the same call that nulls the other fields keeps
			// _validElement in step with whichever field is non-null.
			_validElement = selectedElement;
		}

		// function to create a deep copy
		public override object Clone()
		{
			// The copy is built through the elementName constructor, so it keeps this instance's
			// element name and runs Init before the fields below are filled in.
			REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group new_copy = new REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group(_elementName);

			new_copy.m_REST_ARRAY_PROPERTY_DEF = null;
			if (m_REST_ARRAY_PROPERTY_DEF != null)
			{
				new_copy.m_REST_ARRAY_PROPERTY_DEF = (REST_ARRAY_PROPERTY_DEF)m_REST_ARRAY_PROPERTY_DEF.Clone();
			}
			new_copy.m_REST_BOOLEAN_PROPERTY_DEF = null;
			if (m_REST_BOOLEAN_PROPERTY_DEF != null)
			{
				new_copy.m_REST_BOOLEAN_PROPERTY_DEF = (REST_BOOLEAN_PROPERTY_DEF)m_REST_BOOLEAN_PROPERTY_DEF.Clone();
			}
			new_copy.m_REST_INTEGER_PROPERTY_DEF = null;
			if (m_REST_INTEGER_PROPERTY_DEF != null)
			{
				new_copy.m_REST_INTEGER_PROPERTY_DEF = (REST_INTEGER_PROPERTY_DEF)m_REST_INTEGER_PROPERTY_DEF.Clone();
			}
			new_copy.m_REST_NUMBER_PROPERTY_DEF = null;
			if (m_REST_NUMBER_PROPERTY_DEF != null)
			{
				new_copy.m_REST_NUMBER_PROPERTY_DEF = (REST_NUMBER_PROPERTY_DEF)m_REST_NUMBER_PROPERTY_DEF.Clone();
			}
			new_copy.m_REST_OBJECT_REF = null;
			if (m_REST_OBJECT_REF != null)
			{
				new_copy.m_REST_OBJECT_REF = (REST_OBJECT_REF)m_REST_OBJECT_REF.Clone();
			}
			new_copy.m_REST_STRING_PROPERTY_DEF = null;
			if (m_REST_STRING_PROPERTY_DEF != null)
			{
				new_copy.m_REST_STRING_PROPERTY_DEF = (REST_STRING_PROPERTY_DEF)m_REST_STRING_PROPERTY_DEF.Clone();
			}

			// The copied fields bypass the setters, so ClearChoice never runs here; copying
			// _validElement keeps the copy reporting the same selection.
			new_copy._validElement = _validElement;

			return new_copy;
		}

		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public REST_ARRAY_PROPERTY_DEF REST_ARRAY_PROPERTY_DEF
		{
			get { return m_REST_ARRAY_PROPERTY_DEF; }
			set 
			{
				// ClearChoice runs before the null test, so assigning null to any alternative
				// clears whichever one is active. With REST_OBJECT_REF set,
				// REST_ARRAY_PROPERTY_DEF = null leaves all six fields null and
				// ChoiceSelectedElement returning "". A non-null value records
				// "REST_ARRAY_PROPERTY_DEF".
				ClearChoice(value == null ?"": "REST_ARRAY_PROPERTY_DEF");
				if (value == null)
				{ 
					m_REST_ARRAY_PROPERTY_DEF = null;
					return ;
				}
				// Gives the child the hyphenated element name it carries under this parent before
				// it is stored.
				SetElementName(value, "REST-ARRAY-PROPERTY-DEF");					


				m_REST_ARRAY_PROPERTY_DEF = value;
			}
		}
		
		public REST_BOOLEAN_PROPERTY_DEF REST_BOOLEAN_PROPERTY_DEF
		{
			get { return m_REST_BOOLEAN_PROPERTY_DEF; }
			set 
			{
				ClearChoice(value == null ?"": "REST_BOOLEAN_PROPERTY_DEF");
				if (value == null)
				{ 
					m_REST_BOOLEAN_PROPERTY_DEF = null;
					return ;
				}
				SetElementName(value, "REST-BOOLEAN-PROPERTY-DEF");					


				m_REST_BOOLEAN_PROPERTY_DEF = value;
			}
		}
		
		public REST_INTEGER_PROPERTY_DEF REST_INTEGER_PROPERTY_DEF
		{
			get { return m_REST_INTEGER_PROPERTY_DEF; }
			set 
			{
				ClearChoice(value == null ?"": "REST_INTEGER_PROPERTY_DEF");
				if (value == null)
				{ 
					m_REST_INTEGER_PROPERTY_DEF = null;
					return ;
				}
				SetElementName(value, "REST-INTEGER-PROPERTY-DEF");					


				m_REST_INTEGER_PROPERTY_DEF = value;
			}
		}
		
		public REST_NUMBER_PROPERTY_DEF REST_NUMBER_PROPERTY_DEF
		{
			get { return m_REST_NUMBER_PROPERTY_DEF; }
			set 
			{
				ClearChoice(value == null ?"": "REST_NUMBER_PROPERTY_DEF");
				if (value == null)
				{ 
					m_REST_NUMBER_PROPERTY_DEF = null;
					return ;
				}
				SetElementName(value, "REST-NUMBER-PROPERTY-DEF");					


				m_REST_NUMBER_PROPERTY_DEF = value;
			}
		}
		
		public REST_OBJECT_REF REST_OBJECT_REF
		{
			get { return m_REST_OBJECT_REF; }
			set 
			{
				// Choosing the object reference discards any property definition set earlier,
				// because ClearChoice nulls all six fields first.
				ClearChoice(value == null ?"": "REST_OBJECT_REF");
				if (value == null)
				{ 
					m_REST_OBJECT_REF = null;
					return ;
				}
				SetElementName(value, "REST-OBJECT-REF");					


				m_REST_OBJECT_REF = value;
			}
		}
		
		public REST_STRING_PROPERTY_DEF REST_STRING_PROPERTY_DEF
		{
			get { return m_REST_STRING_PROPERTY_DEF; }
			set 
			{
				ClearChoice(value == null ?"": "REST_STRING_PROPERTY_DEF");
				if (value == null)
				{ 
					m_REST_STRING_PROPERTY_DEF = null;
					return ;
				}
				SetElementName(value, "REST-STRING-PROPERTY-DEF");					


				m_REST_STRING_PROPERTY_DEF = value;
			}
		}

		// Property to access selected choice value
		public string ChoiceSelectedElement
		{
			// Returns the C# property name recorded by ClearChoice, not the XML element name. It
			// is empty after construction and after any alternative is set to null.
			get { return _validElement; }
		}

		// Namespace property
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
				return this;
		}
	}
}
