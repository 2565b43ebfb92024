/*
 * Holds a TRANSMISSION-ACKNOWLEDGEMENT-REQUEST element: the S and T attributes and one optional
 * TIMEOUT child of type TIME_VALUE. Init sets all three fields to null. A non-null TIMEOUT is
 * passed to SetElementName with the TIMEOUT tag before it is stored. Clone copies the strings and
 * deep-clones TIMEOUT when present.
 */
namespace AR
{
	public class TRANSMISSION_ACKNOWLEDGEMENT_REQUEST : AUTOSAR_00048Lib.XmlCommonBase
	{		
		protected string m_S;
		protected string m_T;
		
		protected TIME_VALUE m_TIMEOUT;
		
		public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST()
		{
			_elementName = "TRANSMISSION-ACKNOWLEDGEMENT-REQUEST";
			Init();
		}
		
		public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// TIMEOUT is optional and starts null.
			m_TIMEOUT = null;
		}
		
		public override object Clone()
		{
			TRANSMISSION_ACKNOWLEDGEMENT_REQUEST newObject = new TRANSMISSION_ACKNOWLEDGEMENT_REQUEST(_elementName);
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			// Reset first so that a null TIMEOUT in the source stays null; otherwise the clone
			// gets its own TIME_VALUE rather than a shared one.
			newObject.m_TIMEOUT = null;
			if (this.m_TIMEOUT != null) {
				newObject.m_TIMEOUT = (TIME_VALUE)this.m_TIMEOUT.Clone();
			}
			
			return newObject;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					// T is checked with restriction index 1 on the raw string, before Preserve
					// runs; S has no such check.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		public TIME_VALUE TIMEOUT
		{
			get {
				return m_TIMEOUT;
			}
			set {
				if (value == null) {
					m_TIMEOUT = null;
				}
				else {
					// The child is passed the TIMEOUT tag even if it was constructed under another
					// element name.
					SetElementName(value, "TIMEOUT");
					m_TIMEOUT = value;
				}
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
