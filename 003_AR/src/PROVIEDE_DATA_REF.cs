namespace AR {
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    /// <summary>
    ///This element represents the instance reference to a provided Data
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIEDE-DATA-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROVIEDE_DATA_REF : XmlCommonBase, IREF {
        /// <summary>
        ///M
        /// </summary>
         protected string m_S;

        /// <summary>
        ///added later in Rahmenwerkx
        /// </summary>
         protected string m_T;

        /// <summary>
        ///W:MANDATORY-SIMPLESIMON
        /// </summary>
         protected string m_BASE;

        /// <summary>
        ///M
        /// </summary>
         protected string m_BLUEPRINT_VALUE;

        /// <summary>
        ///M depending on reference
        /// </summary>
         protected string m_INDEX;

        /// <summary>
        ///W: for IM only
        /// </summary>
         protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		///<summary>
		///Default constructor
		///</summary>
        public PROVIEDE_DATA_REF() 
		{
			// The default tag keeps the spelling PROVIEDE-DATA-REF because it has to match the
			// schema element exactly.
			_elementName = "PROVIEDE-DATA-REF";
			Init();
		}


		///<summary>
		///Constructor that takes an element name
		///</summary>
		///<param name="elementName">element name</param>
        public PROVIEDE_DATA_REF(string elementName) 
        {
			_elementName = elementName;
			Init();
		}


		///<summary>
		///Called by constructors to initialise XML object mode elements
		///</summary>
        protected override void Init()
        {
		    // Cleared on every construction so registration state from a prior object never
		    // carries into this one.
		    Registration.iRegistrationIndicator = 0; // reset value


            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is a value type and cannot be null, so it starts at the variable data prototype
            // member and is always present.
            this.m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
            // The reference path starts empty rather than null, so writing a new object never hits
            // a null text value.
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
		   PROVIEDE_DATA_REF clone = new PROVIEDE_DATA_REF(_elementName);

            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;
            // Every field is an immutable string or an enum, so a field-by-field copy already
            // gives a fully independent clone.
            clone._primitiveValue = _primitiveValue;
            return clone;
		}

        /// <summary>
        /// Gets the "http://autosar.org/schema/r4.0" target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

		///<summary>
		///Gets or sets the value of attribute S
		///</summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get { return m_S; }
            set { 
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
            }
        }
		///<summary>
		///Gets or sets the value of attribute T (added later in Rahmenwerkx)
		///</summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T 
        {
            get { return m_T; }
            set { 
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
            }
        }
		///<summary>
		///Gets or sets the value of attribute BASE: W:MANDATORY-SIMPLESIMON
		///</summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ 
        {
            get { return m_BASE; }
            set { 
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// BASE must start with a letter and hold only letters, digits and underscores,
					// up to 128 characters; a longer or otherwise invalid value fails the check
					// and is never stored.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
            }
        }
		///<summary>
		///Gets or sets the value of attribute BLUEPRINT_VALUE
		///</summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE 
        {
            get { return m_BLUEPRINT_VALUE; }
            set { 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
            }
        }
		///<summary>
		///Gets or sets the value of attribute INDEX: M depending on reference
		///</summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX 
        {
            get { return m_INDEX; }
            set { 
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// INDEX accepts decimal, hex, binary or octal text, for example 12, 0x1F,
					// 0b101 or 017; a decimal number may not start with 0 unless it is 0 itself.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
            }
        }
		///<summary>
		///Gets or sets the value of attribute DEST: W: for IM only
		///</summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST 
        {
            get { return m_DEST; }
            set { m_DEST = value; }
		}
        protected string _primitiveValue;
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
			set 
            {
                // Whitespace is preserved before the check, so surrounding spaces are tested and
                // will make the path fail the pattern.
                value = WhitespaceUtils.Preserve(value);
                // The path must be one or more segments split by slashes, with an optional leading
                // slash, for example /Pkg/Swc; each segment starts with a letter and holds up to
                // 128 characters.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override string Namespace { get{return "http://autosar.org/schema/r4.0";} }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }

}
