/*
 * Holds one reference element as an in-memory XML object: a slash-separated path as its text
 * value, optional string attributes, and a DEST enum value. The string attribute setters preserve
 * whitespace, and the ones with a pattern also call a restriction check. Both constructors set the
 * element name and then run Init, which resets every field to its default and writes 0 to the
 * shared registration indicator. Clone copies every field into a new instance under the same
 * element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-STORAGE-CONDITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DIAGNOSTIC_STORAGE_CONDITION_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element; Init starts it as an empty string rather than null, unlike
		/// the attribute fields.
		/// </summary>
		protected string _primitiveValue;

		public DIAGNOSTIC_STORAGE_CONDITION_REFA()
		{
			_elementName = "DIAGNOSTIC-STORAGE-CONDITION-REF";
			Init();
		}
		public DIAGNOSTIC_STORAGE_CONDITION_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST does not start unset: Init gives it the storage-condition member, so a fresh
			// reference always has a destination kind.
			m_DEST = Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITION;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// A plain field copy is a full copy here, because strings are immutable and the enum
			// is a value type, so the clone shares nothing mutable with the original.
			return new DIAGNOSTIC_STORAGE_CONDITION_REFA(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string		S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string		T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// The raw value goes to the check before whitespace preservation; 1 is T's
				// position among the declared attributes when S counts as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string		base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) { m_BASE = null; return; }
				// 2 is BASE's attribute position; its pattern needs a leading letter followed by
				// letters, digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string		BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string		INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) { m_INDEX = null; return; }
				// Position 4 skips BLUEPRINT-VALUE at 3, which has no pattern and no check. The
				// INDEX pattern accepts decimal, hex, binary or octal forms: "0", "+12", "0x1F",
				// "0b101" and "017" fit, "-3" does not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM		DEST
		{
			get { return m_DEST; }
			set
			{
				 // No conversion or check happens, so any enum value is stored as given.
				 m_DEST = value;
			}
		}

		[PrimitiveValueInfo(ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string										PrimitiveValue
		{ 
			get { return _primitiveValue; }
			set 
			{
				// Unlike the attribute setters, whitespace is preserved before the check runs, and
				// there is no null shortcut. The pattern allows an optional leading slash and
				// slash-separated names, each a letter plus up to 127 more characters:
				// "/Dem/Cond1" fits, "/Dem//Cond1" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			} 
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
