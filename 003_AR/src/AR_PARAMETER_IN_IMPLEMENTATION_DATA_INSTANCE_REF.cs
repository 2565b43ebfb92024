/*
 * Models an AR-PARAMETER-IN-IMPLEMENTATION-DATA-INSTANCE-REF XML element. It has two optional
 * string attributes, S and T, and four optional child elements, each held as a typed object and
 * written under a fixed tag. Construction sets the element name and runs Init, which nulls every
 * field. Child setters either clear a field on null, or hand the incoming object to SetElementName
 * with its tag before storing it. Clone makes an independent copy by cloning each non-null child
 * through XmlObjectBase.Clone and copying the attribute strings.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;


namespace AR {
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AR-PARAMETER-IN-IMPLEMENTATION-DATA-INSTANCE-REF", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase {
		protected string m_S ;
		protected string m_T ;
		/// <summary>
		/// The four child fields are independent. Any subset may be null, and nothing in this class
		/// requires one to be set when another is.
		/// </summary>
		protected CONTEXT_DATA_PROTOTYPE_REFSB m_CONTEXT_DATA_PROTOTYPE_REFS ;
		protected PORT_PROTOTYPE_REFC m_PORT_PROTOTYPE_REF ;
		protected ROOT_PARAMETER_DATA_PROTOTYPE_REFA m_ROOT_PARAMETER_DATA_PROTOTYPE_REF ;
		protected TARGET_DATA_PROTOTYPE_REFE m_TARGET_DATA_PROTOTYPE_REF ;

public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }

		public AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF() {
			_elementName = "AR-PARAMETER-IN-IMPLEMENTATION-DATA-INSTANCE-REF";
			Init();
		}
		public AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Writes 0 to a static field of AUTOSAR_00048Lib.Registration whenever an instance is
			// built, so it changes state shared across the library.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S= null;
			m_T= null;
			m_CONTEXT_DATA_PROTOTYPE_REFS= null;
			m_PORT_PROTOTYPE_REF= null;
			m_ROOT_PARAMETER_DATA_PROTOTYPE_REF= null;
			m_TARGET_DATA_PROTOTYPE_REF= null;
		} // Init


public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
 return this;
}

public override object Clone() {
 // Built through the name-taking constructor so that the copy keeps a custom element name, not the
 // default tag.
 AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF obj = new AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF(_elementName);
 obj.m_S = this.m_S;
 obj.m_T = this.m_T;
 // Each child is first set to null and replaced by a clone only when the source has one. A missing
 // child therefore stays null instead of causing a call to Clone on null.
 obj.m_CONTEXT_DATA_PROTOTYPE_REFS = null;
  if (this. m_CONTEXT_DATA_PROTOTYPE_REFS != null) {
   obj.m_CONTEXT_DATA_PROTOTYPE_REFS = (CONTEXT_DATA_PROTOTYPE_REFSB)(((LiquidTechnologies.Runtime.XmlObjectBase)m_CONTEXT_DATA_PROTOTYPE_REFS).Clone());
  }
 obj.m_PORT_PROTOTYPE_REF = null;
  if (this. m_PORT_PROTOTYPE_REF != null) {
   obj.m_PORT_PROTOTYPE_REF = (PORT_PROTOTYPE_REFC)(((LiquidTechnologies.Runtime.XmlObjectBase)m_PORT_PROTOTYPE_REF).Clone());
  }
 obj.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = null;
  if (this. m_ROOT_PARAMETER_DATA_PROTOTYPE_REF != null) {
   obj.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = (ROOT_PARAMETER_DATA_PROTOTYPE_REFA)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ROOT_PARAMETER_DATA_PROTOTYPE_REF).Clone());
  }
 obj.m_TARGET_DATA_PROTOTYPE_REF = null;
  if (this. m_TARGET_DATA_PROTOTYPE_REF != null) {
   obj.m_TARGET_DATA_PROTOTYPE_REF = (TARGET_DATA_PROTOTYPE_REFE)(((LiquidTechnologies.Runtime.XmlObjectBase)m_TARGET_DATA_PROTOTYPE_REF).Clone());
  }
 return obj;
}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			} // get
		} // TargetNamespace


		/// <summary>
		/// S declares the Preserve whitespace rule and an empty pattern. Its setter does no
		/// restriction check, only Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					this.m_S = null;
					return;
				}

				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				this.m_S = value;
			} // set
		} // S

		/// <summary>
		/// Unlike S, T declares a non-empty pattern, and its setter passes non-null values to
		/// CheckAttributeRestriction before storing them.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					this.m_T = null;
					return;
				}

				// Reached only for non-null values. If this call returns, the value then goes
				// through Preserve and is stored.
				base.CheckAttributeRestriction(1, value);
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				this.m_T = value;
			} // set
		} // T

		/// <summary>
		/// The tag in this attribute and the string passed to SetElementName in the setter are the
		/// same, and they must be changed together.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONTEXT-DATA-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_DATA_PROTOTYPE_REFSB))]
		public CONTEXT_DATA_PROTOTYPE_REFSB CONTEXT_DATA_PROTOTYPE_REFS {
			get {
				return m_CONTEXT_DATA_PROTOTYPE_REFS;
			}
			set {
				// Assigning null removes the child element; SetElementName is not called in that
				// case.
				if (value == null) {
					this.m_CONTEXT_DATA_PROTOTYPE_REFS = null;
					return;
				}

				// Check if we can set an element name
				base.SetElementName(value, "CONTEXT-DATA-PROTOTYPE-REFS");
				// The object is stored by reference, not copied. Later changes the caller makes to
				// it appear in this element, so clone it first to keep the two apart.
				this.m_CONTEXT_DATA_PROTOTYPE_REFS = value;
			} // set
		} // CONTEXT_DATA_PROTOTYPE_REFS

		/// <summary>
		/// Follows the same pattern as the other child properties: the tag here and in the setter's
		/// SetElementName call must match.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PORT_PROTOTYPE_REFC))]
		public PORT_PROTOTYPE_REFC PORT_PROTOTYPE_REF {
			get {
				return m_PORT_PROTOTYPE_REF;
			}
			set {
				if (value == null) {
					this.m_PORT_PROTOTYPE_REF = null;
					return;
				}

				// Check if we can set an element name
				base.SetElementName(value, "PORT-PROTOTYPE-REF");
				// Stores the caller's own instance, so one object assigned to two parents would be
				// shared between them.
				this.m_PORT_PROTOTYPE_REF = value;
			} // set
		} // PORT_PROTOTYPE_REF

		/// <summary>
		/// Optional child like the others; nothing here ties its presence to the port or target
		/// references.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ROOT_PARAMETER_DATA_PROTOTYPE_REFA))]
		public ROOT_PARAMETER_DATA_PROTOTYPE_REFA ROOT_PARAMETER_DATA_PROTOTYPE_REF {
			get {
				return m_ROOT_PARAMETER_DATA_PROTOTYPE_REF;
			}
			set {
				if (value == null) {
					this.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = null;
					return;
				}

				// Check if we can set an element name
				base.SetElementName(value, "ROOT-PARAMETER-DATA-PROTOTYPE-REF");
				// Stored only after SetElementName has been given the tag, so the element name
				// step always runs before the field changes.
				this.m_ROOT_PARAMETER_DATA_PROTOTYPE_REF = value;
			} // set
		} // ROOT_PARAMETER_DATA_PROTOTYPE_REF

		/// <summary>
		/// The last of the four optional children; Clone handles it exactly like the other three.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TARGET_DATA_PROTOTYPE_REFE))]
		public TARGET_DATA_PROTOTYPE_REFE TARGET_DATA_PROTOTYPE_REF {
			get {
				return m_TARGET_DATA_PROTOTYPE_REF;
			}
			set {
				if (value == null) {
					this.m_TARGET_DATA_PROTOTYPE_REF = null;
					return;
				}

				// Check if we can set an element name
				base.SetElementName(value, "TARGET-DATA-PROTOTYPE-REF");
				// Like the other child setters, this keeps the passed object itself rather than a
				// copy.
				this.m_TARGET_DATA_PROTOTYPE_REF = value;
			} // set
		} // TARGET_DATA_PROTOTYPE_REF


	} // Class AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF


}
