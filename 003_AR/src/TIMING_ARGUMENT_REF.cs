/*
 * Models a TIMING-ARGUMENT-REF element in the AUTOSAR r4.0 namespace, implementing IREF and
 * XmlObjectInterface: a reference whose text value is a slash-separated path, with the attributes
 * S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. The constructors set the element name and run Init,
 * which nulls the string attributes, sets DEST to AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE
 * and empties the path. Clone copies every field into a new object under the same element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System;
using System.Xml.XPath;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TIMING_ARGUMENT_REF : XmlCommonBase, IREF, XmlObjectInterface
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// The field is not nullable, so DEST always holds an enum value; Init supplies the
		/// starting one.
		/// </summary>
		protected Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public TIMING_ARGUMENT_REF() : base()
		{
			_elementName = "TIMING-ARGUMENT-REF";
			Init();
		}

		public TIMING_ARGUMENT_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x000000000;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			TIMING_ARGUMENT_REF r = new TIMING_ARGUMENT_REF(_elementName);
			r.m_S = m_S;
			r.m_T = m_T;
			r.m_BASE = m_BASE;
			r.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			r.m_INDEX = m_INDEX;
			r.m_DEST = m_DEST;
			r._primitiveValue = _primitiveValue;
			return r;
		}
			

		#region Properties

		#region Base Namespace
		protected override string TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }
		}
		#endregion



		#region XML Attribute S    


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {  return (m_S); }
			set
			{
				if (value == null) {m_S = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion



		#region XML Attribute T    


		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {  return (m_T); }
			set
			{
				if (value == null) {m_T = null; return;}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion



		#region XML Attribute base_

  
		/// <summary>
		/// The property is named base_ because base is a C# keyword. The value must be a letter
		/// followed by letters, digits or underscores, and the raw value goes to
		/// CheckAttributeRestriction with index 2.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get {  return (m_BASE); }
			set
			{
				if (value == null) {m_BASE = null; return;}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		#endregion



		#region XML Attribute BLUEPRINT_VALUE    


		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {  return (m_BLUEPRINT_VALUE); }
			set
			{
				if (value == null) {m_BLUEPRINT_VALUE = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		#endregion



		#region XML Attribute INDEX    


		/// <summary>
		/// INDEX matches 0, a decimal with an optional plus sign and no leading zero, 0x hex, 0b
		/// binary, or octal with a leading 0. So 12, +12, 0x1F, 0b101 and 017 fit the pattern,
		/// while -1 and 08 do not. The raw value goes to CheckAttributeRestriction with index 4.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get {  return (m_INDEX); }
			set
			{
				if (value == null) {m_INDEX = null; return;}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		#endregion



		#region XML Attribute DEST    


		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMFromString", "AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM DEST {
			get {  return (m_DEST); }
			set
			{
				m_DEST = value;
			}
		}
		#endregion



		#region XML Attribute PrimitiveValue    


		/// <summary>
		/// The path has an optional leading slash, then one or more segments separated by slashes.
		/// Each segment starts with a letter and has at most 128 letters, digits or underscores:
		/// /Pkg/Arg_1 fits the pattern, Pkg//Arg does not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return(_primitiveValue); }
			set 
			{
				// Here whitespace handling runs first, so CheckPrimitiveRestriction sees the
				// processed value; this is the reverse of the order in the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}
		#endregion

		#region Namespace

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
