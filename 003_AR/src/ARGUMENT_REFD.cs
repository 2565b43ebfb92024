/*
 * Holds one ARGUMENT-REF element: a reference path as text content, plus the attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST. Init sets the five string attributes to null, DEST to its
 * AUTOSAR-OPERATION-ARGUMENT-INSTANCE member and the text to an empty string; Clone copies all
 * seven values into a new instance with the same tag name. Non-null strings go through
 * WhitespaceUtils.Preserve before they are stored. For T, BASE and INDEX,
 * CheckAttributeRestriction is called first, and the value is stored only after that call returns.
 * Null simply clears an attribute.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#pragma warning disable 219
	#pragma warning disable 162

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ARGUMENT_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		#region Variables

		protected string					m_S;
		protected string					m_T;
		protected string					m_BASE;
		protected string					m_BLUEPRINT_VALUE;
		protected string					m_INDEX;
		protected Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;
		#endregion

		#region Constructors
		public ARGUMENT_REFD()
		{
			_elementName = "ARGUMENT-REF";
			Init();
		}
		
		public ARGUMENT_REFD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{             Registration.iRegistrationIndicator = 0;
			m_S					= null;
			m_T					= null;
			m_BASE					= null;
			m_BLUEPRINT_VALUE					= null;
			m_INDEX					= null;
			m_DEST					= Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE;

			_primitiveValue = "";
		}
		#endregion  // Constructors

		#region ICloneable Members

		public override Object Clone()
		{
			ARGUMENT_REFD newObject = new ARGUMENT_REFD(_elementName);
			
			// Strings are immutable, so sharing the same references still gives an independent
			// copy.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;

			newObject._primitiveValue = _primitiveValue;

			return newObject;
		}
		#endregion  // ICloneable Members

		#region Serialization and deserialization methods
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set { if (value == null) { m_S = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; }
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set { if (value == null) { m_T = null; return; }
				// The index counts attribute properties in declaration order from S as 0, so T is
				// 1, BASE is 2 and INDEX is 4. The pattern expects three hyphen-joined digit
				// groups of four, two and two digits, optionally followed by T, a time of three
				// colon-joined two-digit groups, and Z or a signed hh:mm offset.
				CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; }
		}

		/// <summary>
		/// The property is named base_ because base is a C# keyword; this attribute maps it to
		/// BASE. The pattern needs a leading letter followed by letters, digits or underscores, as
		/// in Pkg_1.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return m_BASE; }
			set { if (value == null) { m_BASE = null; return; }
				CheckAttributeRestriction(2,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BASE = value; }
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; }
		}

		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set { if (value == null) { m_INDEX = null; return; }
				// Accepted forms: 0, a decimal such as +12 with no leading zero, hex such as 0x1F,
				// binary such as 0b101, or octal with a leading zero such as 017. The value is
				// checked and stored as text, not parsed into a number.
				CheckAttributeRestriction(4,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_INDEX = value; }
		}

		[AttributeInfoEnumAttribute("DEST","", typeof(Enumerations), "AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMFromString", "AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM  DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}


		/// <summary>
		/// Pattern: an optional leading slash, then slash-joined segments that each start with a
		/// letter followed by up to 127 letters, digits or underscores, as in /Pkg/Op/Arg or Arg.
		/// </summary>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// There is no null shortcut here: every value is first whitespace-preserved and then
			// checked, and it is stored only after both calls return, so the checked text is
			// exactly what is kept.
			set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion // Serialization and deserialization methods
	}
	#pragma warning restore 219
	#pragma warning restore 162
}
