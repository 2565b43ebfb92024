/*
 * Models an XML element with optional S and T attributes and two child elements, an
 * address-semantics value and a positive integer address. Init leaves all four fields null, so a
 * new instance has neither child until one is assigned. The child setters hand each child and its
 * fixed tag text to SetElementName before storing it. Clone deep-copies both children through
 * their own Clone methods and copies the attribute strings directly.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace AR
{
	public class SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S; 
		protected string m_T; 
		protected SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM m_ADDRESS_SEMANTICS;
		protected POSITIVE_INTEGER m_DIAGNOSTIC_ADDRESS;

		public SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS()
		{
			_elementName = "SOFTWARE-CLUSTER-DOIP-DIAGNOSTIC-ADDRESS";
			Init();
		}

		public SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 
			m_ADDRESS_SEMANTICS = null;
			m_DIAGNOSTIC_ADDRESS = null;
		}

		public override Object Clone()
		{
			SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS o = new SOFTWARE_CLUSTER_DOIP_DIAGNOSTIC_ADDRESS(this._elementName);
			o.m_S = this.m_S;
			o.m_T = this.m_T;
			// Fields are assigned directly rather than through the setters, so SetElementName is
			// not called again; each cloned child keeps its source's element name, and the copy
			// shares no child object with the original.
			o.m_ADDRESS_SEMANTICS = null;
			if (this.m_ADDRESS_SEMANTICS != null)
			{
				o.m_ADDRESS_SEMANTICS = (SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM) m_ADDRESS_SEMANTICS.Clone();
			}
			o.m_DIAGNOSTIC_ADDRESS = null;
			if (this.m_DIAGNOSTIC_ADDRESS != null)
			{
				o.m_DIAGNOSTIC_ADDRESS = (POSITIVE_INTEGER) m_DIAGNOSTIC_ADDRESS.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		[AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; } 
			set 
			{ 
				if (value == null)
				{
					m_S = null; 
					return ; 
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}

		[AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; } 
			set 
			{
				if (value == null)
				{
					m_T = null; 
					return ; 
				}
				// Sees the raw value before Preserve; a null returns early without the check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		public SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM ADDRESS_SEMANTICS
		{
			get { return m_ADDRESS_SEMANTICS; } 
			set
			{
				if (value == null)
				{
					m_ADDRESS_SEMANTICS = null;
					return;
				}
				// A null value clears the child and skips SetElementName entirely.
				SetElementName(value, "ADDRESS-SEMANTICS"); 
				m_ADDRESS_SEMANTICS = value; 
			}
		}

		public POSITIVE_INTEGER DIAGNOSTIC_ADDRESS
		{
			get { return m_DIAGNOSTIC_ADDRESS; } 
			set
			{
				if (value == null)
				{
					m_DIAGNOSTIC_ADDRESS = null;
					return;
				}
				// Same null-clears, tag-then-store order as ADDRESS_SEMANTICS, with the
				// DIAGNOSTIC-ADDRESS tag.
				SetElementName(value, "DIAGNOSTIC-ADDRESS"); 
				m_DIAGNOSTIC_ADDRESS = value; 
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
