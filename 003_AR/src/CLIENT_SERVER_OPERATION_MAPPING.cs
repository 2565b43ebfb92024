/*
 * Holds one CLIENT-SERVER-OPERATION-MAPPING element as an object tree: two string attributes and
 * four optional child elements, each held as a separate object or null. Both constructors run
 * Init, which clears every field, so a new instance starts with no attributes and no children. The
 * named constructor lets a parent store the object under another tag. Each child setter renames
 * the assigned object to the tag this type expects before storing it, and Clone rebuilds the
 * subtree through each child's own Clone.
 */
namespace AR {
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;


	// The CLIENT-SERVER-OPERATION-MAPPING complex type 
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-OPERATION-MAPPING", "http://autosar.org/schema/r4.0",true,false,false)]
	public class CLIENT_SERVER_OPERATION_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {

// ATTRIBUTES

		protected string m_S; 
		/// <summary>
		/// Null is the unset state for an attribute: Init starts it there, and assigning null
		/// returns it there without running any check.
		/// </summary>
		protected string m_T; 

// ELEMENTS
		protected ARGUMENT_MAPPINGS m_ARGUMENT_MAPPINGS; 
		/// <summary>
		/// Each child is optional, and a null field means the child is absent; the setters and
		/// Clone both keep that meaning rather than creating empty children.
		/// </summary>
		protected FIRST_OPERATION_REF m_FIRST_OPERATION_REF; 
		protected FIRST_TO_SECOND_DATA_TRANSFORMATION_REF m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF; 
		protected SECOND_OPERATION_REF m_SECOND_OPERATION_REF; 

		// Default constructor
		public CLIENT_SERVER_OPERATION_MAPPING() {
			_elementName = "CLIENT-SERVER-OPERATION-MAPPING";
			Init();
		}

		// Named constructor
		public CLIENT_SERVER_OPERATION_MAPPING(string elementName) {
			_elementName = elementName;
			Init();
		}

		// Initialisation
		protected override void Init() {
			// Every construction writes zero to this static field before the instance fields are
			// reset, so the write affects state shared by all instances, not just this one.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null; 
			m_T = null; 

			m_ARGUMENT_MAPPINGS = null;
			m_FIRST_OPERATION_REF = null;
			m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = null;
			m_SECOND_OPERATION_REF = null;
		}

		// Clone - performs a deep copy of the object 
		public override object Clone() {
			// Passing _elementName keeps the tag this instance carries, including one set by a
			// parent through SetElementName, instead of falling back to the default tag.
			CLIENT_SERVER_OPERATION_MAPPING objectToCopy = new CLIENT_SERVER_OPERATION_MAPPING(_elementName);
			// Strings are immutable, so sharing the references gives the copy independent
			// attribute values.
			objectToCopy.m_S = this.m_S;
			objectToCopy.m_T = this.m_T;

			objectToCopy.m_ARGUMENT_MAPPINGS = null;
			if (m_ARGUMENT_MAPPINGS != null) { 
				// The child is cloned rather than shared, so later edits to the copy's children do
				// not reach this object.
				objectToCopy.m_ARGUMENT_MAPPINGS = (AR.ARGUMENT_MAPPINGS)m_ARGUMENT_MAPPINGS.Clone(); 
			}   
			objectToCopy.m_FIRST_OPERATION_REF = null;
			if (m_FIRST_OPERATION_REF != null) { 
				objectToCopy.m_FIRST_OPERATION_REF = (AR.FIRST_OPERATION_REF)m_FIRST_OPERATION_REF.Clone(); 
			}   
			objectToCopy.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = null;
			if (m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF != null) { 
				objectToCopy.m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = (AR.FIRST_TO_SECOND_DATA_TRANSFORMATION_REF)m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF.Clone(); 
			}   
			objectToCopy.m_SECOND_OPERATION_REF = null;
			if (m_SECOND_OPERATION_REF != null) { 
				objectToCopy.m_SECOND_OPERATION_REF = (AR.SECOND_OPERATION_REF)m_SECOND_OPERATION_REF.Clone(); 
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
				// The restriction check runs on the value as passed, before the whitespace step.
				// The metadata above gives a pattern of four, two and two digits joined by dashes,
				// optionally followed by T, a time, and either Z or a signed offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

//user defined type 
		public ARGUMENT_MAPPINGS ARGUMENT_MAPPINGS {
			get { return m_ARGUMENT_MAPPINGS; }
			set { 
				if (value == null) { 
					m_ARGUMENT_MAPPINGS = null; 
					return; 
				} // Unset 
				// The object passed in is renamed to ARGUMENT-MAPPINGS whatever tag it had before,
				// and any other holder of that same object sees the new name too.
				SetElementName(value,@"ARGUMENT-MAPPINGS");
				m_ARGUMENT_MAPPINGS = value; 
			} // Set 
		} 

//user defined type 
		public FIRST_OPERATION_REF FIRST_OPERATION_REF {
			get { return m_FIRST_OPERATION_REF; }
			set { 
				if (value == null) { 
					m_FIRST_OPERATION_REF = null; 
					return; 
				} // Unset 
				// For example, a FIRST_OPERATION_REF built with the named constructor and a custom
				// name is renamed and stored here as FIRST-OPERATION-REF.
				SetElementName(value,@"FIRST-OPERATION-REF");
				m_FIRST_OPERATION_REF = value; 
			} // Set 
		} 

//user defined type 
		public FIRST_TO_SECOND_DATA_TRANSFORMATION_REF FIRST_TO_SECOND_DATA_TRANSFORMATION_REF {
			get { return m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF; }
			set { 
				if (value == null) { 
					m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = null; 
					return; 
				} // Unset 
				SetElementName(value,@"FIRST-TO-SECOND-DATA-TRANSFORMATION-REF");
				m_FIRST_TO_SECOND_DATA_TRANSFORMATION_REF = value; 
			} // Set 
		} 

//user defined type 
		public SECOND_OPERATION_REF SECOND_OPERATION_REF {
			get { return m_SECOND_OPERATION_REF; }
			set { 
				if (value == null) { 
					m_SECOND_OPERATION_REF = null; 
					return; 
				} // Unset 
				SetElementName(value,@"SECOND-OPERATION-REF");
				m_SECOND_OPERATION_REF = value; 
			} // Set 
		} 


		public override string Namespace { get { return  @"http://autosar.org/schema/r4.0"; } }
	/// AUTOSAR Only - Base class supports multiple inheritence chains with all objects derived from XmlObjectBase 
		public override XmlObjectBase GetBase() { // Return the object at the top of the inheritence chain 
				// The object is its own base, so a caller walking the chain stops at this
				// instance.
				return this; 
		}

	}


}
