/*
 * Wraps an optional identifier reference and an optional variation point, plus S and T attributes,
 * as one XML element. Init leaves both children null, and each setter clears its slot on null or
 * renames the given object to its fixed tag before storing it. Clone deep-clones both children, so
 * editing a clone's reference or variation point leaves the original untouched.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected SO_CON_I_PDU_IDENTIFIER_REF m_SO_CON_I_PDU_IDENTIFIER_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		
		public SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL()
		{
			_elementName = "SO-CON-I-PDU-IDENTIFIER-REF-CONDITIONAL";
			Init();
		}
		
		public SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Resets the library's static registration value on every construction, the same
			// shared field the other classes write.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SO_CON_I_PDU_IDENTIFIER_REF = null;
			m_VARIATION_POINT = null;
		}
		
		public override Object Clone()
		{
			SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL clone = new SO_CON_I_PDU_IDENTIFIER_REF_CONDITIONAL(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_SO_CON_I_PDU_IDENTIFIER_REF = null;
			if(m_SO_CON_I_PDU_IDENTIFIER_REF != null)
			{
				clone.m_SO_CON_I_PDU_IDENTIFIER_REF = (SO_CON_I_PDU_IDENTIFIER_REF)m_SO_CON_I_PDU_IDENTIFIER_REF.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return clone;
		}
		
	#region Properties
	
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[AttributeInfoPrimitiveAttribute(
		"S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get { return m_S; } 
			set 
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value); 
					m_S = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute(
		"T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return m_T; } 
			set 
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					// The raw T value is checked with restriction index 1 before Preserve runs; S
					// has no such check.
					CheckAttributeRestriction(1, value); 
					value = WhitespaceUtils.Preserve(value); 
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// The element is optional, so null is a valid state, and a reference built under another
		/// tag is renamed to SO-CON-I-PDU-IDENTIFIER-REF when assigned.
		/// </summary>
		[ElementInfoSeqClsOpt(
		"SO-CON-I-PDU-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
		typeof(SO_CON_I_PDU_IDENTIFIER_REF))]
		public SO_CON_I_PDU_IDENTIFIER_REF SO_CON_I_PDU_IDENTIFIER_REF 
		{ 
			get { return m_SO_CON_I_PDU_IDENTIFIER_REF; } 
			set 
			{
				if(value == null)
				{
					m_SO_CON_I_PDU_IDENTIFIER_REF = null;
				}
				else
				{
					SetElementName(value, "SO-CON-I-PDU-IDENTIFIER-REF"); 
					m_SO_CON_I_PDU_IDENTIFIER_REF = value; 
				}
			} 
		}
		
		/// <summary>
		/// The setter stores the given object itself, not a copy, so to put one variation point
		/// into two conditionals, clone it first.
		/// </summary>
		[ElementInfoSeqClsOpt(
		"VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
		typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{ 
			get { return m_VARIATION_POINT; } 
			set 
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT"); 
					m_VARIATION_POINT = value; 
				}
			} 
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	
	#endregion
		
		
		/// <summary>
		/// GetBase returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
