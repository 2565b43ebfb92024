/*
 * Represents a REQUIRED-AR-ELEMENT-REF element: text content holding a slash-separated path, the
 * optional string attributes S, T, BASE, BLUEPRINT_VALUE and INDEX, and an enum DEST. The setters
 * for T, BASE, INDEX and the text run a pattern check, while S and BLUEPRINT_VALUE only get the
 * whitespace rule. Init clears every attribute to null, sets DEST to ARMinusELEMENT and sets the
 * text to empty, and Clone copies each field.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-AR-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REQUIRED_AR_ELEMENT_REF : XmlCommonBase, IREF
	{
		protected System.String m_S;
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", 
			-1, -1, @"", @"", 
			@"", @"", -1, -1, -1, null)]
		public System.String S
		{
			get 
			{
				return m_S;
			}
			set 
			{
				// Null clears the attribute and returns before whitespace handling, so an absent
				// attribute stays null rather than becoming empty.
				if (value == null) {m_S = null;return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected System.String m_T;
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, @"", @"", 
			@"", @"", -1, -1, -1, null)]
		public System.String T
		{
			get 
			{
				return m_T;
			}
			set 
			{
				if (value == null) {m_T = null;return;}
				// The raw value is checked before whitespace handling; 1 is T's place in
				// declaration order, counting S as 0. The pattern wants year-month-day digits,
				// optionally followed by T, a time, and either Z or a signed hours:minutes offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected System.String m_BASE;
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 128, @"", @"", 
			@"", @"", -1, -1, -1, null)]
		public System.String base_
		{
			get 
			{
				return m_BASE;
			}
			set 
			{
				if (value == null) {m_BASE = null;return;}
				// The pattern takes a letter followed by letters, digits or underscores, so
				// "Pkg_1" fits and "1Pkg" does not; 2 is BASE's place in declaration order.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		protected System.String m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", 
			-1, -1, @"", @"", 
			@"", @"", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get 
			{
				return m_BLUEPRINT_VALUE;
			}
			set 
			{
				if (value == null) {m_BLUEPRINT_VALUE = null;return;}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		protected System.String m_INDEX;
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, -1, @"", @"", 
			@"", @"", -1, -1, -1, null)]
		public System.String INDEX
		{
			get 
			{
				return m_INDEX;
			}
			set 
			{
				if (value == null) {m_INDEX = null;return;}
				// The pattern accepts plain 0, a decimal with an optional plus and no leading zero
				// ("+12"), hex ("0x1F"), binary ("0b101") or octal ("017"); "08" fits none of
				// these as a whole.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		protected Enumerations.AR_ELEMENT__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "AR_ELEMENT__SUBTYPES_ENUMFromString", "AR_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.AR_ELEMENT__SUBTYPES_ENUM DEST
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
		protected System.String _primitiveValue;
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
			-1, -1, @"", @"", 
			@"", @"", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get { return _primitiveValue;}
			set 
			{
				// Unlike the attribute setters, whitespace handling runs before the check and
				// there is no null guard. A valid path is letter-led segments of up to 128
				// characters joined by '/', with an optional leading '/': "/Pkg/Elem" fits and
				// "Pkg//Elem" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#region Constructor
		public REQUIRED_AR_ELEMENT_REF() 
		{
			_elementName = "REQUIRED-AR-ELEMENT-REF";
			Init();
		}
		public REQUIRED_AR_ELEMENT_REF(String elementName) 
		{
			_elementName = elementName; 
			Init(); 
		}
		#endregion
		#region Init
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.AR_ELEMENT__SUBTYPES_ENUM.ARMinusELEMENT;
			_primitiveValue = "";
		}
		#endregion

		/// <summary>
		/// Fields are copied directly rather than through the setters, so no checks rerun; the
		/// strings are immutable and DEST is a value type, so sharing them is harmless.
		/// </summary>
		public override object Clone()
		{
			var newObject = new REQUIRED_AR_ELEMENT_REF(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}
		#region Namespace
		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
