/*
 * Represents an AUTOSAR r4.0 instance reference that reaches a method through a chain of context
 * references: an optional root component prototype, a list of component prototypes, an R-port
 * prototype and the target method. Each single child reference is held as its own object and is
 * optional. Assigning one through its property passes it to SetElementName with that slot's
 * element name, and assigning null just clears the slot. Clone copies the two strings and
 * deep-clones every child object and list entry, so edits to the copy's children never reach the
 * original's.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"REQUIRED-METHOD-IN-EXECUTABLE-INSTANCE-REF","http://autosar.org/schema/r4.0",true,false, false)]
	public class REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF: XmlCommonBase
	{
		//Methods
		public REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF () { _elementName = "REQUIRED-METHOD-IN-EXECUTABLE-INSTANCE-REF"; Init(); }
		public REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF (string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// The three single references start as null. Only the list is created here, so it is never
		/// null and Clone can fill a new instance's list directly.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			m_CONTEXT_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFD>("CONTEXT-COMPONENT-PROTOTYPE-REF","http://autosar.org/schema/r4.0",0,-1,false);
			m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
			m_TARGET_METHOD_REF = null;

		}
		/// <summary>
		/// Each single reference is first set to null on the clone and then replaced only when the
		/// source has one. This keeps an unset slot unset in the copy.
		/// </summary>
		public override object Clone() {
			// Clone the object
			REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF clone = new REQUIRED_METHOD_IN_EXECUTABLE_INSTANCE_REF(_elementName);
			// Handle assignment of primitive field m_S
			clone.m_S = m_S;
			// Handle assignment of primitive field m_T
			clone.m_T = m_T;
			// Handle clone for CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
			clone.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
			// This guard is needed because calling Clone on an unset reference would dereference
			// null.
			if(m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF!=null)
			clone.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = (CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFE)m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.Clone();
			// Handle clone for CONTEXT_COMPONENT_PROTOTYPE_REF
			foreach(CONTEXT_COMPONENT_PROTOTYPE_REFD iter in m_CONTEXT_COMPONENT_PROTOTYPE_REF)
				clone.m_CONTEXT_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_COMPONENT_PROTOTYPE_REFD)iter.Clone());
			// Handle clone for CONTEXT_R_PORT_PROTOTYPE_REF
			clone.m_CONTEXT_R_PORT_PROTOTYPE_REF = null;
			if(m_CONTEXT_R_PORT_PROTOTYPE_REF!=null)
			clone.m_CONTEXT_R_PORT_PROTOTYPE_REF = (CONTEXT_R_PORT_PROTOTYPE_REFD)m_CONTEXT_R_PORT_PROTOTYPE_REF.Clone();
			// Handle clone for TARGET_METHOD_REF
			clone.m_TARGET_METHOD_REF = null;
			if(m_TARGET_METHOD_REF!=null)
			clone.m_TARGET_METHOD_REF = (TARGET_METHOD_REFA)m_TARGET_METHOD_REF.Clone();
			return clone;
		}
		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		// Properties
		protected string m_S;
		[AttributeInfoPrimitiveAttribute("S","",true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S  { 
			get { return m_S; }
			set {
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}
		protected string m_T;
		/// <summary>
		/// T is validated with index 1, its position among the attributes counted from zero. The
		/// check runs on the raw value before Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T  { 
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; }
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		protected CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFE m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF; /// <remarks>http://autosar.org/schema/r4.0:CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF</remarks>
		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFE CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF  { 
			get { return m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF; }
			// A null value clears the slot without calling SetElementName.
			set {
				if (value == null) { m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null; return; }
				// The assigned object is passed to SetElementName along with this slot's XML
				// element name before it is stored. Objects built under another name are handled
				// the same way.
				SetElementName(value, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF");
				m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value; 
			}
		}
		
		protected XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFD> m_CONTEXT_COMPONENT_PROTOTYPE_REF; /// <remarks>http://autosar.org/schema/r4.0:CONTEXT_COMPONENT_PROTOTYPE_REF</remarks>
		/// <summary>
		/// This property is get-only. Callers add context prototypes to the list but can't replace
		/// the list.
		/// </summary>
		public XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFD> CONTEXT_COMPONENT_PROTOTYPE_REF  { 
			get { return m_CONTEXT_COMPONENT_PROTOTYPE_REF; }
		}
		
		protected CONTEXT_R_PORT_PROTOTYPE_REFD m_CONTEXT_R_PORT_PROTOTYPE_REF; /// <remarks>http://autosar.org/schema/r4.0:CONTEXT_R_PORT_PROTOTYPE_REF</remarks>
		public CONTEXT_R_PORT_PROTOTYPE_REFD CONTEXT_R_PORT_PROTOTYPE_REF  { 
			get { return m_CONTEXT_R_PORT_PROTOTYPE_REF; }
			// The setter follows the same pattern as the root reference: null clears, and any
			// other value gets this slot's element name before it is stored.
			set {
				if (value == null) { m_CONTEXT_R_PORT_PROTOTYPE_REF = null; return; }
				SetElementName(value, "CONTEXT-R-PORT-PROTOTYPE-REF");
				m_CONTEXT_R_PORT_PROTOTYPE_REF = value; 
			}
		}
		
		protected TARGET_METHOD_REFA m_TARGET_METHOD_REF; /// <remarks>http://autosar.org/schema/r4.0:TARGET_METHOD_REF</remarks>
		public TARGET_METHOD_REFA TARGET_METHOD_REF  { 
			get { return m_TARGET_METHOD_REF; }
			// The target method reference is handled the same way as the other single references:
			// null clears it, and otherwise SetElementName runs with TARGET-METHOD-REF first.
			set {
				if (value == null) { m_TARGET_METHOD_REF = null; return; }
				SetElementName(value, "TARGET-METHOD-REF");
				m_TARGET_METHOD_REF = value; 
			}
		}
		
		public override string Namespace {get{ return "http://autosar.org/schema/r4.0"; } }
		
	    public override XmlObjectBase GetBase() {
	      return this;
	    }
	
	}
}
