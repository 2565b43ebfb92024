/*
 * Holds one reference element for XML binding: a name path kept as the element's text in
 * PrimitiveValue, plus string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enum-typed
 * DEST. Both constructors store the element name and then call Init, so each new instance starts
 * with null attributes, the default DEST member and empty text. The setters for T, BASE, INDEX and
 * the text run the base class restriction check against the pattern in their attribute. S and
 * BLUEPRINT-VALUE only pass through whitespace handling. Clone copies the stored fields into a new
 * instance built with the same element name.
 */
namespace AR
{
	//====================================
	// General classes
	//====================================
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "IMPLEMENTATION-ARRAY-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class IMPLEMENTATION_ARRAY_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{

		#region private members
		/// <summary>
		/// The five string attribute fields use null for an attribute that has not been set, and
		/// each setter stores null directly without any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type, so it has no unset state; Init gives it the
		/// implementation-data-type-element member of its enum.
		/// </summary>
		protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text, which Init sets to an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region ctor
		/// <summary>
		/// The default constructor uses the schema element name; the other constructor lets a
		/// parent store the same content under a different element name.
		/// </summary>
		public IMPLEMENTATION_ARRAY_ELEMENT_REF()
		{
			_elementName = "IMPLEMENTATION-ARRAY-ELEMENT-REF";
			this.Init();
		}
		public IMPLEMENTATION_ARRAY_ELEMENT_REF(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		#endregion

		#region Init method
		/// <summary>
		/// Both constructors call this after _elementName is set. Each construction writes 0 to the
		/// shared static Registration.iRegistrationIndicator and then resets every field.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
			_primitiveValue = "";
		}
		#endregion

		#region Clone
		/// <summary>
		/// The new instance runs its constructor and Init first, and the initializer then
		/// overwrites those defaults. Fields are assigned directly, so no setter checks run on the
		/// copy, and sharing the immutable strings between original and copy is harmless.
		/// </summary>
		public override object Clone()
		{

		return new IMPLEMENTATION_ARRAY_ELEMENT_REF(_elementName)
			{
				m_S =m_S,
				m_T =m_T,
				m_BASE =m_BASE,
				m_BLUEPRINT_VALUE =m_BLUEPRINT_VALUE,
				m_INDEX =m_INDEX,
				m_DEST =m_DEST,
				_primitiveValue = _primitiveValue
			};
		}
		#endregion

		#region class properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get	{ return m_S; }
			set
			{
				if(value == null) { m_S = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
 
/// <summary>
/// T is checked against a date pattern with an optional time part that ends in Z or in a signed
/// hh:mm offset; here the check runs before whitespace handling.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string T
		{
			get	{ return m_T; }
			set
			{
				if(value == null) { m_T = null; return; }
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
 
/// <summary>
/// BASE must start with a letter followed by letters, digits or underscores, so "Ecu_1" matches and
/// "1Ecu" does not.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string base_
		{
			get	{ return m_BASE; }
			set
			{
				if(value == null) { m_BASE = null; return; }
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
 
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string BLUEPRINT_VALUE
		{
			get	{ return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
 
/// <summary>
/// INDEX accepts four forms: a decimal with an optional plus sign, hex after 0x, binary after 0b,
/// or octal with a leading zero. "+12", "0x1F", "0b101" and "017" all match.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string INDEX
		{
			get	{ return m_INDEX; }
			set
			{
				if(value == null) { m_INDEX = null; return; }
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
 
/// <summary>
/// The named Enumerations methods convert DEST to and from its XML text; the setter accepts any
/// value of the enum.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// The text is a path made of an optional leading slash and then slash-joined segments,
		/// each one letter plus up to 127 letters, digits or underscores, such as "/Pkg/Elem".
		/// Unlike the attribute setters, whitespace handling runs before the check, and there is no
		/// null branch.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
			return this;
		}
		#endregion
	}
}
