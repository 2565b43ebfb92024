using static LiquidTechnologies.Runtime.WhitespaceUtils;
namespace AR
{
	using System;
	using System.Xml.Serialization;
	using System.Security.Cryptography;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// A PACKAGE_REF represents a reference to an instance of meta-class AR-PACKAGE.
	///
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "PACKAGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PACKAGE_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// Value of attribute S.
		/// Associated Enum type is RefSemantics.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Value of attribute T.
		/// Restricted by regular expression.
		/// </summary>
		protected string m_T;

		/// <summary>
		/// Value of attribute BASE.
		/// Restricted by regular expression.
		/// Restricted to a maximum length (in characters) of 128.
		/// </summary>
		protected string m_BASE;

		/// <summary>
		/// Value of attribute BLUEPRINT-VALUE.
		/// </summary>
		protected string m_BLUEPRINT_VALUE;

		/// <summary>
		/// Value of attribute INDEX.
		/// Restricted by regular expression.
		/// </summary>
		protected string m_INDEX;

		/// <summary>
		/// Value of attribute DEST.
		/// </summary>
		protected Enumerations.AR_PACKAGE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Value of primitive type AbsoluteNameOrIdentifier1.
		/// Restricted by regular expression.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Constructor.
		/// </summary>
		public PACKAGE_REF()
		{
			_elementName = "PACKAGE-REF";
			Init();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="elementName">This will be used as the element name for XML serialization purposes. This makes it possible to reuse classes to represent different XML elements. For example element names of A, B and C might all be mapped to PACKAGE_REF instances.</param>
		public PACKAGE_REF(string elementName)
		{
			// The element name is stored before Init. Init leaves _elementName untouched, so the
			// name given here survives the reset.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Implements abstract base method of same name.
		/// </summary>
		protected override void Init()
		{
			// Init is called from both constructors. It resets every field, so each new instance
			// starts with no attributes set.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at the schema default rather than at the enum's zero value, so a freshly
			// built or reset reference points at the base meta-class.
			m_DEST = Enumerations.AR_PACKAGE__SUBTYPES_ENUM.ARMinusPACKAGE  /* default value from the schema for this element or (complex)type */;
			// The text content starts as an empty string, not null, and is assigned directly here.
			// The PrimitiveValue setter and its path check are bypassed.
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a deep copy of this PACKAGE_REF instance.
		/// </summary>
		/// <returns>A deep clone (copy) of this instance</returns>
		public override object Clone()
		{
			// The copy is built through the element-name constructor, so it keeps any element name
			// passed in when the original was created. Init runs first and then every field is
			// overwritten.
			PACKAGE_REF b = new PACKAGE_REF(_elementName);
			// Strings are immutable, so sharing the references gives the copy the same
			// independence as a deep copy. DEST is a value type and is copied outright.
			b.m_S = this.m_S;
			b.m_T = this.m_T;
			b.m_BASE = this.m_BASE;
			b.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			b.m_INDEX = this.m_INDEX;
			b.m_DEST = this.m_DEST;
			b._primitiveValue = this._primitiveValue;
			return b;
		}

		/// <summary>
		/// Implements overriden abstract base class member of same name.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// The namespace here and in Namespace must stay identical, or reading and writing
				// would disagree on which elements belong to this schema.
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Get/Set value of attribute S.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1,null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips the restriction check, so an optional
				// attribute can be removed without failing validation.
				if (value == null)
				{
					m_S =  null;

					return;
				}				
				
				// S has no pattern in its attribute info, so only the null branch and whitespace
				// handling apply. Any non-null string is stored.
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}

		}

		/// <summary>
		/// Get/Set value of attribute T.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1,null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T =  null;

					return;
				}				
				
