/*
 * Models an XML reference element in the AUTOSAR r4.0 namespace. The element's text is a
 * slash-separated path, and it carries the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes.
 * Both constructors set the tag name and then call Init, which returns every field to its default.
 * Clone builds a fresh instance through the tag-name constructor and copies each field across.
 * String setters pass values through WhitespaceUtils.Preserve, and those for T, BASE, INDEX and
 * the text also call a restriction check whose pattern sits in the property's metadata.
 */
using LiquidTechnologies.Runtime;
using System.Xml;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219

namespace AR
{
	///<summary>
	/// Represents an UCM-MASTER-FALLBACK-REF element with no namespace that is based on the IREF.
	/// </summary>

    public class UCM_MASTER_FALLBACK_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Fields
		/// <summary>
		/// Null is the unset state for the string attributes: Init starts each at null, and each
		/// setter stores null directly without running Preserve or a check.
		/// </summary>
		protected string m_S;
		
		protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// A value type, so DEST has no unset state like the strings. Init sets it to
        /// UCMMinusDESCRIPTION, and that member is what a new object reports.
        /// </summary>
        protected AR.Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM m_DEST;
		
        /// <summary>
        /// Text content of the element. Init starts it at the empty string rather than null, so a
        /// new object's PrimitiveValue is "" and not null.
        /// </summary>
        protected string _primitiveValue;
		#endregion

		#region Constructors
		/// <summary>
		/// Uses the default tag UCM-MASTER-FALLBACK-REF. The other overload lets the same class
		/// stand for an element under a different tag.
		/// </summary>
		public UCM_MASTER_FALLBACK_REF()
		{
			_elementName = "UCM-MASTER-FALLBACK-REF";
			Init();
		}
		
		public UCM_MASTER_FALLBACK_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init/Clone

		/// <summary>
		/// Runs from both constructors after _elementName is set. Clone relies on it having run
		/// before it overwrites each field with the source's values.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM.UCMMinusDESCRIPTION;
            _primitiveValue = "";
		}
		
		public override object Clone()
		{
			// Going through the tag-name overload keeps the source's element name and runs Init.
			// The assignments below then replace every default.
			UCM_MASTER_FALLBACK_REF __res__ = new UCM_MASTER_FALLBACK_REF(_elementName);
			 // .NET strings are immutable, so sharing these references still yields an independent
			 // copy. DEST is an enum and is copied by value.
			 __res__.m_S = m_S; 
			 __res__.m_T = m_T; 
            __res__.m_BASE = m_BASE;
            __res__.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            __res__.m_INDEX = m_INDEX;
            __res__.m_DEST = m_DEST;
            __res__._primitiveValue = _primitiveValue;
			return __res__;
		}
		#endregion
		
		#region Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		
		///<summary>
    /// Gets or sets the string contents of the S attribute.
		///</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 		-1L, -1L, "", "", "", "", 		-1L, -1L, 		-1L, null	)		]
		public string S
		{
			get { return m_S; }
			set { if (value != null) { value = WhitespaceUtils.Preserve(value); m_S = value; }
					else m_S = null; }
		}

		
		///<summary>
    /// Gets or sets the string contents of the T attribute.
		///</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 		-1L, -1L, "", "", "", "", 		-1L, -1L, 		-1L, null	)		]
		public string T
		{
			get { return m_T; }
			// The check runs on the raw value before Preserve. Its index 1 matches T's place in
			// declaration order (S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4). The pattern wants
			// four digits, dash, two digits, dash, two digits, optionally followed by T, an
			// hh:mm:ss time and either Z or a signed hh:mm offset.
			set { if (value != null) { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
					else m_T = null; }
		}

        ///<summary>
        /// Gets or sets the string contents of the BASE attribute.
        ///</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get { return this.m_BASE; }
            set
            {
                if (value != null)
                {
                    // Index 2 is BASE. Its pattern needs a letter first, then only letters, digits
                    // or underscores: "Pkg_1" fits, while "1Pkg" and "my-pkg" do not.
                    this.CheckAttributeRestriction(2, value);
                    string value_ = value;
                    value_ = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value_);
                    this.m_BASE = value_;
                }
                else
                {
                    this.m_BASE = null;
                }
            }
        }

        ///<summary>
        /// Gets or sets the string contents of the BLUEPRINT_VALUE.
        ///</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get { return this.m_BLUEPRINT_VALUE; }
            set
            {
                // BLUEPRINT-VALUE has an empty pattern in its metadata, and this setter calls no
                // check, so any non-null string is stored after Preserve.
                if (value != null)
                {
                    string value_ = value;
                    value_ = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value_);
                    this.m_BLUEPRINT_VALUE = value_;
                }
                else
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
            }
        }

        ///<summary>
        /// Gets or sets the string contents of the INDEX.
        ///</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get { return this.m_INDEX; }
            set
            {
                if (value != null)
                {
                    // Index 4 is INDEX. The pattern allows 0, a decimal with an optional plus and
                    // no leading zero, hex after 0x or 0X, binary after 0b or 0B, or octal after a
                    // leading 0. So "+12", "0x1F", "0b101" and "017" match, while "-3" and "08" do
                    // not.
                    this.CheckAttributeRestriction(4, value);
                    string value_ = value;
                    value_ = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value_);
                    this.m_INDEX = value_;
                }
                else
                {
                    this.m_INDEX = null;
                }
            }
        }

        ///<summary>
        /// Gets or sets the Enumeration for the DEST attribute.
        ///</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "UCM_DESCRIPTION__SUBTYPES_ENUMFromString", "UCM_DESCRIPTION__SUBTYPES_ENUMToString", null)]
        public Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            // The setter stores any enum value without a check. The AttributeInfoEnum metadata
            // names the methods on Enumerations that map DEST to and from its text form.
            set { this.m_DEST = value; }
        }

        ///<summary>
        /// Gets or sets the string contents of the Xml element. This specifies the reference value.
        ///</summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                // This setter has no null branch, unlike the attribute setters, and its order
                // differs: Preserve runs first, and CheckPrimitiveRestriction sees the result. The
                // pattern takes an optional leading slash and slash-separated segments of a letter
                // plus at most 127 letters, digits or underscores: "/Pkg/Elem" and "Elem" match,
                // but "Pkg//Elem" and "/Pkg/" do not.
                string value_ = value;
                value_ = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value_);
                this.CheckPrimitiveRestriction(value_);
                this._primitiveValue = value_;
            }
        }
		
		/// <summary>
		/// Reports the same fixed namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return TargetNamespace; }
		}
		#endregion

		#region Public Methods


		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

    }
}
