using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>INDEX attribute (0%ptg_nopt%xs:nonNegativeInteger)
	/// NB IF DEST is specified, INDEX must be specified//S attribute (1%ptg_nopt%xs:string)
	/// A prefix is used to identify the AUTOSAR version the DEST attribute refers to.
	/// This attribute may only be omitted at elements whose item type is a mix of
	/// references and textual elements. In agreement with the XML definition, it is
	/// allowed to use the empty string for the attribute value, which acts like
	/// a missing attribute. However, the API does not allow to write the empty string
	/// to a non-optional string attribute.
	/// Supported prefixes:
	/// AUTOSAR: None,
	/// T attribute (1%ptg_nopt%t)BASE attribute (1%ptg_nopt%xs:Name)
	/// BLUEPRINT-VALUE attribute (0%ptg_opt%xs:string)
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"I-PDU-REF",
		"http://autosar.org/schema/r4.0",
		true,
		true,
		false)]
	public class I_PDU_REFC : XmlCommonBase, IREF 
	{
		/// <summary>
		/// Holds the raw attribute text; null means the attribute is absent, which is distinct from
		/// an empty string.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected AR.Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Uses the schema name I-PDU-REF; the other constructor lets the same type be written
		/// under a different element name.
		/// </summary>
		public I_PDU_REFC()
		{
			this._elementName = "I-PDU-REF";
			this.Init();
		}

		public I_PDU_REFC(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			// Every Init in these classes resets this shared static before clearing fields, so
			// constructing any element touches global state.
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is a value-type enum and cannot be null, so it starts at this member rather
			// than being marked absent like the string attributes.
			this.m_DEST = AR.Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
			// The primitive value starts empty, not null; the PrimitiveValue setter passes any
			// assigned value to Preserve and a restriction check before storing it.
			this._primitiveValue = "";
		}


		/// <summary>
		/// Strings and the enum are immutable or value types, so copying the fields gives an
		/// independent copy; the element name is kept too.
		/// </summary>
		public override Object Clone()
		{
			I_PDU_REFC copy = new I_PDU_REFC(this._elementName);
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy.m_BASE = this.m_BASE;
			copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			copy.m_INDEX = this.m_INDEX;
			copy.m_DEST = this.m_DEST;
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
		///<summary>S attribute (1%ptg_nopt%xs:string)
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
					// S has no pattern, so only whitespace handling is applied and any text,
					// including an empty string, is stored.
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
					// The check runs on the raw value before Preserve, so a rejected value leaves
					// the previous T unchanged. Example accepted forms are 2020-01-31 or
					// 2020-01-31T12:00:00Z.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		///<summary>BASE attribute (1%ptg_nopt%xs:Name)
		///BASE is the mnemonic of the BASE to which this element is
		///the reference. BASE mnemonics are the keys of the SINGLE-LANGUAGE-REFERENCE-BASE
		///and MULTI-LANGUAGE-REFERENCE-BASE instances.
		///</summary>
		[AttributeInfoPrimitive("BASE"
			, ""
			, true
			, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
			, null
			, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
			, "[a-zA-Z][a-zA-Z0-9_]*"
			, -1
			, 128
			, ""
			, ""
			, ""
			, ""
			, -1
			, -1
			, -1
			, null
			)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					// BASE must start with a letter and may then contain letters, digits and
					// underscores, up to 128 characters in total.
					this.CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
		}
		///<summary>BLUEPRINT-VALUE attribute (0%ptg_opt%xs:string)
		///The value of this VALUE-SPEC is copied from the blueprint referenced 
		///by the reference base.
		///</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE"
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
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}
		///<summary>INDEX attribute (0%ptg_nopt%xs:nonNegativeInteger)
		///NB IF DEST is specified, INDEX must be specified
		///</summary>
		[AttributeInfoPrimitive("INDEX"
			, ""
			, true
			, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
			, null
			, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
			, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"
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
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					// INDEX accepts decimal, hex with 0x, binary with 0b or octal with a leading
					// 0; for example 0x1F, 0b101 and 017 all pass as text and are stored
					// unconverted.
					this.CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
		}
		[AttributeInfoEnum("DEST"
			, ""
			, typeof(AR.Enumerations)
			, "I_SIGNAL_I_PDU__SUBTYPES_ENUMFromString"
			, "I_SIGNAL_I_PDU__SUBTYPES_ENUMToString"
			, null
			)]
		public AR.Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// No check is made here; the enum value is stored as given and converted to text
				// by the named Enumerations helpers when written.
				this.m_DEST = value;
			}
		}

		/// <summary>
		/// Gets or sets the primitive value
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
			, null
			, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
			, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"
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
				// Unlike the attribute setters, there is no null branch here; the value goes
				// straight to Preserve and then the path check.
				value = WhitespaceUtils.Preserve(value);
				// The reference path is one or more segments separated by slashes, each a letter
				// then at most 127 letters, digits or underscores, with an optional leading slash,
				// as in /Pkg/Pdu1.
				this.CheckPrimitiveRestriction(value);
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
