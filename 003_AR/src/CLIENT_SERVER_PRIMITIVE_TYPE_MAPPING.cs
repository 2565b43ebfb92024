/*
 * Holds one CLIENT-SERVER-PRIMITIVE-TYPE-MAPPING element with two optional string attributes and
 * two optional child references, one to an argument and one to a system signal. Init empties all
 * four fields. The setters rename assigned children to this type's tags, and Clone copies the
 * attributes and clones each child that is present.
 */
namespace AR {
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;


	// The CLIENT-SERVER-PRIMITIVE-TYPE-MAPPING complex type 
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-PRIMITIVE-TYPE-MAPPING", "http://autosar.org/schema/r4.0",true,false,false)]
	public class CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {

// ATTRIBUTES

		protected string m_S; 
		protected string m_T; 

// ELEMENTS
		protected ARGUMENT_REF m_ARGUMENT_REF; 
		/// <summary>
		/// The field's type is SYSTEM_SIGNAL_REFA while its tag is SYSTEM-SIGNAL-REF; the setter
		/// below applies that tag to whatever object is assigned.
		/// </summary>
		protected SYSTEM_SIGNAL_REFA m_SYSTEM_SIGNAL_REF; 

		// Default constructor
		public CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING() {
			_elementName = "CLIENT-SERVER-PRIMITIVE-TYPE-MAPPING";
			Init();
		}

		// Named constructor
		public CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING(string elementName) {
			_elementName = elementName;
			Init();
		}

		// Initialisation
		protected override void Init() {
			// Each construction writes zero to this shared static field before the fields are
			// cleared.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null; 
			m_T = null; 

			m_ARGUMENT_REF = null;
			m_SYSTEM_SIGNAL_REF = null;
		}

		// Clone - performs a deep copy of the object 
		public override object Clone() {
			CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING objectToCopy = new CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING(_elementName);
			objectToCopy.m_S = this.m_S;
			objectToCopy.m_T = this.m_T;

			objectToCopy.m_ARGUMENT_REF = null;
			// An absent child stays null in the copy, and a present one is cloned, so the copy
			// owns its own child objects.
			if (m_ARGUMENT_REF != null) { 
				objectToCopy.m_ARGUMENT_REF = (AR.ARGUMENT_REF)m_ARGUMENT_REF.Clone(); 
			}   
			objectToCopy.m_SYSTEM_SIGNAL_REF = null;
			if (m_SYSTEM_SIGNAL_REF != null) { 
				objectToCopy.m_SYSTEM_SIGNAL_REF = (AR.SYSTEM_SIGNAL_REFA)m_SYSTEM_SIGNAL_REF.Clone(); 
			}   

			return objectToCopy;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

		[AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
		public string S {
			get { return m_S; }
			set {
				if (value == null) { 
					m_S = null; 
					return; 
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
		public string T {
			get { return m_T; }
			set {
				if (value == null) { 
					m_T = null; 
					return; 
				}
				// Null skips the check; any other value is checked before the whitespace step
				// runs.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

//user defined type 
		public ARGUMENT_REF ARGUMENT_REF {
			get { return m_ARGUMENT_REF; }
			set { 
				if (value == null) { 
					m_ARGUMENT_REF = null; 
					return; 
				} // Unset 
				// The object passed in is itself renamed, so an ARGUMENT_REF created under another
				// name is stored here as ARGUMENT-REF, and any other holder of that object sees
				// the change.
				SetElementName(value,@"ARGUMENT-REF");
				m_ARGUMENT_REF = value; 
			} // Set 
		} 

//user defined type 
		public SYSTEM_SIGNAL_REFA SYSTEM_SIGNAL_REF {
			get { return m_SYSTEM_SIGNAL_REF; }
			set { 
				if (value == null) { 
					m_SYSTEM_SIGNAL_REF = null; 
					return; 
				} // Unset 
				// The A-suffixed class is written here under the unsuffixed SYSTEM-SIGNAL-REF tag,
				// because SetElementName replaces whatever name the object had.
				SetElementName(value,@"SYSTEM-SIGNAL-REF");
				m_SYSTEM_SIGNAL_REF = value; 
			} // Set 
		} 


		public override string Namespace { get { return  @"http://autosar.org/schema/r4.0"; } }
	/// AUTOSAR Only - Base class supports multiple inheritence chains with all objects derived from XmlObjectBase 
		public override XmlObjectBase GetBase() { // Return the object at the top of the inheritence chain 
				return this; 
		}

	}


}
