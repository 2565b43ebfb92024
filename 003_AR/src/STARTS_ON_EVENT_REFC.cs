/*
 * Represents one STARTS-ON-EVENT-REF style XML element for the LiquidTechnologies runtime: five
 * optional string attributes, an enum DEST attribute and a reference path stored as the element's
 * text. The constructors fix the element name and call Init, so new instances have null string
 * attributes, DEST set to BSWMinusCALLEDMinusENTITY and an empty text value. The T, BASE, INDEX
 * and text setters run the runtime's restriction checks before storing; S and BLUEPRINT_VALUE keep
 * any non-null string. Clone produces a new instance via the same constructor and copies each
 * field.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

using AR;

namespace AR
{
	public class STARTS_ON_EVENT_REFC : XmlCommonBase, IREF
	{
		/// <summary>
		/// Each string attribute field is null while unset, and the setters store null without
		/// running any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text is initialised to an empty string, not null.
		/// </summary>
		protected string _primitiveValue;

		public STARTS_ON_EVENT_REFC()
		{
			_elementName = "STARTS-ON-EVENT-REF";
			Init();
		}

		public STARTS_ON_EVENT_REFC( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This indicator is zeroed on every construction, since Clone also goes through a
			// constructor and therefore Init.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// The copy shares no mutable state, because strings are immutable and DEST is an enum
			// value.
			STARTS_ON_EVENT_REFC objectCopy = new STARTS_ON_EVENT_REFC(_elementName);
			objectCopy.m_S = m_S;
			objectCopy.m_T = m_T;
			objectCopy.m_BASE = m_BASE;
			objectCopy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			objectCopy.m_INDEX = m_INDEX;
			objectCopy.m_DEST = m_DEST;
			objectCopy._primitiveValue = _primitiveValue;
			return objectCopy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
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
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check comes before Preserve, and T must be a four-digit year,
				// month and day joined by hyphens, optionally followed by T, hh:mm:ss and Z or a
				// signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// A letter must come first, followed only by letters, digits or underscores:
				// "Pkg_1" passes, "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// "0", "+12", "0x1F", "0b101" and "017" match the decimal, hex, binary and octal
				// forms; "08" and "-3" match none.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTITY__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// DEST is stored without checks; its attribute names the conversion methods to and
			// from string.
			set { m_DEST = value; }
		}

		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// There is no null shortcut here, and Preserve is applied before the restriction
				// check.
				value = WhitespaceUtils.Preserve(value);
				// The text must be slash-separated segments with an optional leading slash, each a
				// letter followed by up to 127 letters, digits or underscores, so "/Pkg/Sub_1"
				// fits.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			// Returns the same schema namespace as TargetNamespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			// The element acts as its own base object.
			return this;
		}
	}		// class STARTS_ON_EVENT_REFC
}		// namespace AR
