/*
 * Represents a REQUIRED-CLIENT-SERVER-ENTRY-REF element: a reference whose text is a
 * slash-separated path and whose DEST attribute holds a BSW_MODULE_CLIENT_SERVER_ENTRY subtype
 * value. Five optional string attributes sit beside it. T, BASE and INDEX pass through a pattern
 * check in their setters, and S and BLUEPRINT_VALUE do not. Init leaves a fresh object with null
 * attributes, an empty text value and DEST set to the entry kind, and Clone rebuilds that state
 * field by field.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-CLIENT-SERVER-ENTRY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REQUIRED_CLIENT_SERVER_ENTRY_REF : XmlCommonBase, IREF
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
				// A null assignment is stored as null without any whitespace handling, which marks
				// the attribute as absent.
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
				// Validation comes before whitespace handling here. The pattern allows a date
				// alone, or a date with a time and a Z or plus/minus hours:minutes suffix; a bare
				// time with no date does not fit.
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
				// 2 counts BASE's position among the declared attributes, with S as 0. The value
				// must start with a letter, followed by letters, digits or underscores: "Entry_A"
				// fits and "_Entry" does not.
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
				// The pattern accepts 0, a decimal such as 7 or +7, hexadecimal such as 0xff,
				// binary such as 0B11, or octal such as 07; a leading zero before 8 or 9 fits none
				// of these.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		protected Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM m_DEST;
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM DEST
		{
			get 
			{
				return m_DEST;
			}
			set 
			{
				// No validation happens here. DEST cannot be null, so it always holds some enum
				// value, and Init sets it to the client-server entry member.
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
				// The whitespace rule runs first and then the check, with no null branch like the
				// attribute setters have. Valid paths are letter-led segments of at most 128
				// characters joined by '/', optionally starting with '/': "/Mod/Entry" fits and
				// "/Mod/" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#region Constructor
		public REQUIRED_CLIENT_SERVER_ENTRY_REF() 
		{
			_elementName = "REQUIRED-CLIENT-SERVER-ENTRY-REF";
			Init();
		}
		public REQUIRED_CLIENT_SERVER_ENTRY_REF(String elementName) 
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
			m_DEST = Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY;
			_primitiveValue = "";
		}
		#endregion

		public override object Clone()
		{
			var newObject = new REQUIRED_CLIENT_SERVER_ENTRY_REF(_elementName);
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
