/*
 * Stores one reference element: a slash-separated identifier path as its text, string attributes
 * S, T, BASE, BLUEPRINT-VALUE and INDEX, and an enum attribute DEST. Both constructors assign the
 * element name and then call Init to reset all fields. Clone constructs a new instance with the
 * same name and then fills in the copied fields. The setters for T, BASE, INDEX and the text value
 * invoke a restriction check, and each property's Info attribute records its XML name, string
 * conversion, Preserve whitespace rule and pattern.
 */
using System;
using System.CodeDom;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace AR
  {
  public class TARGET_DATA_PROTOTYPE_REFD
        : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {

    protected String m_S;

    //local type: DateTimeStampString
    protected String m_T;

    protected String m_BASE;

    protected String m_BLUEPRINT_VALUE;

    protected String m_INDEX;

    //local type: DATA_PROTOTYPE__SUBTYPES_ENUM
    protected Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;



    //pseudo element TARGET_DATA_PROTOTYPE_REFD
    //attribute value
    protected String _primitiveValue;

    
    #region - existing partial -
      #region - construct -

        public TARGET_DATA_PROTOTYPE_REFD ()
          {
          _elementName = "TARGET-DATA-PROTOTYPE-REF";
          Init ();
          }

        /// <summary>
        /// Accepts a custom element name; Clone relies on this constructor to carry the name over
        /// to the copy.
        /// </summary>
        public TARGET_DATA_PROTOTYPE_REFD (String elementName)
          {
          _elementName = elementName;
          Init ();
          }

      #endregion

 
      #region - Init -

        protected override void Init ()
        {
        // Set through the type name rather than this instance, so creating any instance of this
        // class resets this shared value to 0.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // DEST is a value-type enum that can never be null, so it starts at
        // APPLICATIONMinusARRAYMinusELEMENT.
        m_DEST = Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
            // The text value begins as an empty string, whereas the attribute fields begin as
            // null.
            _primitiveValue = "";
        }

      #endregion
    #endregion
    #region - existing partial ICloneable Implementation -
      public override object Clone ()
        {
        // The constructor's Init call clears the fields first, and the initializer then sets them
        // to this instance's values. The assignments go straight to the fields, so no setter check
        // or Preserve call is repeated.
        return new TARGET_DATA_PROTOTYPE_REFD (_elementName)
              {
              m_S = m_S,
              m_T = m_T,
              m_BASE = m_BASE,
              m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
              m_INDEX = m_INDEX,
              m_DEST = m_DEST,
                  _primitiveValue = _primitiveValue,
              };
        }

    #endregion

    #region - existing partial Namespace -

      protected override String TargetNamespace
        {
        get
          {
          return "http://autosar.org/schema/r4.0";
          }
        }
    #endregion

    #region - existing partial I/O -

      #region  - serialised uninherited attributes -

          #region  attribute S


          /// <summary>
          /// S carries no pattern and its setter does no check, so any non-null string is accepted.
          /// </summary>
          [AttributeInfoPrimitiveAttribute ("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
          public string S
            {
            get
              {
              return m_S;
              }


            set
              {
              // Null clears S directly and does not pass through Preserve.
              if (value == null)
                {
                m_S = null;
                }
              else
                {
                value = WhitespaceUtils.Preserve (value);
                m_S = value;
                }
              }

            }

          #endregion


          #region  attribute T


          /// <summary>
          /// The pattern needs three hyphen-joined digit groups of four, two and two, with an
          /// optional T, three colon-joined two-digit groups, and Z or a plus or minus offset.
          /// </summary>
          [AttributeInfoPrimitiveAttribute ("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                m_T = null;
                }
              else
                {
                // The check runs on the raw value before Preserve. The argument 1, like 2 for BASE
                // and 4 for INDEX, equals the attribute's zero-based place in the order S, T,
                // BASE, BLUEPRINT-VALUE, INDEX.
                CheckAttributeRestriction (1, value);
                value = WhitespaceUtils.Preserve (value);
                m_T = value;
                }
              }

            }

          #endregion


          #region  attribute BASE


          /// <summary>
          /// base_ maps to the XML attribute BASE. Its pattern is a letter followed by letters,
          /// digits or underscores, such as "Pkg_1".
          /// </summary>
          [AttributeInfoPrimitiveAttribute ("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                m_BASE = null;
                }
              else
                {
                CheckAttributeRestriction (2, value);
                value = WhitespaceUtils.Preserve (value);
                m_BASE = value;
                }
              }

            }

          #endregion


          #region  attribute BLUEPRINT_VALUE


          [AttributeInfoPrimitiveAttribute ("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                m_BLUEPRINT_VALUE = null;
                }
              else
                {
                value = WhitespaceUtils.Preserve (value);
                m_BLUEPRINT_VALUE = value;
                }
              }

            }

          #endregion


          #region  attribute INDEX


          /// <summary>
          /// The pattern allows 0, a decimal with an optional plus and no leading zero such as
          /// "+3", hex such as "0x2A", binary such as "0b10", or octal with a leading zero such as
          /// "07".
          /// </summary>
          [AttributeInfoPrimitiveAttribute ("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                m_INDEX = null;
                }
              else
                {
                CheckAttributeRestriction (4, value);
                value = WhitespaceUtils.Preserve (value);
                m_INDEX = value;
                }
              }

            }

          #endregion


          #region  attribute DEST


          /// <summary>
          /// The FromString and ToString methods on Enumerations named here handle text conversion;
          /// the setter stores any value unchecked.
          /// </summary>
          [AttributeInfoEnumAttribute ("DEST", "", typeof (Enumerations), "DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
          public Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST
            {
            get
              {
              return m_DEST;
              }
            set
              {
              m_DEST = value;
              }
            }
          #endregion


      #endregion
      #region  -  inherited attributes -

      #endregion
      #region - Pseudo Element TARGET_DATA_PROTOTYPE_REFD -

        /// <summary>
        /// Segments are joined by slashes with an optional leading slash. Each segment is a letter
        /// followed by up to 127 letters, digits or underscores, so at most 128 characters;
        /// "Pkg/Elem" fits.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
          {
          get
            {
            return _primitiveValue; 
            }

          set
            {
            // There is no null branch here, and Preserve runs before the check, the reverse of the
            // order in the attribute setters.
            value = WhitespaceUtils.Preserve (value);
            CheckPrimitiveRestriction (value);
            _primitiveValue = value; 
            }
          }
      #endregion
    #region - Namespace -

      public override String Namespace
        {
        get
          {
          return "http://autosar.org/schema/r4.0";
          }
        }
      #endregion

      #region - Base -

      /// <summary>
      /// Returns this same object.
      /// </summary>
      public override XmlObjectBase GetBase()
         {
          return this;
         }
      #endregion

      #endregion
}

  }
