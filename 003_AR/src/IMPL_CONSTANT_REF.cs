/*
 * Models an XML reference element whose text, in PrimitiveValue, is a name path and whose
 * attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST, with DEST drawn from the
 * constant-specification subtype enum. Each constructor sets the element name and then calls Init,
 * so a new object has null string attributes, the constant-specification DEST member and empty
 * text. The setters for T, BASE, INDEX and the text are checked against the patterns declared on
 * their attributes. S and BLUEPRINT-VALUE only get whitespace handling. Clone copies every stored
 * field into a fresh instance that has the same element name.
 */
namespace AR
{
	//====================================
	// General classes
	//====================================
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "IMPL-CONSTANT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class IMPL_CONSTANT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{

		#region private members
		/// <summary>
		/// These attribute fields hold null when unset, and each setter's null branch clears the
		/// field without a restriction check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// As an enum, DEST always holds some member, and Init starts it at the
		/// constant-specification member.
		/// </summary>
		protected Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text, which starts as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region ctor
		public IMPL_CONSTANT_REF()
		{
			_elementName = "IMPL-CONSTANT-REF";
			this.Init();
		}
		/// <summary>
		/// This constructor lets a parent place the same content under another element name; the
		/// default constructor uses the schema name.
		/// </summary>
		public IMPL_CONSTANT_REF(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		#endregion

		#region Init method
		/// <summary>
		/// Invoked by both constructors once _elementName is stored; each call resets the shared
		/// static Registration.iRegistrationIndicator to 0 before setting the field defaults.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION;
			_primitiveValue = "";
		}
		#endregion

		#region Clone
		/// <summary>
		/// The constructor and Init set defaults on the new object first, and the initializer then
		/// replaces them. Because the fields are written directly, the setter checks are skipped,
		/// and the copy shares the same immutable string values.
		/// </summary>
		public override object Clone()
		{

		return new IMPL_CONSTANT_REF(_elementName)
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
/// T must match a date with an optional time that ends in Z or in a signed hh:mm offset; the value
/// is checked before whitespace handling is applied.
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
/// BASE must begin with a letter followed only by letters, digits or underscores, so "Pkg_2" passes
/// and "2Pkg" does not.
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
/// INDEX allows a plain decimal, optionally with a plus sign, or a hex, binary or leading-zero
/// octal form, so "+7", "0xFF", "0b11" and "07" all fit.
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
/// The DEST value is read and written as XML text through the two named Enumerations converters.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CONSTANT_SPECIFICATION__SUBTYPES_ENUMFromString", "CONSTANT_SPECIFICATION__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// The path is an optional leading slash, then segments of one letter followed by at most
		/// 127 letters, digits or underscores, joined by slashes, as in "/Consts/MaxSpeed".
		/// Whitespace handling comes before the check here, and null is not handled separately.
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
		/// <summary>
		/// Hands back this object as its XML object base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			{
			return this;
		}
		#endregion
	}
}