				// The pattern check runs on the value as passed in, before whitespace handling, so
				// a value that fails throws and m_T keeps its old value. The restriction number 1
				// lines up with T's place among S, T, BASE, BLUEPRINT-VALUE and INDEX counted from
				// zero; keep the numbers in step if attributes are added or reordered.
				CheckAttributeRestriction(1, value);				
				
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}

		}

		/// <summary>
		/// Get/Set value of attribute BASE.
		/// Restricted to a maximum length (in characters) of 128.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",-1, 128, "", "", "", "", -1, -1, -1,null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE =  null;

					return;
				}				
				
				// Restriction 2 checks BASE against its pattern and its 128-character limit. A
				// name must start with a letter, so "Pkg_1" passes and "1Pkg" or "_Pkg" fail.
				CheckAttributeRestriction(2, value);				
				
				value = WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}

		}

		/// <summary>
		/// Get/Set value of attribute BLUEPRINT-VALUE.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE =  null;

					return;
				}				
				
				// BLUEPRINT-VALUE has no pattern either, so no restriction check is made before
				// storing.
				value = WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
			}

		}

		/// <summary>
		/// Get/Set value of attribute INDEX.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1, -1, "", "", "", "", -1, -1, -1,null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX =  null;

					return;
				}				
				
				// Restriction 4 is INDEX's place in the attribute order. Accepted forms are "0", a
				// decimal without a leading zero such as "+12", hex such as "0x1F", binary such as
				// "0b101" and octal such as "017". "012" passes as octal, but "09" does not match.
				CheckAttributeRestriction(4, value);				
				
				value = WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}

		}

		/// <summary>
		/// Get/Set value of attribute DEST.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "AR_PACKAGE__SUBTYPES_ENUMFromString", "AR_PACKAGE__SUBTYPES_ENUMToString", null)]
		public Enumerations.AR_PACKAGE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST =  value;
			}
		}

		/// <summary>
		/// Get/Set value of the primitive schema type AbsoluteNameOrIdentifier1.
		/// Schema type restricted by regular expression.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, whitespace handling runs before the check here,
				// and there is no null branch. Whatever Preserve returns is what gets validated
				// and stored.
				value = WhitespaceUtils.Preserve(value);				
				
				// The path pattern allows an optional leading slash and then segments joined by
				// "/". Each segment is one letter plus up to 127 letters, digits or underscores,
				// so at most 128 characters. "/Root/Sub_2" passes, and "Root//Sub" fails.
				CheckPrimitiveRestriction(value);
				
				_primitiveValue = value;
			}

		}


		// Manual code section (if specified) will be inserted here at generation time. If no manual code section is specified, then content is as shown in remainder of this class.

		/// <summary>
		/// Gets the namespace of this element.
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Gets the XmlObject of the base type which confers concreteness upon this element.
		/// </summary>
		/// <returns>The XmlObject of the base type which confers concreteness upon this element. This method must be reimplemented by all concrete classes.</returns>
		public override XmlObjectBase GetBase()
		{
			// This element is its own concrete type, so it returns itself rather than a wrapped
			// base object.
			return this;
		}

	}

    /// <summary>
    /// A PACKAGER_SIGNATURE_REF represents a reference to an instance of meta-class CRYPTO-SERVICE-CERTIFICATE.
    ///
    /// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PACKAGER_SIGNATURE_REF : XmlCommonBase, IREF
    {
        /// <summary>
        /// Value of attribute S.
        /// Associated Enum type is RefSemantics.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Value of attribute T.
        /// Restricted by regular expression.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Value of attribute BASE.
        /// Restricted by regular expression.
        /// Restricted to a maximum length (in characters) of 128.
        /// </summary>
        protected string m_BASE;

        /// <summary>
        /// Value of attribute BLUEPRINT-VALUE.
        /// </summary>
        protected string m_BLUEPRINT_VALUE;

        /// <summary>
        /// Value of attribute INDEX.
        /// Restricted by regular expression.
        /// </summary>
        protected string m_INDEX;

        /// <summary>
        /// Value of attribute DEST.
        /// </summary>
		protected Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Value of primitive type AbsoluteNameOrIdentifier1.
        /// Restricted by regular expression.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PACKAGER_SIGNATURE_REF()
        {
            // This class and PACKAGER_SIGNATURE_REFA both default to the element name
            // "PACKAGER-SIGNATURE-REF". The two are told apart by their class, not by the XML
            // name.
            _elementName = "PACKAGER-SIGNATURE-REF";
            Init();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="elementName">This will be used as the element name for XML serialization purposes. This makes it possible to reuse classes to represent different XML elements. For example element names of A, B and C might all be mapped to PACKAGER_SIGNATURE_REF instances.</param>
        public PACKAGER_SIGNATURE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Implements abstract base method of same name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
			// The default DEST is the certificate meta-class itself, taken from the schema
			// default.
			m_DEST = Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE  /* default value from the schema for this element or (complex)type */;
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns a deep copy of this PACKAGER_SIGNATURE_REF instance.
        /// </summary>
        /// <returns>A deep clone (copy) of this instance</returns>
        public override object Clone()
        {
            // The copy keeps the original's element name and copies every field. Strings and the
            // enum need no further cloning.
            PACKAGER_SIGNATURE_REF b = new PACKAGER_SIGNATURE_REF(_elementName);
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_BASE = this.m_BASE;
            b.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            b.m_INDEX = this.m_INDEX;
            b.m_DEST = this.m_DEST;
            b._primitiveValue = this._primitiveValue;
            return b;
        }

        /// <summary>
        /// Implements overriden abstract base class member of same name.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get/Set value of attribute S.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1,null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S =  null;

                    return;
                }				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_S = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute T.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1,null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T =  null;

                    return;
                }				
				
                // Same check order as PACKAGE_REF: an invalid timestamp throws before any field
                // changes. Restriction 1 is T's place in the attribute order.
                CheckAttributeRestriction(1, value);				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_T = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute BASE.
        /// Restricted to a maximum length (in characters) of 128.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",-1, 128, "", "", "", "", -1, -1, -1,null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE =  null;

                    return;
                }				
				
                // Restriction 2 covers BASE's letter-first pattern and its 128-character maximum.
                CheckAttributeRestriction(2, value);				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_BASE = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute BLUEPRINT-VALUE.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1,null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE =  null;

                    return;
                }				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_BLUEPRINT_VALUE = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute INDEX.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1, -1, "", "", "", "", -1, -1, -1,null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX =  null;

                    return;
                }				
				
                // Restriction 4 is INDEX's place in the attribute order. It accepts decimal, "0x",
                // "0b" and leading-zero octal forms.
                CheckAttributeRestriction(4, value);				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_INDEX = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute DEST.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString", null)]
        public Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST =  value;
            }
        }

        /// <summary>
        /// Get/Set value of the primitive schema type AbsoluteNameOrIdentifier1.
        /// Schema type restricted by regular expression.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace handling runs before the path check, and null is not special-cased.
                value = WhitespaceUtils.Preserve(value);				
				
                CheckPrimitiveRestriction(value);
				
                _primitiveValue = value;
            }

        }


        // Manual code section (if specified) will be inserted here at generation time. If no manual code section is specified, then content is as shown in remainder of this class.

        /// <summary>
        /// Gets the namespace of this element.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gets the XmlObject of the base type which confers concreteness upon this element.
        /// </summary>
        /// <returns>The XmlObject of the base type which confers concreteness upon this element. This method must be reimplemented by all concrete classes.</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// A PACKAGER_SIGNATURE_REFA represents a reference to an instance of meta-class CRYPTO-SERVICE-CERTIFICATE.
    ///
    /// </summary>
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "PACKAGER-SIGNATURE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PACKAGER_SIGNATURE_REFA : XmlCommonBase, IREF
    {
        /// <summary>
        /// Value of attribute S.
        /// Associated Enum type is RefSemantics.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Value of attribute T.
        /// Restricted by regular expression.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Value of attribute BASE.
        /// Restricted by regular expression.
        /// Restricted to a maximum length (in characters) of 128.
        /// </summary>
        protected string m_BASE;

        /// <summary>
        /// Value of attribute BLUEPRINT-VALUE.
        /// </summary>
        protected string m_BLUEPRINT_VALUE;

        /// <summary>
        /// Value of attribute INDEX.
        /// Restricted by regular expression.
        /// </summary>
        protected string m_INDEX;

        /// <summary>
        /// Value of attribute DEST.
        /// </summary>
		protected Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Value of primitive type AbsoluteNameOrIdentifier1.
        /// Restricted by regular expression.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PACKAGER_SIGNATURE_REFA()
        {
            // Same default element name and namespace as PACKAGER_SIGNATURE_REF; only the class
            // type differs.
            _elementName = "PACKAGER-SIGNATURE-REF";
            Init();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="elementName">This will be used as the element name for XML serialization purposes. This makes it possible to reuse classes to represent different XML elements. For example element names of A, B and C might all be mapped to PACKAGER_SIGNATURE_REFA instances.</param>
        public PACKAGER_SIGNATURE_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Implements abstract base method of same name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
			m_DEST = Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE  /* default value from the schema for this element or (complex)type */;
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns a deep copy of this PACKAGER_SIGNATURE_REFA instance.
        /// </summary>
        /// <returns>A deep clone (copy) of this instance</returns>
        public override object Clone()
        {
            // The copy is a field-for-field copy under the same element name.
            PACKAGER_SIGNATURE_REFA b = new PACKAGER_SIGNATURE_REFA(_elementName);
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_BASE = this.m_BASE;
            b.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            b.m_INDEX = this.m_INDEX;
            b.m_DEST = this.m_DEST;
            b._primitiveValue = this._primitiveValue;
            return b;
        }

        /// <summary>
        /// Implements overriden abstract base class member of same name.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get/Set value of attribute S.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1,null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S =  null;

                    return;
                }				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_S = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute T.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1,null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T =  null;

                    return;
                }				
				
                // An invalid timestamp throws before m_T is touched. Restriction 1 matches T's
                // place in the attribute order.
                CheckAttributeRestriction(1, value);				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_T = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute BASE.
        /// Restricted to a maximum length (in characters) of 128.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*",-1, 128, "", "", "", "", -1, -1, -1,null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE =  null;

                    return;
                }				
				
                // Restriction 2 enforces BASE's pattern and 128-character limit.
                CheckAttributeRestriction(2, value);				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_BASE = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute BLUEPRINT-VALUE.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1,null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE =  null;

                    return;
                }				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_BLUEPRINT_VALUE = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute INDEX.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1, -1, "", "", "", "", -1, -1, -1,null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX =  null;

                    return;
                }				
				
                // Restriction 4 enforces the INDEX number forms.
                CheckAttributeRestriction(4, value);				
				
                value = WhitespaceUtils.Preserve(value);
				
                m_INDEX = value;
            }

        }

        /// <summary>
        /// Get/Set value of attribute DEST.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString", null)]
        public Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST =  value;
            }
        }

        /// <summary>
        /// Get/Set value of the primitive schema type AbsoluteNameOrIdentifier1.
        /// Schema type restricted by regular expression.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace handling comes before the path check, and null is not handled
                // separately.
                value = WhitespaceUtils.Preserve(value);				
				
                CheckPrimitiveRestriction(value);
				
                _primitiveValue = value;
            }

        }


        // Manual code section (if specified) will be inserted here at generation time. If no manual code section is specified, then content is as shown in remainder of this class.

        /// <summary>
        /// Gets the namespace of this element.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gets the XmlObject of the base type which confers concreteness upon this element.
        /// </summary>
        /// <returns>The XmlObject of the base type which confers concreteness upon this element. This method must be reimplemented by all concrete classes.</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// This element represents the complex type PARAMETER. This complex type may be used by other [AUTOSAR] models.
    ///
    /// </summary>
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "PARAMETER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PARAMETER : XmlCommonBase
    {
        /// <summary>
        /// Underlying XML group property.
        /// </summary>
        protected REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PARAMETER()
        {
            _elementName = "PARAMETER";
            Init();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="elementName">This will be used as the element name for XML serialization purposes. This makes it possible to reuse classes to represent different XML elements. For example element names of A, B and C might all be mapped to PARAMETER instances.</param>
        public PARAMETER(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Implements abstract base method of same name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The group starts empty. Code reading this property must allow for null until a group
            // is assigned or read from XML.
            m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group = null;
        }

        /// <summary>
        /// Returns a deep copy of this PARAMETER instance.
        /// </summary>
        /// <returns>A deep clone (copy) of this instance</returns>
        public override object Clone()
        {
            PARAMETER b = new PARAMETER(_elementName);
            // The copy starts with no group, and one is cloned only when the source has one. A
            // null group stays null rather than failing on the Clone call.
            b.m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group = null;
            if (m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group != null)
            {
                // The group is cloned rather than shared, so editing the copy's arguments leaves
                // the original untouched. The cast relies on the group's Clone returning its own
                // type.
                b.m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group = (REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group)m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group.Clone();
            }
            return b;
        }

        /// <summary>
        /// Implements overriden abstract base class member of same name.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get/Set property REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group.
        /// </summary>
        public REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group
        {
            get
            {
                return m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group;
            }
            set
            {
                // Null clears the group. A non-null value is stored by reference, with no copy and
                // no check, so later changes to the passed object show through this element.
                if (value == null)
                {
                    m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group =  null;

                    return;
                }
  
                m_REST_ENDPOINT_ARGUMENT_Seq_PARAMETER_Group =  value;
            }
  
        }


        // Manual code section (if specified) will be inserted here at generation time. If no manual code section is specified, then content is as shown in remainder of this class.

        /// <summary>
        /// Gets the namespace of this element.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gets the XmlObject of the base type which confers concreteness upon this element.
        /// </summary>
        /// <returns>The XmlObject of the base type which confers concreteness upon this element. This method must be reimplemented by all concrete classes.</returns>
        public override XmlObjectBase GetBase()
        {
            // PARAMETER is concrete itself, so it returns itself.
            return this;
        }

    }
}
