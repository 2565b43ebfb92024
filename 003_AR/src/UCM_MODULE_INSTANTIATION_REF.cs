/*
 * Models a reference element in the AUTOSAR r4.0 namespace. Its text is a path, and its DEST
 * attribute is typed by UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM, alongside the S, T, BASE,
 * BLUEPRINT-VALUE and INDEX attributes. Construction sets the tag name and then Init resets every
 * field, and Clone copies each field into a new instance built the same way. Setters normalise
 * strings with WhitespaceUtils.Preserve, and T, BASE, INDEX and the text also go through a
 * restriction check whose pattern is recorded in the property metadata.
 */
using LiquidTechnologies.Runtime;
using System.Xml;
using AUTOSAR_00048Lib;

#pragma warning disable 108, 162, 219

namespace AR
{
	///<summary>
	/// Represents an UCM-MODULE-INSTANTIATION-REF element with no namespace that is based on the IREF.
	/// </summary>

    public class UCM_MODULE_INSTANTIATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Fields
		/// <summary>
		/// Each string attribute uses null as its unset state: Init starts it there, and its setter
		/// stores null without Preserve or a check.
		/// </summary>
		protected string m_S;
		
		protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// An enum, so DEST always holds some member. Init sets UCMMinusMODULEMinusINSTANTIATION,
        /// and a new object reports that member.
        /// </summary>
        protected AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM m_DEST;
		
        /// <summary>
        /// Element text. It starts as the empty string, not null, so reading it on a new object
        /// gives "".
        /// </summary>
        protected string _primitiveValue;
		#endregion

		#region Constructors
		/// <summary>
		/// Default tag is UCM-MODULE-INSTANTIATION-REF. The string overload lets a parent use this
		/// class under another tag.
		/// </summary>
		public UCM_MODULE_INSTANTIATION_REF()
		{
			_elementName = "UCM-MODULE-INSTANTIATION-REF";
			Init();
		}
		
		public UCM_MODULE_INSTANTIATION_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init/Clone

		/// <summary>
		/// Both constructors call this after setting _elementName, and Clone depends on it running
		/// before the field-by-field overwrite.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION;
            _primitiveValue = "";
		}
		
		public override object Clone()
		{
			// The tag-name overload keeps the source's element name, and its Init defaults are all
			// replaced below.
			UCM_MODULE_INSTANTIATION_REF __res__ = new UCM_MODULE_INSTANTIATION_REF(_elementName);
			 // Strings are immutable, so copying references is enough for an independent clone.
			 // DEST is copied by value.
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
			// The check receives the raw value before Preserve. Index 1 matches T's position among
			// the attribute properties (S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4). The pattern
			// is a yyyy-mm-dd style date with an optional T, hh:mm:ss and a Z or signed hh:mm
			// offset.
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
                    // Index 2 is BASE. The pattern needs a leading letter followed only by
                    // letters, digits or underscores, so "Base2" passes and "2Base" does not.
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
                // No pattern and no check for BLUEPRINT-VALUE: any non-null string is stored after
                // Preserve.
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
                    // Index 4 is INDEX. The accepted forms are 0, an unsigned or plus-signed
                    // decimal without a leading zero, 0x/0X hex, 0b/0B binary, and leading-zero
                    // octal. So "7", "0XFF", "0B11" and "07" pass, while "09" and "-1" fail.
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
        [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString", "UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            // Stored without any check. The enum metadata names the conversion methods on
            // Enumerations used for DEST's text form.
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
                // Preserve runs before CheckPrimitiveRestriction here, the reverse of the
                // attribute setters, and there is no null branch. The pattern allows an optional
                // leading slash and slash-joined segments of a letter plus up to 127 letters,
                // digits or underscores: "/A/B1" passes, while "A//B" and "/9A" fail.
                string value_ = value;
                value_ = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value_);
                this.CheckPrimitiveRestriction(value_);
                this._primitiveValue = value_;
            }
        }
		
		/// <summary>
		/// Same fixed namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return TargetNamespace; }
		}
		#endregion

		#region Public Methods


		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

    }
}
