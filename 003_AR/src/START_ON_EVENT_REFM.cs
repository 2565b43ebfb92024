/*
 * Holds one START-ON-EVENT-REF element in memory, with the same members and defaults as
 * START_ON_EVENT_REFL: a path-like text value, five string attributes and a DEST typed by
 * RUNNABLE_ENTITY__SUBTYPES_ENUM. Each constructor fixes the element name and calls Init, which
 * zeroes the static registration indicator and then resets every field. Property setters pass
 * non-null strings through WhitespaceUtils.Preserve, and T, base_ and INDEX run
 * CheckAttributeRestriction before that. Clone gives a field-by-field copy under the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	//Subclass definition
	public class START_ON_EVENT_REFM : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Starts as an empty string in Init, so a new object reports empty text content until
		/// PrimitiveValue is assigned.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Uses the default tag name; the other constructor exists so that Clone and other callers
		/// can supply a different one.
		/// </summary>
		public START_ON_EVENT_REFM() : base()
		{
			_elementName = "START-ON-EVENT-REF";
			Init();
		}
		public START_ON_EVENT_REFM(string  elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		//Attributes initialisation function
		protected override void Init()
		{
			//Any other things needed for the initialisation of the base class
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			//Attribute initialisations
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			// The copy is built through the name-taking constructor, so its Init runs and resets
			// the static registration indicator before the field copies below.
			START_ON_EVENT_REFM clonedSTART_ON_EVENT_REF = new START_ON_EVENT_REFM(_elementName);
			
			clonedSTART_ON_EVENT_REF.m_S = m_S;
			clonedSTART_ON_EVENT_REF.m_T = m_T;
			clonedSTART_ON_EVENT_REF.m_BASE = m_BASE;
			clonedSTART_ON_EVENT_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clonedSTART_ON_EVENT_REF.m_INDEX = m_INDEX;
			clonedSTART_ON_EVENT_REF.m_DEST = m_DEST;

			clonedSTART_ON_EVENT_REF._primitiveValue = _primitiveValue;
			
			return clonedSTART_ON_EVENT_REF;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T is checked on the raw value before Preserve; a null value returns earlier and
				// never reaches either call.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, (string)null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				//Need to preserve on a attribute file restriction because not all unicode characters are allowed by the schema
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The metadata pattern offers five forms: 0, a decimal with optional plus sign and
				// no leading zero, 0x hex, 0b binary, or leading-zero octal; for example 0x10 and
				// 020 each fit one form.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "RUNNABLE_ENTITY__SUBTYPES_ENUMFromString", "RUNNABLE_ENTITY__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				//Need to preserve on a primitive file restriction because not all unicode characters are allowed by the primitive file regex.
				value = WhitespaceUtils.Preserve(value);
				// Unlike the attribute setters, this one preserves first and then checks; with no
				// null branch, null is handed on to Preserve.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object is its own base, so callers asking for the underlying XmlObjectBase get
			// this same instance.
			return this;
		}

	}
}
