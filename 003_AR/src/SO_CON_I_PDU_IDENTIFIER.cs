/*
 * Models an XML element with S and T attributes, a mandatory short name and six optional children:
 * name fragments, a header id, a collection timeout, collection semantics and trigger enums, and a
 * triggering reference. Init creates a default SHORT-NAME identifier and leaves every other child
 * null, so a new object starts with a short name present. The short-name setter first hands the
 * value to Throw_IfPropertyIsNull, whereas every other child setter treats null as clearing its
 * slot. Each non-null child is renamed to its fixed tag on assignment. Clone deep-copies each
 * non-null child and reuses the attribute strings.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class SO_CON_I_PDU_IDENTIFIER : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected POSITIVE_INTEGER m_HEADER_ID;
		protected TIME_VALUE m_PDU_COLLECTION_PDU_TIMEOUT;
		protected PDU_COLLECTION_SEMANTICS_ENUM m_PDU_COLLECTION_SEMANTICS;
		protected PDU_COLLECTION_TRIGGER_ENUM m_PDU_COLLECTION_TRIGGER;
		protected PDU_TRIGGERING_REF m_PDU_TRIGGERING_REF;
		
		public SO_CON_I_PDU_IDENTIFIER()
		{
			_elementName = "SO-CON-I-PDU-IDENTIFIER";
			Init();
		}
		
		public SO_CON_I_PDU_IDENTIFIER(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Unlike the optional children, the short name starts as a fresh IDENTIFIER already
			// tagged SHORT-NAME, in line with the mandatory element info on the SHORT_NAME
			// property.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_HEADER_ID = null;
			m_PDU_COLLECTION_PDU_TIMEOUT = null;
			m_PDU_COLLECTION_SEMANTICS = null;
			m_PDU_COLLECTION_TRIGGER = null;
			m_PDU_TRIGGERING_REF = null;
		}
		
		public override Object Clone()
		{
			SO_CON_I_PDU_IDENTIFIER clone = new SO_CON_I_PDU_IDENTIFIER(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			// Clone tests for null here just as it does for the optional children, so the copy
			// does not rely on Init and the setter having kept the short name set.
			clone.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_HEADER_ID = null;
			if(m_HEADER_ID != null)
			{
				clone.m_HEADER_ID = (POSITIVE_INTEGER)m_HEADER_ID.Clone();
			}
			clone.m_PDU_COLLECTION_PDU_TIMEOUT = null;
			if(m_PDU_COLLECTION_PDU_TIMEOUT != null)
			{
				clone.m_PDU_COLLECTION_PDU_TIMEOUT = (TIME_VALUE)m_PDU_COLLECTION_PDU_TIMEOUT.Clone();
			}
			clone.m_PDU_COLLECTION_SEMANTICS = null;
			if(m_PDU_COLLECTION_SEMANTICS != null)
			{
				clone.m_PDU_COLLECTION_SEMANTICS = (PDU_COLLECTION_SEMANTICS_ENUM)m_PDU_COLLECTION_SEMANTICS.Clone();
			}
			clone.m_PDU_COLLECTION_TRIGGER = null;
			if(m_PDU_COLLECTION_TRIGGER != null)
			{
				clone.m_PDU_COLLECTION_TRIGGER = (PDU_COLLECTION_TRIGGER_ENUM)m_PDU_COLLECTION_TRIGGER.Clone();
			}
			clone.m_PDU_TRIGGERING_REF = null;
			if(m_PDU_TRIGGERING_REF != null)
			{
				clone.m_PDU_TRIGGERING_REF = (PDU_TRIGGERING_REF)m_PDU_TRIGGERING_REF.Clone();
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
		
		/// <summary>
		/// T is passed to CheckAttributeRestriction with index 1 before Preserve, so the unmodified
		/// input is what gets checked against the date-and-optional-time pattern listed here.
		/// </summary>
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
					CheckAttributeRestriction(1, value); 
					value = WhitespaceUtils.Preserve(value); 
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// The mandatory element info matches Init, which puts a short name in place from
		/// construction onward.
		/// </summary>
		[ElementInfoSeqClsMnd(
		"SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
		typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME 
		{ 
			get { return m_SHORT_NAME; } 
			set 
			{ 
				// Unlike the optional setters, null is first passed to Throw_IfPropertyIsNull
				// rather than simply clearing the field; if that call returns, the null still
				// reaches m_SHORT_NAME, because the test below only skips SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
				if(value != null)
				{
					SetElementName(value, "SHORT-NAME"); 
				}
				m_SHORT_NAME = value; 
			} 
		}
		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{ 
			get { return m_SHORT_NAME_FRAGMENTS; } 
			set 
			{ 
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
					m_SHORT_NAME_FRAGMENTS = value; 
				}
			} 
		}
		
		/// <summary>
		/// No range check happens here; the value is stored as given, only renamed to HEADER-ID.
		/// </summary>
		public POSITIVE_INTEGER HEADER_ID 
		{ 
			get { return m_HEADER_ID; } 
			set 
			{ 
				if(value == null)
				{
					m_HEADER_ID = null;
				}
				else
				{
					SetElementName(value, "HEADER-ID"); 
					m_HEADER_ID = value; 
				}
			} 
		}
		
		public TIME_VALUE PDU_COLLECTION_PDU_TIMEOUT 
		{ 
			get { return m_PDU_COLLECTION_PDU_TIMEOUT; } 
			set 
			{ 
				if(value == null)
				{
					m_PDU_COLLECTION_PDU_TIMEOUT = null;
				}
				else
				{
					SetElementName(value, "PDU-COLLECTION-PDU-TIMEOUT"); 
					m_PDU_COLLECTION_PDU_TIMEOUT = value; 
				}
			} 
		}
		
		public PDU_COLLECTION_SEMANTICS_ENUM PDU_COLLECTION_SEMANTICS 
		{ 
			get { return m_PDU_COLLECTION_SEMANTICS; } 
			set 
			{ 
				if(value == null)
				{
					m_PDU_COLLECTION_SEMANTICS = null;
				}
				else
				{
					SetElementName(value, "PDU-COLLECTION-SEMANTICS"); 
					m_PDU_COLLECTION_SEMANTICS = value; 
				}
			} 
		}
		
		public PDU_COLLECTION_TRIGGER_ENUM PDU_COLLECTION_TRIGGER 
		{ 
			get { return m_PDU_COLLECTION_TRIGGER; } 
			set 
			{ 
				if(value == null)
				{
					m_PDU_COLLECTION_TRIGGER = null;
				}
				else
				{
					SetElementName(value, "PDU-COLLECTION-TRIGGER"); 
					m_PDU_COLLECTION_TRIGGER = value; 
				}
			} 
		}
		
		public PDU_TRIGGERING_REF PDU_TRIGGERING_REF 
		{ 
			get { return m_PDU_TRIGGERING_REF; } 
			set 
			{ 
				if(value == null)
				{
					m_PDU_TRIGGERING_REF = null;
				}
				else
				{
					SetElementName(value, "PDU-TRIGGERING-REF"); 
					m_PDU_TRIGGERING_REF = value; 
				}
			} 
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	
	#endregion
		
		
		/// <summary>
		/// GetBase returns this same instance, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
