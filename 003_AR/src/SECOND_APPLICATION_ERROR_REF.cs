using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 0219, 1591, 1587, 0169, 0114, 0108

namespace AR
{
    //////////////////////////////////////////////////////////////////////
    // Element Class: SECOND_APPLICATION_ERROR_REF
    //            Namespace: http://autosar.org/schema/r4.0
    // XSD Type       Class:  SECOND_APPLICATION_ERROR_REF


    public class SECOND_APPLICATION_ERROR_REF : XmlCommonBase, IREF
    {
        // Attribute Properties
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;

        // Association Reference features
        protected Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;           // ie the value of the element itself
		// content enum: CONTENT_SIMPLE

        public SECOND_APPLICATION_ERROR_REF()
          : base()
        {
          _elementName = "SECOND-APPLICATION-ERROR-REF";
          Init();
        }

        /// <summary>
        /// Use this constructor when the same reference type appears under another tag.
        /// </summary>
        public SECOND_APPLICATION_ERROR_REF(string elementName)
        : base()
        {
          _elementName = elementName;
          Init();
        }

        protected override void Init()
        {
          // IMPLIED - when its not there
          // DEFAULT - default value
          // FIXED - fixed value
          // REQUIRED - must always be supplied
          // PROHIBITED - cannot be supplied
          // OPTIONAL - normal optional

          Registration.iRegistrationIndicator = 0;

          m_S = null;

          m_T = null;

          m_BASE = null;

          m_BLUEPRINT_VALUE = null;

          m_INDEX = null;

          // DEST cannot be null, so a new reference points at APPLICATION-ERROR until another
          // value is set.
          m_DEST = Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM.APPLICATIONMinusERROR;

          // The reference path starts empty, not null.
          _primitiveValue = "";
        }

        /// <summary>
        /// Every field is a string or an enum, so a field-by-field copy already gives a fully
        /// independent clone.
        /// </summary>
        public override System.Object Clone()
        {
            SECOND_APPLICATION_ERROR_REF _lta_value = (SECOND_APPLICATION_ERROR_REF)(new SECOND_APPLICATION_ERROR_REF(_elementName));

            _lta_value.m_S = m_S; // Built in Type (string)
            _lta_value.m_T = m_T; // Built in Type (string)
            _lta_value.m_BASE = m_BASE; // Built in Type (string)
            _lta_value.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; // Built in Type (string)
            _lta_value.m_INDEX = m_INDEX; // Built in Type (string)

            _lta_value.m_DEST = m_DEST;

            _lta_value._primitiveValue = _primitiveValue;

            return _lta_value;
        }

        protected override string TargetNamespace
        {
          get {
            return "http://autosar.org/schema/r4.0"; 
          }
        }


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public  string S
        {
          get {
            return m_S;
          }
          set
          {
            // Wrap the string as internal whitespace 
            if (value == null) {
              m_S = null;
              return;
            }


            value = WhitespaceUtils.Preserve(value); 
            m_S = value; 
          }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public  string T
        {
          get {
            return m_T;
          }
          set
          {
            // Wrap the string as internal whitespace 
            if (value == null) {
              m_T = null;
              return;
            }


            CheckAttributeRestriction(1, value);

              value = WhitespaceUtils.Preserve(value); 
            m_T = value; 
          }
        }

        /// <summary>
        /// BASE must start with a letter and may go on with letters, digits and underscores. The
        /// 128 in the info is the maximum length in characters.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public  string base_
        {
          get {
            return m_BASE;
          }
          set
          {
            // Wrap the string as internal whitespace 
            if (value == null) {
              m_BASE = null;
              return;
            }


            // Restriction index 2 belongs to BASE; the index numbers follow the order in which the
            // attributes are declared.
            CheckAttributeRestriction(2, value);

              value = WhitespaceUtils.Preserve(value); 
            m_BASE = value; 
          }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public  string BLUEPRINT_VALUE
        {
          get {
            return m_BLUEPRINT_VALUE;
          }
          set
          {
            // Wrap the string as internal whitespace 
            if (value == null) {
              m_BLUEPRINT_VALUE = null;
              return;
            }


            value = WhitespaceUtils.Preserve(value); 
            m_BLUEPRINT_VALUE = value; 
          }
        }

        /// <summary>
        /// INDEX accepts decimal (0 or 12, with an optional +), hex (0x1F), binary (0b101) or octal
        /// (017) text.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public  string INDEX
        {
          get {
            return m_INDEX;
          }
          set
          {
            // Wrap the string as internal whitespace 
            if (value == null) {
              m_INDEX = null;
              return;
            }


            CheckAttributeRestriction(4, value);

              value = WhitespaceUtils.Preserve(value); 
            m_INDEX = value; 
          }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "APPLICATION_ERROR__SUBTYPES_ENUMFromString", "APPLICATION_ERROR__SUBTYPES_ENUMToString", null)]
        public Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM DEST
        {
          get {
            return m_DEST;
          }
          set
          {
            // An enum has no null state, so DEST always writes some value.
            m_DEST = value;
          }
        }

        // *** Simple typed element
        // XSD Type: IREF
        // Element representing a ReferenceType 
        // destRef Defines the type of the referenced element. The SFD must be used if a package is referenced.
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse,
								"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L,
								-1L,
								"",
								"",
								"",
								"",
								-1L,
								-1L,
								-1L)]
        public string PrimitiveValue {
           get { return _primitiveValue; }
           set {
            // The value is passed through Preserve before the check, so the pattern is tested on
            // exactly the text that gets stored. A leading or trailing space will therefore fail
            // the path pattern.
            value = WhitespaceUtils.Preserve(value);
            // The path must be segments of 1 to 128 characters, each starting with a letter and
            // split by /, with an optional leading / that makes it absolute. For example /Pkg/Elem
            // passes.
            CheckPrimitiveRestriction(value); 
            _primitiveValue = value; 
           }
        }


        // interface XmlObjectInterface part

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		} 
 
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    } // end of class SECOND_APPLICATION_ERROR_REF
} // end of  namespace AR
