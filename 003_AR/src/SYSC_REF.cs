/*
 * Represents one SYSC-REF element of the AUTOSAR R4.0 XML schema, whose text is a slash-separated
 * reference path and whose attributes are five optional strings plus the enum DEST. Both
 * constructors set the element name and then call Init, which puts every field into its empty
 * state. Property setters apply the preserve whitespace rule and, where the metadata carries a
 * pattern, validate through the base class before storing. The attribute metadata on each property
 * tells the runtime which XML name, type and pattern belong to it when the element is read or
 * written.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
   namespace AR
   {
      public class SYSC_REF : XmlCommonBase,IREF
      {
         /// <summary>
         /// Attribute backing fields, where null means the attribute is absent; Init and the
         /// setters both rely on that meaning.
         /// </summary>
         protected string m_S;
         protected string m_T;
         protected string m_BASE;
         protected string m_BLUEPRINT_VALUE;
         protected string m_INDEX;
         /// <summary>
         /// DEST has no absent state, so it starts at SWMinusSYSTEMCONST here and is reset to the
         /// same value in Init.
         /// </summary>
         protected AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM m_DEST  = Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM.SWMinusSYSTEMCONST;


         public SYSC_REF() : base()
         {
            _elementName = "SYSC-REF";
            this.Init();
         }
         /// <summary>
         /// Stores the same content under a caller-chosen element name; Clone uses this constructor
         /// so that a copy keeps the name of its source.
         /// </summary>
         public SYSC_REF(string elementName) : base()
         {
            this._elementName = elementName;
            this.Init();
         }
         /// <summary>
         /// Resets the object to empty: string attributes become null, DEST returns to its default
         /// and the text becomes an empty string rather than null.
         /// </summary>
         protected override void Init()
         {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST  = Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM.SWMinusSYSTEMCONST;
            _primitiveValue = "";
         }
         /// <summary>
         /// Builds the copy through the element-name constructor, whose Init call is then
         /// overwritten field by field; strings are immutable, so sharing their references between
         /// the two objects is harmless.
         /// </summary>
         public override object Clone()
         {
            SYSC_REF c = new SYSC_REF(_elementName);
            c.m_S = m_S;
            c.m_T = m_T;
            c.m_BASE = m_BASE;
            c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            c.m_INDEX = m_INDEX;
            c.m_DEST = this.m_DEST;
            c._primitiveValue = _primitiveValue;
            return c;
         }

         /// <summary>
         /// Must stay equal to Namespace below, since both report the AUTOSAR R4.0 schema
         /// namespace.
         /// </summary>
         protected override string TargetNamespace 
         { 
            get
            {
               return "http://autosar.org/schema/r4.0";
            }
         }
         [AttributeInfoPrimitive( "S", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "",  "", "" , "", -1, -1, -1, null)]
         public string S
         {
            set
            {
               if( value != null)
               {
                  value = WhitespaceUtils.Preserve(value);
               }
               m_S = value;
            }
            get { return m_S; }
         }
         /// <summary>
         /// The pattern accepts a four-digit year and two-digit month and day, optionally followed
         /// by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
         /// </summary>
         [AttributeInfoPrimitive( "T", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "",  "", "" , "", -1, -1, -1, null)]
         public string T
         {
            set
            {
               if( value != null)
               {
                  // Only non-null values are checked, so assigning null clears the attribute
                  // without validation.
                  CheckAttributeRestriction((int)XmlCommonBase.dmtNames.Att_T, value);
                  value = WhitespaceUtils.Preserve(value);
               }
               m_T = value;
            }
            get { return m_T; }
         }
         /// <summary>
         /// The pattern requires a letter followed by letters, digits or underscores, and the
         /// metadata caps the length at 128: "Pkg_1" fits, while "1Pkg" does not.
         /// </summary>
         [AttributeInfoPrimitive( "BASE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "",  "", "" , "", -1, -1, -1, null)]
         public string base_
         {
            set
            {
               if( value != null)
               {
                  CheckAttributeRestriction((int)XmlCommonBase.dmtNames.Att_BASE, value);
                  value = WhitespaceUtils.Preserve(value);
               }
               m_BASE = value;
            }
            get { return m_BASE; }
         }
         [AttributeInfoPrimitive( "BLUEPRINT-VALUE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "",  "", "" , "", -1, -1, -1, null)]
         public string BLUEPRINT_VALUE
         {
            set
            {
               if( value != null)
               {
                  value = WhitespaceUtils.Preserve(value);
               }
               m_BLUEPRINT_VALUE = value;
            }
            get { return m_BLUEPRINT_VALUE; }
         }
         /// <summary>
         /// The pattern allows "0", a decimal with an optional plus sign, hex with 0x, binary with
         /// 0b, or octal with a leading zero; "0x1F" and "+12" both fit, and the value is still
         /// stored as text.
         /// </summary>
         [AttributeInfoPrimitive( "INDEX", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "",  "", "" , "", -1, -1, -1, null)]
         public string INDEX
         {
            set
            {
               if( value != null)
               {
                  CheckAttributeRestriction((int)XmlCommonBase.dmtNames.Att_INDEX, value);
                  value = WhitespaceUtils.Preserve(value);
               }
               m_INDEX = value;
            }
            get { return m_INDEX; }
         }
         /// <summary>
         /// Conversion to and from XML text goes through the two functions named here in
         /// AR.Enumerations.
         /// </summary>
         [AttributeInfoEnum( "DEST", "", typeof(AR.Enumerations), "SW_SYSTEMCONST__SUBTYPES_ENUMFromString", "SW_SYSTEMCONST__SUBTYPES_ENUMToString", null)]
         public AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM DEST
         {
            get { return m_DEST;}
            set { m_DEST= value;}
         }

         protected string _primitiveValue;
         /// <summary>
         /// The pattern expects one or more identifiers separated by slashes, optionally with a
         /// leading slash, each starting with a letter and at most 128 characters long;
         /// "/Pkg/Const1" fits.
         /// </summary>
         [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "",  "", "" , "", -1L, -1L, -1)]
         public string PrimitiveValue
         {
            set
            {
               // The whitespace rule is applied before the check, so the stored text is exactly
               // the text that was validated.
               value = WhitespaceUtils.Preserve(value);
               CheckPrimitiveRestriction(value);
               this._primitiveValue = value;
            }
            get { return this._primitiveValue; }
         }
         public override string Namespace
         {
            get { return "http://autosar.org/schema/r4.0";}
         }
         /// <summary>
         /// The element acts as its own base object.
         /// </summary>
         public override  LiquidTechnologies.Runtime.XmlObjectBase GetBase()
         {
            return this;
         }
      }// End of class
   }
