/*
 * Models a PROCESS-DESIGN-REF element under the class name PROCESS_DESIGN_REFA, keeping five
 * string attributes, a DEST enum and a restricted text value. Init, called by both constructors,
 * nulls the string attributes, sets DEST to PROCESSMinusDESIGN and starts the text value as an
 * empty string. Setters for T, BASE and INDEX check the value with CheckAttributeRestriction, and
 * the text value setter uses CheckPrimitiveRestriction; in each case the check runs before the
 * field changes. Clone copies all seven fields into a new instance carrying the same element name.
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
        public class PROCESS_DESIGN_REFA : XmlCommonBase, IREF
        {
            #region Private Data Members
            protected string m_S;
            protected string m_T;
            protected string m_BASE;
            protected string m_BLUEPRINT_VALUE;
            protected string m_INDEX;
            protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;
            protected string _primitiveValue;

            #endregion

            #region Constructor(s)
            public PROCESS_DESIGN_REFA()
            {
                // The default tag is PROCESS-DESIGN-REF even though the class is named
                // PROCESS_DESIGN_REFA, so objects of this class are written under that tag unless
                // the string constructor supplies another.
                _elementName = "PROCESS-DESIGN-REF";
                Init();
            }

            public PROCESS_DESIGN_REFA(string elementName)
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
                  // DEST starts at PROCESSMinusDESIGN, so a fresh reference always has a DEST
                  // value even before one is assigned.
                  m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;
                  _primitiveValue = "";
            }

            public override object Clone()
            {
                // Init runs inside the constructor, and the object initializer then overwrites
                // every field Init set. The copy therefore matches the source field for field,
                // including an empty text value.
                return new PROCESS_DESIGN_REFA(_elementName)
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
    	   	        // If this restriction check throws, the assignment below never runs and m_T
    	   	        // keeps its old value.
    	   	        CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }

            /// <summary>
            /// The BASE pattern needs a letter first, then letters, digits or underscores. For
            /// example, Base_2 passes, while _Base fails because it starts with an underscore.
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
            /// Accepted forms are 0, a decimal with an optional plus sign and no leading zero, 0x
            /// hex, 0b binary, or leading-zero octal. For example, +12 matches the decimal branch
            /// and 0b102 fails because 2 is not a binary digit.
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
                // Any value of the enum type is stored unchecked; there is no null case for a
                // value type.
                set {this.m_DEST = value;}
            }

            /// <summary>
            /// A valid text value is one or more names joined by single slashes, optionally
            /// starting with a slash. Each name is a letter plus up to 127 letters, digits or
            /// underscores, so a name of 129 characters fails.
            /// </summary>
            [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
    				"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    		public string PrimitiveValue 
    		{
    			get { return (_primitiveValue); }
    			set 
    			{
    				// The value goes through WhitespaceUtils.Preserve before
    				// CheckPrimitiveRestriction, so the check judges exactly the string that gets
    				// stored.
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
