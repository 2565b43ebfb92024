/*
 * Represents one SYSC-STRING-REF element, built exactly like SYSC_REF above except for the default
 * element name. It carries a reference path as text, five optional string attributes and the enum
 * DEST. Constructors set the element name and call Init to clear all state. Setters validate
 * patterned values through the base class and keep the values otherwise unchanged apart from the
 * preserve whitespace rule.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
   namespace AR
   {
      public class SYSC_STRING_REF : XmlCommonBase,IREF
      {
         /// <summary>
         /// A null value in any of these fields marks that attribute as absent from the element.
         /// </summary>
         protected string m_S;
         protected string m_T;
         protected string m_BASE;
         protected string m_BLUEPRINT_VALUE;
         protected string m_INDEX;
         /// <summary>
         /// The enum attribute has no null state, so both this initializer and Init give it
         /// SWMinusSYSTEMCONST.
         /// </summary>
         protected AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM m_DEST  = Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM.SWMinusSYSTEMCONST;


         public SYSC_STRING_REF() : base()
         {
            _elementName = "SYSC-STRING-REF";
            this.Init();
         }
         /// <summary>
         /// Takes a caller-supplied element name instead of SYSC-STRING-REF; Clone passes its own
         /// name here.
         /// </summary>
         public SYSC_STRING_REF(string elementName) : base()
         {
            this._elementName = elementName;
            this.Init();
         }
         /// <summary>
         /// Clears every attribute to null, resets DEST and sets the text to an empty string, so a
         /// fresh object serializes with no optional attributes.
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
         /// The new instance is first reset by its constructor and then receives each field,
         /// including the element name and the text value.
         /// </summary>
         public override object Clone()
         {
            SYSC_STRING_REF c = new SYSC_STRING_REF(_elementName);
            c.m_S = m_S;
            c.m_T = m_T;
            c.m_BASE = m_BASE;
            c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            c.m_INDEX = m_INDEX;
            c.m_DEST = this.m_DEST;
            c._primitiveValue = _primitiveValue;
            return c;
         }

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
         /// The value must be a date in yyyy-mm-dd form, optionally followed by T, an hh:mm:ss time
         /// and either Z or a signed hh:mm offset.
         /// </summary>
         [AttributeInfoPrimitive( "T", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "",  "", "" , "", -1, -1, -1, null)]
         public string T
         {
            set
            {
               if( value != null)
               {
                  // The check runs before the whitespace rule and is skipped for null, which
                  // removes the attribute.
                  CheckAttributeRestriction((int)XmlCommonBase.dmtNames.Att_T, value);
                  value = WhitespaceUtils.Preserve(value);
               }
               m_T = value;
            }
            get { return m_T; }
         }
         /// <summary>
         /// The value must start with a letter and continue with letters, digits or underscores, up
         /// to the 128 characters set in the metadata.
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
         /// The value may be "0", a plain decimal with an optional plus sign, a 0x hex, a 0b binary
         /// or a leading-zero octal number; "0b101" matches the binary form.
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
         /// The runtime maps this enum to and from its XML text through the FromString and ToString
         /// functions named in the metadata.
         /// </summary>
         [AttributeInfoEnum( "DEST", "", typeof(AR.Enumerations), "SW_SYSTEMCONST__SUBTYPES_ENUMFromString", "SW_SYSTEMCONST__SUBTYPES_ENUMToString", null)]
         public AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM DEST
         {
            get { return m_DEST;}
            set { m_DEST= value;}
         }

         /// <summary>
         /// Holds the element text, which Init sets to an empty string.
         /// </summary>
         protected string _primitiveValue;
         /// <summary>
         /// The pattern accepts paths such as "Pkg/Const" or "/Pkg/Const": identifiers of 1 to 128
         /// characters, each starting with a letter, joined by slashes.
         /// </summary>
         [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "",  "", "" , "", -1L, -1L, -1)]
         public string PrimitiveValue
         {
            set
            {
               // The whitespace rule is applied first and the pattern check second, so the field
               // only ever holds text that passed the check.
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
         /// Returns the object itself as the runtime base.
         /// </summary>
         public override  LiquidTechnologies.Runtime.XmlObjectBase GetBase()
         {
            return this;
         }
      }// End of class
   }
