using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>S attribute (0%ptg_opt%xs:string)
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
		"I-PDU-SIGNAL-PROCESSING-ENUM",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false)]
	public class I_PDU_SIGNAL_PROCESSING_ENUM : XmlCommonBase 
	{
		/// <summary>
		/// Null means the attribute is absent; S is optional here.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		public I_PDU_SIGNAL_PROCESSING_ENUM()
		{
			this._elementName = "I-PDU-SIGNAL-PROCESSING-ENUM";
			this.Init();
		}

		public I_PDU_SIGNAL_PROCESSING_ENUM(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			// Starts empty rather than null so the element always has text content.
			this._primitiveValue = "";
		}


		/// <summary>
		/// All fields are strings, so copying the references yields an independent element.
		/// </summary>
		public override Object Clone()
		{
			I_PDU_SIGNAL_PROCESSING_ENUM copy = new I_PDU_SIGNAL_PROCESSING_ENUM(this._elementName);
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy._primitiveValue = this._primitiveValue;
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
					// T is validated as a date with optional time and zone before Preserve; a
					// failing check leaves the old value in place.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the primitive value
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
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
			)]
		public string PrimitiveValue
		{
			get 
			{
				return this._primitiveValue;
			}

			set 
			{
				// This primitive has no pattern, so no restriction check is made; only whitespace
				// handling is applied.
				value = WhitespaceUtils.Preserve(value);
				this._primitiveValue = value;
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
