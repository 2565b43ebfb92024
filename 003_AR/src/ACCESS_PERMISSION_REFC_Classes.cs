/*
 * Defines four XML-bound classes, ACCESS_PERMISSION_REFCP, ACCESS_PERMISSION_REFCQ,
 * ACCESS_PERMISSION_REFCR and ACCESS_PERMISSION_REFCS, with identical members; each models an
 * ACCESS-PERMISSION-REF element in the AUTOSAR r4.0 namespace. The element's text holds a
 * slash-separated reference path, and the attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and
 * DEST. Both constructors set the element name and then call Init, which resets every value.
 * Setters for T, BASE, INDEX and the text check the value against the restriction declared in
 * their reflection attribute before storing it, while a null attribute value is stored with no
 * check. Clone builds a new instance and copies fields directly, without going through the
 * setters.
 */
namespace AR
{
	using System.Xml.XPath;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;



	/// <summary>
	/// The XmlObjectInfo attribute binds this class to the ACCESS-PERMISSION-REF element name in
	/// the r4.0 namespace; the class also implements IREF and uses XmlCommonBase for the shared XML
	/// plumbing.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFCP : XmlCommonBase, IREF
	{

		/// <summary>
		/// Backing fields for the string attributes. Init sets them to null, and each setter sets
		/// its field to null when given null.
		/// </summary>
		protected string m_S,m_T,m_BASE,m_BLUEPRINT_VALUE,m_INDEX;

		/// <summary>
		/// DEST is an enum value, so unlike the string attributes it can never be null; Init sets
		/// it to DIAGNOSTICMinusACCESSMinusPERMISSION.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;



		/// <summary>
		/// Uses the schema's element name, ACCESS-PERMISSION-REF, when the caller gives none.
		/// </summary>
		public ACCESS_PERMISSION_REFCP() : base()
		{
			_elementName = "ACCESS-PERMISSION-REF";
			Init();
		}



		/// <summary>
		/// Lets the caller choose another element name. Clone relies on this so that a copy keeps
		/// the source's name even when that name is not the default.
		/// </summary>
		public ACCESS_PERMISSION_REFCP(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}



		/// <summary>
		/// Puts the object in its empty state. Both constructors call it last, after _elementName
		/// is set, so every new instance starts with null attributes, the default DEST and empty
		/// text.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			// Starts the text as an empty string, not null, so reading PrimitiveValue on a fresh
			// instance returns "" without a null check.
			_primitiveValue = "";
		}



