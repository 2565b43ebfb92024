using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>IP-SEC-CONFIG-PROPS-REF element (1%ptg_nopt%IP-SEC-CONFIG-PROPS-REF-CONDITIONAL)
	/// IP-SEC-RULES element (1%ptg_nopt%IP-SEC-RULES)
	/// S attribute (0%ptg_opt%xs:string)
	/// A prefix is used to identify the AUTOSAR version the DEST attribute refers to.
	/// This attribute may only be omitted at elements whose item type is a mix of
	/// references and textual elements. In agreement with the XML definition, it is
	/// allowed to use the empty string for the attribute value, which acts like
	/// a missing attribute. However, the API does not allow to write the empty string
	/// to a non-optional string attribute.
	/// Supported prefixes:
	/// AUTOSAR: None,
	/// T attribute (1%ptg_nopt%t)
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"IP-SEC-CONFIG",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false)]
	public class IP_SEC_CONFIG : XmlCommonBase 
	{
		/// <summary>
		/// S and T attributes start null; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Both child elements start null after Init even though the schema marks them required, so
		/// a new object has neither until they are set.
		/// </summary>
		protected IP_SEC_CONFIG_PROPS_REF m_IP_SEC_CONFIG_PROPS_REF;
		protected IP_SEC_RULES m_IP_SEC_RULES;

		public IP_SEC_CONFIG()
		{
			this._elementName = "IP-SEC-CONFIG";
			this.Init();
		}

		public IP_SEC_CONFIG(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_IP_SEC_CONFIG_PROPS_REF = null;
			this.m_IP_SEC_RULES = null;
		}


		/// <summary>
		/// Child elements are deep-copied only when present; attributes are copied as string
		/// references.
		/// </summary>
		public override Object Clone()
		{
			IP_SEC_CONFIG copy = new IP_SEC_CONFIG(this._elementName);
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy.m_IP_SEC_CONFIG_PROPS_REF = null;
			if (this.m_IP_SEC_CONFIG_PROPS_REF != null)
			{
				copy.m_IP_SEC_CONFIG_PROPS_REF = (AR.IP_SEC_CONFIG_PROPS_REF) m_IP_SEC_CONFIG_PROPS_REF.Clone();
			}
			copy.m_IP_SEC_RULES = null;
			if (this.m_IP_SEC_RULES != null)
			{
				copy.m_IP_SEC_RULES = (AR.IP_SEC_RULES) m_IP_SEC_RULES.Clone();
			}
			return copy;
		}

		protected override string TargetNamespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		///<summary>S attribute (0%ptg_opt%xs:string)
		///A prefix is used to identify the AUTOSAR version the DEST attribute refers to.
		///This attribute may only be omitted at elements whose item type is a mix of
		///references and textual elements. In agreement with the XML definition, it is
		///allowed to use the empty string for the attribute value, which acts like
		///a missing attribute. However, the API does not allow to write the empty string
		///to a non-optional string attribute.
		///Supported prefixes:
		///AUTOSAR: None
		///</summary>
		[AttributeInfoPrimitive("S"
			, ""
			, true
			, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
			, null
			, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
			, ""
			, -1
			, -1
			, ""
			, ""
			, ""
			, ""
			, -1
			, -1
			, -1
			, null
			)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		///<summary>T attribute (1%ptg_nopt%t)
		///</summary>
		[AttributeInfoPrimitive("T"
			, ""
			, true
			, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
			, null
			, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
			, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
			, -1
			, -1
			, ""
			, ""
			, ""
			, ""
			, -1
			, -1
			, -1
			, null
			)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The timestamp pattern is checked on the raw text before Preserve and
					// assignment.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		///<summary>IP-SEC-CONFIG-PROPS-REF element (1%ptg_nopt%IP-SEC-CONFIG-PROPS-REF-CONDITIONAL)
		///</summary>
		public AR.IP_SEC_CONFIG_PROPS_REF IP_SEC_CONFIG_PROPS_REF
		{
			get
			{
				return this.m_IP_SEC_CONFIG_PROPS_REF;
			}
			set
			{ 
				if (value == null)
				{
					this.m_IP_SEC_CONFIG_PROPS_REF = null;
					return;
				}
				// Renames the reference object so it is written as IP-SEC-CONFIG-PROPS-REF; the
				// object is stored by reference.
				this.SetElementName(value, "IP-SEC-CONFIG-PROPS-REF");
				this.m_IP_SEC_CONFIG_PROPS_REF = value;
			}
		}
		///<summary>IP-SEC-RULES element (1%ptg_nopt%IP-SEC-RULES)
		///</summary>
		public AR.IP_SEC_RULES IP_SEC_RULES
		{
			get
			{
				return this.m_IP_SEC_RULES;
			}
			set
			{ 
				if (value == null)
				{
					this.m_IP_SEC_RULES = null;
					return;
				}
				// Renames the rules object to IP-SEC-RULES before storing it; null removes the
				// child instead.
				this.SetElementName(value, "IP-SEC-RULES");
				this.m_IP_SEC_RULES = value;
			}
		}
		#region XmlCommonBase Abstract Methods
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
