/*
 * Represents the OFFSET-TIME-DOMAIN-REF element: its text content, a slash-separated path, is held
 * in PrimitiveValue, alongside five string attributes and the DEST enum attribute. Both
 * constructors set the tag and then call Init, which resets every field. The setters for T, BASE,
 * INDEX and the text run a restriction check before storing. S and BLUEPRINT_VALUE only get
 * whitespace handling. Clone copies all fields into a new object under the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// A Business implementation of a OFFSET_TIME_DOMAIN_REF class that extends the XmlCommonBase.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OFFSET-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class OFFSET_TIME_DOMAIN_REF : XmlCommonBase, IREF, XmlObjectInterface
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Constructor.
		/// </summary>
		public OFFSET_TIME_DOMAIN_REF() : base()
		{
			_elementName = "OFFSET-TIME-DOMAIN-REF";
			this.Init();
			
		}

		/// <summary>
		/// Supporting constructor.
		/// </summary>
		public OFFSET_TIME_DOMAIN_REF(String elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST cannot be null; after Init it holds this member until something sets another.
			m_DEST = Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN;
			// Empty rather than null, so PrimitiveValue returns a string even before any text is
			// set.
			_primitiveValue = "";

 		}

		///<summary>
		/// Deep copies this instance.
		/// </summary>
		public override Object Clone () 
		{			
			// The tag-taking constructor keeps the source's tag, and the values its Init sets are
			// overwritten below; strings are immutable, so sharing them lets no change to one
			// object show in the other.
			OFFSET_TIME_DOMAIN_REF copy = new OFFSET_TIME_DOMAIN_REF(_elementName);

			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
			copy._primitiveValue = _primitiveValue;
			return copy; 
		}

		protected override string TargetNamespace
		{
            get { return "http://autosar.org/schema/r4.0" ; }
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set {
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; }
				// The number is the attribute's zero-based position in declaration order (S 0, T
				// 1, BASE 2, BLUEPRINT_VALUE 3, INDEX 4); the raw value is checked before
				// whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set {
				if (value == null) { m_BASE = null; return; }
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set {
				if (value == null) { m_INDEX = null; return; }
				// The pattern takes decimal with an optional plus, 0x hex, 0b binary or
				// leading-zero octal: 0x1F matches the hex branch and 017 the octal one, while -5
				// matches none.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMFromString", "GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMToString", null)]
		public Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get	{	return _primitiveValue; }
			set 
			{ 
				// Unlike the attribute setters, whitespace is handled before the check. The
				// pattern wants letter-led segments of up to 128 characters joined by slashes:
				// /Pkg/Domain1 fits, Pkg//X does not because of its empty segment.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}

		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
