/*
 * Holds a TRANSMISSION-MODE-CONDITION element: S and T string attributes and two optional
 * children, a DATA_FILTER and an I_SIGNAL_IN_I_PDU_REF. Both children start null. Each child
 * setter clears its slot on null; otherwise it passes the child to SetElementName with the slot's
 * tag and stores it. Clone builds a copy under the same element name, sharing the immutable
 * strings and cloning each present child.
 */
namespace AR
{
	public class TRANSMISSION_MODE_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
	{		
		protected string m_S;
		protected string m_T;
		
		protected DATA_FILTER m_DATA_FILTER;
		protected I_SIGNAL_IN_I_PDU_REF m_I_SIGNAL_IN_I_PDU_REF;
		
		public TRANSMISSION_MODE_CONDITION()
		{
			_elementName = "TRANSMISSION-MODE-CONDITION";
			Init();
		}
		
		public TRANSMISSION_MODE_CONDITION(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DATA_FILTER = null;
			m_I_SIGNAL_IN_I_PDU_REF = null;
		}
		
		public override object Clone()
		{
			TRANSMISSION_MODE_CONDITION newObject = new TRANSMISSION_MODE_CONDITION(_elementName);
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			// Setting null before the conditional clone keeps an absent source child absent in the
			// copy.
			newObject.m_DATA_FILTER = null;
			if (this.m_DATA_FILTER != null) {
				newObject.m_DATA_FILTER = (DATA_FILTER)this.m_DATA_FILTER.Clone();
			}
			newObject.m_I_SIGNAL_IN_I_PDU_REF = null;
			if (this.m_I_SIGNAL_IN_I_PDU_REF != null) {
				// The reference child is cloned, not shared, so changing the copy's reference
				// leaves the source's untouched.
				newObject.m_I_SIGNAL_IN_I_PDU_REF = (I_SIGNAL_IN_I_PDU_REF)this.m_I_SIGNAL_IN_I_PDU_REF.Clone();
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
					// Restriction index 1 is applied to the raw text, before Preserve; the
					// metadata gives T a date with an optional time and zone.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		public DATA_FILTER DATA_FILTER
		{
			get {
				return m_DATA_FILTER;
			}
			set {
				if (value == null) {
					m_DATA_FILTER = null;
				}
				else {
					// Passed the DATA-FILTER tag regardless of the name the filter was built with.
					SetElementName(value, "DATA-FILTER");
					m_DATA_FILTER = value;
				}
			}
		}
		
		public I_SIGNAL_IN_I_PDU_REF I_SIGNAL_IN_I_PDU_REF
		{
			get {
				return m_I_SIGNAL_IN_I_PDU_REF;
			}
			set {
				if (value == null) {
					m_I_SIGNAL_IN_I_PDU_REF = null;
				}
				else {
					// Likewise passed the I-SIGNAL-IN-I-PDU-REF tag before it is stored.
					SetElementName(value, "I-SIGNAL-IN-I-PDU-REF");
					m_I_SIGNAL_IN_I_PDU_REF = value;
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
