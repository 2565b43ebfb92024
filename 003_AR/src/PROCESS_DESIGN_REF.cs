/*
 * Represents a PROCESS-DESIGN-REF element as five string attributes, an enum attribute DEST and a
 * text value limited to slash-separated names. Both constructors run Init, which clears the string
 * attributes, sets DEST to PROCESSMinusDESIGN and makes the text value an empty string. Attribute
 * setters clear the field on null; T, BASE and INDEX values go through CheckAttributeRestriction
 * and the text value through CheckPrimitiveRestriction before being stored. Clone copies every
 * field into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
// Class PROCESS-DESIGN-REF
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
      "PROCESS-DESIGN-REF",
      "http://autosar.org/schema/r4.0",
      true, true, false)]
    public class PROCESS_DESIGN_REF : XmlCommonBase, IREF
    {
        #region Private Data Members
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum value, so it cannot be null; Init starts it at PROCESSMinusDESIGN and
        /// Clone copies it as is.
        /// </summary>
        protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        #endregion

        #region Constructor(s)
        public PROCESS_DESIGN_REF()
        {
            _elementName = "PROCESS-DESIGN-REF";
            Init();
        }

        public PROCESS_DESIGN_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Methods

        protected override void Init()
        {
              Registration.iRegistrationIndicator = 0;
              m_S = null;
              m_T = null;
              m_BASE = null;
              m_BLUEPRINT_VALUE = null;
              m_INDEX = null;
              m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;
              _primitiveValue = "";
        }

        public override object Clone()
        {
            // Every field is a string or an enum, so the object initializer copies them directly.
            // The constructor's Init runs first, and the initializer then overwrites each field
            // Init set.
            return new PROCESS_DESIGN_REF(_elementName)
            {
                m_S = m_S, m_T= m_T, m_BASE= m_BASE, 
                m_BLUEPRINT_VALUE= m_BLUEPRINT_VALUE, m_INDEX= m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get {return this.m_S;}
            set
            {
            	if(null == value) {this.m_S = null; return;}
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {return this.m_T;}
            set
            {
            	if(null == value) {this.m_T = null; return;}
	   	        CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// The property is named base_ because base is a C# keyword. The pattern needs a leading
        /// letter, then letters, digits or underscores: Proc_1 passes and 1Proc does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get {return this.m_BASE;}
            set
            {
            	if(null == value) {this.m_BASE = null; return;}
	   	        CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get {return this.m_BLUEPRINT_VALUE;}
            set
            {
            	if(null == value) {this.m_BLUEPRINT_VALUE = null; return;}
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX accepts 0, a decimal with an optional plus sign and no leading zero, 0x hex, 0b
        /// binary, or octal written with a leading 0. For example, 0x1F matches the hex branch,
        /// while 09 matches no branch.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get {return this.m_INDEX;}
            set
            {
            	if(null == value) {this.m_INDEX = null; return;}
	   	        CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PROCESS_DESIGN__SUBTYPES_ENUMFromString", "PROCESS_DESIGN__SUBTYPES_ENUMToString", null)]
        public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM DEST
        {
            get {return this.m_DEST;}
            // The setter stores any enum value directly, with no null case or restriction check.
            set {this.m_DEST = value;}
        }

        /// <summary>
        /// The text must be an optional leading slash, then names joined by single slashes, each a
        /// letter plus up to 127 letters, digits or underscores. /Pkg/Proc_1 matches and Pkg//Proc
        /// does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
				"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get { return (_primitiveValue); }
			set 
			{
				// Whitespace handling runs before CheckPrimitiveRestriction, so the check sees
				// exactly the string that will be stored.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

        #endregion

        #region XmlObject Methods
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion

    }
}
