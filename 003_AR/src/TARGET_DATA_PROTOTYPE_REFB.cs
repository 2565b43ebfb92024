/*
 * Models one reference element. Its text content is a slash-separated path of identifiers, and it
 * carries the attributes S, T, BASE, BLUEPRINT-VALUE and INDEX as strings and DEST as an enum.
 * Both constructors set the element name and then call Init, which resets every field. Clone
 * reuses that constructor and then overwrites the reset fields. The setters for T, BASE, INDEX and
 * the text value run a restriction check before storing, and each property's Info attribute
 * records its XML name, string conversion, Preserve whitespace rule and pattern.
 */
using System;
using System.CodeDom;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace AR
  {
  public class TARGET_DATA_PROTOTYPE_REFB
        : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {

    protected String m_S;

    //local type: DateTimeStampString
    protected String m_T;

    protected String m_BASE;

    protected String m_BLUEPRINT_VALUE;

    protected String m_INDEX;

    //local type: IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM
    protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;



    //pseudo element TARGET_DATA_PROTOTYPE_REFB
    //attribute value
    protected String _primitiveValue;

    
    #region - existing partial -
      #region - construct -

        public TARGET_DATA_PROTOTYPE_REFB ()
          {
          _elementName = "TARGET-DATA-PROTOTYPE-REF";
          Init ();
          }

        /// <summary>
        /// Takes an element name chosen by the caller; Clone passes its own name here so the copy
        /// keeps it.
        /// </summary>
        public TARGET_DATA_PROTOTYPE_REFB (String elementName)
          {
          _elementName = elementName;
          Init ();
          }

      #endregion

 
      #region - Init -

        protected override void Init ()
        {
        // Assigned through the type name rather than this instance, so every construction of this
        // class sets this shared value back to 0.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // DEST is a non-nullable enum, so it always holds a member, and this member is its
        // default.
        m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
            // The text value starts as an empty string, while every attribute field starts as
            // null.
            _primitiveValue = "";
        }

      #endregion
    #endregion
    #region - existing partial ICloneable Implementation -
      public override object Clone ()
        {
        // The constructor runs Init first, and the object initializer then overwrites each reset
        // field, so the copy ends up with this instance's values. The fields are assigned
        // directly, so no setter check or Preserve call runs again.
        return new TARGET_DATA_PROTOTYPE_REFB (_elementName)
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
          /// S has an empty pattern in its Info attribute and no check in its setter, so any
          /// non-null string is stored.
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
              // Assigning null clears the attribute and skips Preserve.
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
          /// The pattern asks for digit groups of four, two and two joined by hyphens, optionally
          /// followed by T, three colon-joined two-digit groups, and either Z or a signed
          /// hours-and-minutes offset.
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
                // The raw value is checked before Preserve runs. The argument is 1 here, 2 in BASE
                // and 4 in INDEX, matching each attribute's place in the order S, T, BASE,
                // BLUEPRINT-VALUE, INDEX counted from 0.
                CheckAttributeRestriction (1, value);
                value = WhitespaceUtils.Preserve (value);
                m_T = value;
                }
              }

            }

          #endregion


          #region  attribute BASE


          /// <summary>
          /// base_ is bound to the XML attribute BASE. Its pattern needs a letter followed by
          /// letters, digits or underscores, as in "Pkg_1".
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
          /// The pattern's alternatives are 0, a decimal with an optional plus and no leading zero
          /// such as "+12", hex such as "0x1F", binary such as "0b101", and octal with a leading
          /// zero such as "017".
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
          /// Conversion to and from text goes through the FromString and ToString methods on
          /// Enumerations that are named here; the setter stores any value without a check.
          /// </summary>
          [AttributeInfoEnumAttribute ("DEST", "", typeof (Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null)]
          public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST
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
      #region - Pseudo Element TARGET_DATA_PROTOTYPE_REFB -

        /// <summary>
        /// Each path segment is a letter followed by up to 127 letters, digits or underscores, so a
        /// segment is at most 128 characters long. The leading slash is optional, so "/Pkg/Elem"
        /// and "Pkg" both fit.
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
            // This setter has no null branch, and here Preserve runs before the check rather than
            // after it.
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
      /// Returns this same instance.
      /// </summary>
      public override XmlObjectBase GetBase()
         {
          return this;
         }
      #endregion

      #endregion
}

  }
