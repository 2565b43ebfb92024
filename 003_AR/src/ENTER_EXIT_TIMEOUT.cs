/*
 * Models an ENTER-EXIT-TIMEOUT XML element in the AUTOSAR r4.0 namespace, holding optional S and T
 * string attributes and two optional TIME_VALUE children, one for entering and one for exiting.
 * Init, called by both constructors, sets all four fields to null. The child setters pass the
 * object to SetElementName with ENTER-TIMEOUT-VALUE or EXIT-TIMEOUT-VALUE before storing it, so
 * one TIME_VALUE type serves under two tags. Clone gives the copy its own cloned children.
 */
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENTER-EXIT-TIMEOUT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ENTER_EXIT_TIMEOUT : XmlCommonBase {
        /// <summary>Default constructor</summary>
        public ENTER_EXIT_TIMEOUT() {
            _elementName = "ENTER-EXIT-TIMEOUT";        
			Init();
        }
		
		/// <summary>Constructor that takes the name of the node the class represents</summary>		
		public ENTER_EXIT_TIMEOUT(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_ENTER_TIMEOUT_VALUE = null;
			m_EXIT_TIMEOUT_VALUE = null;
		}
		
		public override object Clone() {
			ENTER_EXIT_TIMEOUT target = new ENTER_EXIT_TIMEOUT(_elementName);
			target.m_S = m_S;
			target.m_T = m_T;
			// Children are cloned rather than shared, so editing a TIME_VALUE in the copy leaves
			// the source untouched; a null child stays null in the copy.
			target.m_ENTER_TIMEOUT_VALUE = null;
			if(m_ENTER_TIMEOUT_VALUE != null) {
				target.m_ENTER_TIMEOUT_VALUE = (AR.TIME_VALUE) m_ENTER_TIMEOUT_VALUE.Clone();
			}
			target.m_EXIT_TIMEOUT_VALUE = null;
			if(m_EXIT_TIMEOUT_VALUE != null) {
				target.m_EXIT_TIMEOUT_VALUE = (AR.TIME_VALUE) m_EXIT_TIMEOUT_VALUE.Clone();
			}
		
			return target;
		}

        
		protected override string TargetNamespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		}
        
					
		protected string m_S;
				
		[AttributeInfoPrimitiveAttribute("S", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1,
			  null)]
		public string S { 
			get {
				return m_S;
			}
			set {
				if(value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
				
		protected string m_T;
				
		[AttributeInfoPrimitiveAttribute("T", "", true,
			  LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
			  WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,
			  null)]
		public string T { 
			get {
				return m_T;
			}
			set {
				if(value == null) {
					m_T = null;
					return;
				}
				// Non-null T values go through CheckAttributeRestriction before being stored,
				// using the date-with-optional-time pattern declared above.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
				
		protected AR.TIME_VALUE m_ENTER_TIMEOUT_VALUE;
		
		public AR.TIME_VALUE ENTER_TIMEOUT_VALUE { 
			get { 
				return m_ENTER_TIMEOUT_VALUE; 
			}
			set {
				if(value == null) {
					m_ENTER_TIMEOUT_VALUE = null;
					return;
				}
				// Null clears the child without naming anything; otherwise the object is named for
				// this slot before it is stored, and EXIT_TIMEOUT_VALUE below does the same with
				// its own tag.
				SetElementName(value, "ENTER-TIMEOUT-VALUE");
				m_ENTER_TIMEOUT_VALUE = value;
			}
		}
				
		protected AR.TIME_VALUE m_EXIT_TIMEOUT_VALUE;
		
		public AR.TIME_VALUE EXIT_TIMEOUT_VALUE { 
			get { 
				return m_EXIT_TIMEOUT_VALUE; 
			}
			set {
				if(value == null) {
					m_EXIT_TIMEOUT_VALUE = null;
					return;
				}
				SetElementName(value, "EXIT-TIMEOUT-VALUE");
				m_EXIT_TIMEOUT_VALUE = value;
			}
		}
		

		///<summary> The namespace of the object</summary>
		///<returns> The target namespace of the object</returns>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		///<summary> Returns the base object of the element</summary>
		///<returns>The <c>XmlObjectBase</c> derived object that this method is called from</returns>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