		/// <summary>
		/// Returns a separate object of the same class with equal field values, so changing the
		/// copy's properties leaves the source unchanged.
		/// </summary>
		public override object Clone()
		{
			// Constructing the copy runs Init first; the assignments below then overwrite every
			// field Init reset.
			ACCESS_PERMISSION_REFCP result = new ACCESS_PERMISSION_REFCP(_elementName);

			// Fields are assigned directly, so no restriction check or whitespace step runs again.
			// The copy keeps exactly what the source stored, and because .NET strings are
			// immutable, sharing the references is harmless.
			result.m_S = m_S;
			result.m_T = m_T;
			result.m_BASE = m_BASE;
			result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			result.m_INDEX = m_INDEX;
			result.m_DEST = m_DEST;

			// The text is copied too, so the cloned reference points at the same path.
			result._primitiveValue = _primitiveValue;
			return result;
		}




		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}



		/// <summary>
		/// S declares an empty pattern, and its setter calls no restriction check, so any non-null
		/// string is stored after the whitespace step.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// A null value returns early and skips both the check and
				// WhitespaceUtils.Preserve, so clearing an attribute never fails validation.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}



		[AttributeInfoPrimitive("T", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}



		[AttributeInfoPrimitive("BASE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}



		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}



		[AttributeInfoPrimitive("INDEX", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}



		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}



		protected string _primitiveValue;
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}







		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}



		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}



	/// <summary>
	/// Same layout and behaviour as ACCESS_PERMISSION_REFCP, bound to the same element name and
	/// namespace; code that handles one of these classes needs the same rules for the others.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFCQ : XmlCommonBase, IREF
	{

		protected string m_S,m_T,m_BASE,m_BLUEPRINT_VALUE,m_INDEX;

		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;



		public ACCESS_PERMISSION_REFCQ() : base()
		{
			_elementName = "ACCESS-PERMISSION-REF";
			Init();
		}



		public ACCESS_PERMISSION_REFCQ(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}



		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			_primitiveValue = "";
		}



		public override object Clone()
		{
			ACCESS_PERMISSION_REFCQ result = new ACCESS_PERMISSION_REFCQ(_elementName);

			result.m_S = m_S;
			result.m_T = m_T;
			result.m_BASE = m_BASE;
			result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			result.m_INDEX = m_INDEX;
			result.m_DEST = m_DEST;

			result._primitiveValue = _primitiveValue;
			return result;
		}




		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}



		[AttributeInfoPrimitive("S", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}



		/// <summary>
		/// The T pattern requires a four-digit year, a two-digit month and a two-digit day
		/// separated by hyphens. An optional part may follow: the letter T, then hh:mm:ss, then
		/// either Z or a signed hh:mm offset. A time with no zone suffix does not fit the optional
		/// group.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The check runs before WhitespaceUtils.Preserve, so it sees the value exactly as
				// the caller passed it, not after the whitespace step.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}



		/// <summary>
		/// BASE must start with a letter followed only by letters, digits or underscores; for
		/// example "Ab_1" matches, while "1Ab" and "A-b" do not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				// A value that fails the restriction is checked before the field is written, so
				// whatever the check does, it runs before m_BASE can change.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}



		/// <summary>
		/// Like S, BLUEPRINT-VALUE has no pattern and no restriction call; only the null branch and
		/// the whitespace step apply.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}



		[AttributeInfoPrimitive("INDEX", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}



		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}



		protected string _primitiveValue;
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}







		/// <summary>
		/// Returns the same URI as TargetNamespace; the two overrides have to change together or
		/// the class would report two different namespaces.
		/// </summary>
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}



		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}



	/// <summary>
	/// Another class with the same members as ACCESS_PERMISSION_REFCP and the same element binding;
	/// all of its validation comes from the same attribute patterns.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFCR : XmlCommonBase, IREF
	{

		protected string m_S,m_T,m_BASE,m_BLUEPRINT_VALUE,m_INDEX;

		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;



		public ACCESS_PERMISSION_REFCR() : base()
		{
			_elementName = "ACCESS-PERMISSION-REF";
			Init();
		}



		public ACCESS_PERMISSION_REFCR(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}



		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			_primitiveValue = "";
		}



		public override object Clone()
		{
			// The element name is passed through, so a clone of an instance built with a custom
			// name keeps that name rather than the default.
			ACCESS_PERMISSION_REFCR result = new ACCESS_PERMISSION_REFCR(_elementName);

			result.m_S = m_S;
			result.m_T = m_T;
			result.m_BASE = m_BASE;
			result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			result.m_INDEX = m_INDEX;
			result.m_DEST = m_DEST;

			result._primitiveValue = _primitiveValue;
			return result;
		}




		/// <summary>
		/// Returns the r4.0 namespace URI, the same one declared in the XmlObjectInfo attribute on
		/// this class.
		/// </summary>
		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}



		[AttributeInfoPrimitive("S", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}



		[AttributeInfoPrimitive("T", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}



		[AttributeInfoPrimitive("BASE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}



		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}



		/// <summary>
		/// The INDEX pattern offers five alternatives: plain 0, a decimal with an optional plus and
		/// no leading zero such as "+12", hex such as "0x1F", binary such as "0b101", and octal
		/// with a leading zero such as "017". A negative number such as "-1" fits none of them.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				// Restriction index 4 is used here, next to 1 for T and 2 for BASE; each setter
				// passes its own fixed index, so editing one setter must not reuse another's
				// number.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}



		/// <summary>
		/// DEST has no restriction check; any enum value is stored as is. The string forms are
		/// converted by the two Enumerations methods named in the attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}



		protected string _primitiveValue;
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}







		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}



		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}



	/// <summary>
	/// Fourth class with the same members; it is bound to the same element and namespace, and its
	/// setters follow the same check-then-store order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFCS : XmlCommonBase, IREF
	{

		protected string m_S,m_T,m_BASE,m_BLUEPRINT_VALUE,m_INDEX;

		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;



		public ACCESS_PERMISSION_REFCS() : base()
		{
			_elementName = "ACCESS-PERMISSION-REF";
			Init();
		}



		public ACCESS_PERMISSION_REFCS(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}



		protected override void Init ()
		{
			// Runs before any field is reset, as in the other three Init methods; that order is
			// the same in all four classes.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			_primitiveValue = "";
		}



		public override object Clone()
		{
			ACCESS_PERMISSION_REFCS result = new ACCESS_PERMISSION_REFCS(_elementName);

			result.m_S = m_S;
			result.m_T = m_T;
			result.m_BASE = m_BASE;
			result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			result.m_INDEX = m_INDEX;
			result.m_DEST = m_DEST;

			result._primitiveValue = _primitiveValue;
			return result;
		}




		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}



		[AttributeInfoPrimitive("S", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}



		[AttributeInfoPrimitive("T", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}



		/// <summary>
		/// The BASE attribute declares 128 in its numeric arguments, next to the identifier
		/// pattern; the setter itself only passes the value and its index to
		/// CheckAttributeRestriction.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}



		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}



		[AttributeInfoPrimitive("INDEX", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}

				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}



		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}



		/// <summary>
		/// Backing field for the element text; Init sets it to "", and it is written only through
		/// PrimitiveValue or Clone.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// The text pattern is a path of identifier segments joined by slashes, with an optional
		/// leading slash. Each segment is a letter followed by at most 127 letters, digits or
		/// underscores, so it is at most 128 characters long. For example, "/Pkg/Sub/Item" and
		/// "Item" match, but "/Pkg//Item" does not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// This setter applies WhitespaceUtils.Preserve first and checks afterwards, the
			// reverse of the attribute setters, and it has no separate null branch.
			set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}







		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}



		/// <summary>
		/// Returns this object itself, since the class is its own XmlObjectBase and wraps no other
		/// object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
