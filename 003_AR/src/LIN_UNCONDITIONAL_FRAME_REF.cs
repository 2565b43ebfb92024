/*
 * Holds one reference to a LIN unconditional frame. The target path is the text content; S, T,
 * BASE, BLUEPRINT-VALUE and INDEX are string attributes, and the DEST enum names the target kind.
 * Init runs from both constructors after the element name is set and returns every field to its
 * default. Clone copies each field directly into a new instance with the same element name, so
 * setter checks do not run again. T, base_ and INDEX pass values to CheckAttributeRestriction
 * before Preserve, while PrimitiveValue runs Preserve before CheckPrimitiveRestriction.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-UNCONDITIONAL-FRAME-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LIN_UNCONDITIONAL_FRAME_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// DEST is typed to the LIN unconditional frame subtype enum, so only members of that enum
		/// can be stored here.
		/// </summary>
		protected AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The path text starts as "" after Init, not null.
		/// </summary>
		protected System.String _primitiveValue;

		public LIN_UNCONDITIONAL_FRAME_REF()
		{
			_elementName = "LIN-UNCONDITIONAL-FRAME-REF";
			Init();
		}

		public LIN_UNCONDITIONAL_FRAME_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This static field on Registration is set for every new instance, not stored on this
			// object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// A fresh reference defaults its destination kind to LINMinusUNCONDITIONALMinusFRAME.
			m_DEST = AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// The copy keeps this object's element name. Fields are assigned straight to the
			// backing fields, so the copy holds exactly the stored values, already processed by
			// Preserve.
			LIN_UNCONDITIONAL_FRAME_REF tempLIN_UNCONDITIONAL_FRAME_REF = new LIN_UNCONDITIONAL_FRAME_REF(this._elementName);
			tempLIN_UNCONDITIONAL_FRAME_REF.m_S = m_S;
			tempLIN_UNCONDITIONAL_FRAME_REF.m_T = m_T;
			tempLIN_UNCONDITIONAL_FRAME_REF.m_BASE = m_BASE;
			tempLIN_UNCONDITIONAL_FRAME_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tempLIN_UNCONDITIONAL_FRAME_REF.m_INDEX = m_INDEX;
			tempLIN_UNCONDITIONAL_FRAME_REF.m_DEST = m_DEST;
			tempLIN_UNCONDITIONAL_FRAME_REF._primitiveValue = _primitiveValue;
			return tempLIN_UNCONDITIONAL_FRAME_REF;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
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
				// Only non-null values reach the restriction check, and they reach it before
				// Preserve.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// A letter must come first, then letters, digits or underscores: "Frames" fits, "_Frames"
		/// does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// "0x0A", "0b11", "07", "0" and "42" match the pattern; "08" and "0x" do not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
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
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMFromString", "LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			// There is no check here; any value of the enum type is accepted as it is.
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// The path is one or more segments of up to 128 characters each, every segment starting
		/// with a letter. "/Cluster/Frame1" fits, "/Cluster/" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// There is no null branch here; the value is preserved first and then checked, and
				// only a value that gets past the check is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// GetBase returns the same object, because the reference is its own XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
