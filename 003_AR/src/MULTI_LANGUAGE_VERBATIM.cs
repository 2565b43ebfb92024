/*
 * Holds a MULTI-LANGUAGE-VERBATIM element of the AUTOSAR r4.0 schema: string and enumeration
 * attributes, a collection of L_VERBATIM children under the tag L-5, and an optional
 * VARIATION-POINT. Init clears the attributes and creates an empty collection that the object
 * keeps for its whole lifetime, because L_5 has no setter, so callers fill that collection in
 * place. String setters apply Preserve or Collapse whitespace handling, and T and VIEW are also
 * checked against restrictions; enumeration attributes are stored as given. Clone copies the
 * attribute values and clones every collection item and the variation point.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTI-LANGUAGE-VERBATIM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MULTI_LANGUAGE_VERBATIM : AUTOSAR_00048Lib.XmlCommonBase
	{
		public MULTI_LANGUAGE_VERBATIM()
		{
			_elementName = "MULTI-LANGUAGE-VERBATIM";
			Init();
		}
		/// <summary>
		/// Lets a parent use another tag; Clone relies on it to keep the source's element name.
		/// </summary>
		public MULTI_LANGUAGE_VERBATIM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// m_L_5 is the only field given an object. Items added through L_5 pass through no setter
		/// in this class, so SetElementName is never called on them here; the collection is built
		/// with its own tag and namespace instead.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = null;
			m_KEEP_WITH_PREVIOUS = null;
			m_ALLOW_BREAK = null;
			m_FLOAT = null;
			m_HELP_ENTRY = null;
			m_PGWIDE = null;
			m_L_5 = new AUTOSAR_00048Lib.XmlObjectCollection<L_VERBATIM>("L-5", "http://autosar.org/schema/r4.0", 0, -1, false);
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Strings are immutable and the nullable enums are value types, so both can be assigned
		/// directly. Each item is cloned into the copy's collection, which the copy's Init has just
		/// created empty, so the two collections share no items. VARIATION_POINT gets no explicit
		/// null because Init already left it null.
		/// </summary>
		public override object Clone()
		{
			MULTI_LANGUAGE_VERBATIM c = new MULTI_LANGUAGE_VERBATIM(_elementName);

			c.m_S = this.m_S;
			c.m_T = this.m_T;
			c.m_SI = this.m_SI;
			c.m_VIEW = this.m_VIEW;
			c.m_BREAK = this.m_BREAK;
			c.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
			c.m_ALLOW_BREAK = this.m_ALLOW_BREAK;
			c.m_FLOAT = this.m_FLOAT;
			c.m_HELP_ENTRY = this.m_HELP_ENTRY;
			c.m_PGWIDE = this.m_PGWIDE;
			foreach (L_VERBATIM __tempItem__ in this.m_L_5)
			{
				c.m_L_5.Add((L_VERBATIM)(__tempItem__.Clone()));
			}
			if(this.m_VARIATION_POINT != null)
			{
				c.m_VARIATION_POINT = (VARIATION_POINT)(this.m_VARIATION_POINT.Clone());
			}

			return c;

		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		protected string m_S;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.S
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Preserve
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
		public string S
		{
			get
			{
				return (m_S);
			}
			set
			{
				if (value == null) { m_S = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.T
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Preserve
		/// The restricted regular expression to validate values on type xsd:string is:
		///   ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
		public string T
		{
			get
			{
				return (m_T);
			}
			set
			{
				if (value == null) { m_T = null; return; }
				// The raw value is checked before Preserve runs; the same date-time pattern as on
				// MULTIPLEXED-I-PDU.T applies.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected string m_SI;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.SI
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Collapse
		/// </summary>
		public string SI
		{
			get
			{
				return (m_SI);
			}
			set
			{
				if (value == null) { m_SI = null; return; }
				// Collapse turns runs of whitespace into single spaces and drops leading and
				// trailing spaces, so " a  b " is stored as "a b".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_SI = value;
			}
		}

		protected string m_VIEW;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.VIEW
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Preserve
		/// </summary>
		public string VIEW
		{
			get
			{
				return (m_VIEW);
			}
			set
			{
				if (value == null) { m_VIEW = null; return; }
				// VIEW is checked against restriction 3 on the raw value, then kept unchanged by
				// Preserve.
				base.CheckAttributeRestriction(3, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_VIEW = value;
			}
		}

		/// <summary>
		/// Nullable so that an unset attribute can be told apart from any enum member.
		/// </summary>
		protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.BREAK
		/// Attribute Type: Enumerations.CHAPTER_ENUM_BREAK__SIMPLE
		/// Default: 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString")]
		public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_
		{
			get
			{
				return (m_BREAK);
			}
			set
			{
				// Any value, including null, is stored without a check; the converter methods
				// named in the attribute metadata turn it to and from text.
				m_BREAK = value;
			}
		}

		protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.KEEP-WITH-PREVIOUS
		/// Attribute Type: Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE
		/// Default: 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString")]
		public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS
		{
			get
			{
				return (m_KEEP_WITH_PREVIOUS);
			}
			set
			{
				m_KEEP_WITH_PREVIOUS = value;
			}
		}

		protected string m_ALLOW_BREAK;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.ALLOW-BREAK
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Collapse
		/// </summary>
		public string ALLOW_BREAK
		{
			get
			{
				return (m_ALLOW_BREAK);
			}
			set
			{
				if (value == null) { m_ALLOW_BREAK = null; return; }
				// Same Collapse handling as SI, so spacing differences in the input do not survive
				// into the stored value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ALLOW_BREAK = value;
			}
		}

		protected System.Nullable<Enumerations.FLOAT_ENUM__SIMPLE> m_FLOAT;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.FLOAT
		/// Attribute Type: Enumerations.FLOAT_ENUM__SIMPLE
		/// Default: 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("FLOAT", "", true, typeof(Enumerations), "FLOAT_ENUM__SIMPLEFromString", "FLOAT_ENUM__SIMPLEToString")]
		public System.Nullable<Enumerations.FLOAT_ENUM__SIMPLE> float_
		{
			get
			{
				return (m_FLOAT);
			}
			set
			{
				m_FLOAT = value;
			}
		}

		protected string m_HELP_ENTRY;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.HELP-ENTRY
		/// Attribute Type: string
		/// Default: 
		/// Whitespace: Preserve
		/// </summary>
		public string HELP_ENTRY
		{
			get
			{
				return (m_HELP_ENTRY);
			}
			set
			{
				if (value == null) { m_HELP_ENTRY = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_HELP_ENTRY = value;
			}
		}

		protected System.Nullable<Enumerations.PGWIDE_ENUM__SIMPLE> m_PGWIDE;
		/// <summary>
		/// Class Attribute: MULTI-LANGUAGE-VERBATIM.PGWIDE
		/// Attribute Type: Enumerations.PGWIDE_ENUM__SIMPLE
		/// Default: 
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("PGWIDE", "", true, typeof(Enumerations), "PGWIDE_ENUM__SIMPLEFromString", "PGWIDE_ENUM__SIMPLEToString")]
		public System.Nullable<Enumerations.PGWIDE_ENUM__SIMPLE> PGWIDE
		{
			get
			{
				return (m_PGWIDE);
			}
			set
			{
				m_PGWIDE = value;
			}
		}

		/// <summary>
		/// The collection created in Init is the only one this object ever holds; Clone and callers
		/// both work on its contents, never on a replacement.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<L_VERBATIM> m_L_5;
		public AUTOSAR_00048Lib.XmlObjectCollection<L_VERBATIM> L_5
		{
			get
			{
				return m_L_5;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Class Member: MULTI_LANGUAGE_VERBATIM.VARIATION_POINT
		/// Type: VARIATION_POINT
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				// Null removes the variation point; otherwise the child is tagged VARIATION-POINT
				// before being stored, as in the other element setters.
				if (value == null) { m_VARIATION_POINT = null; return; }
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}

		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns the instance itself as the runtime base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
