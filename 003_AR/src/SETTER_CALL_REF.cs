/*
 * Represents a SETTER-CALL-REF reference: the text value is a path, and the attributes are S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and an enumerated DEST. Setters for the string attributes treat
 * null as removal; T, BASE and INDEX must match schema patterns, while S and BLUEPRINT-VALUE are
 * only passed through whitespace preservation. Init resets every attribute and puts DEST on a
 * fixed member, and Clone copies all attributes and the text into a new instance with the same
 * element name. The class also implements IREF.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;

namespace AR
{
   #region  XML object represents simple type SETTER-CALL-REF
   public class SETTER_CALL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
   {
      #region Constructors

      public SETTER_CALL_REF()
      {
        _elementName = "SETTER-CALL-REF";
        Init();
      }

      public SETTER_CALL_REF(string elementName)
      {
        _elementName = elementName;
        Init();
      }
      #endregion

      // Fields representing attribute content
      protected string m_S = null;
      // Fields representing attribute content
      protected string m_T = null;
      // Fields representing attribute content
      protected string m_BASE = null;
      // Fields representing attribute content
      protected string m_BLUEPRINT_VALUE = null;
      // Fields representing attribute content
      protected string m_INDEX = null;
      // Fields representing attribute content
      protected Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM m_DEST;

      /// <summary>
      /// Holds the path text; it is "" after Init, a value the path pattern on PrimitiveValue would
      /// not match, since that pattern is applied only in the setter.
      /// </summary>
      protected string _primitiveValue;

      #region Methods

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;// Static registration object to ensure that this object is linked in from the library
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         // DEST, being an enum, always holds some member; Init chooses this one, and it stays
         // until DEST is assigned.
         m_DEST = Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT;
         _primitiveValue = "";
      }

      public override object Clone()
      {
         SETTER_CALL_REF additionalProperties = new SETTER_CALL_REF(this._elementName);

         additionalProperties.m_T = this.m_T;
         additionalProperties.m_S = this.m_S;
         additionalProperties.m_BASE = this.m_BASE;
         additionalProperties.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
         additionalProperties.m_INDEX = this.m_INDEX;
         // Copying DEST by value alongside the immutable strings leaves the copy independent of
         // this instance for every attribute.
         additionalProperties.m_DEST = this.m_DEST;

         additionalProperties._primitiveValue=_primitiveValue;
         return additionalProperties;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               "", -1, -1, "", "", "", "", -1, 
               -1, -1, null )]
      public string S
      {
         get
         {
            return m_S;
         }
         set
         {
            if (value == null) { m_S = null; }
            else
            {   
               value = WhitespaceUtils.Preserve(value);
               m_S = value;
            }
         }
      }

      /// <summary>
      /// T takes a date made of a four-digit year, two-digit month and two-digit day separated by
      /// hyphens, optionally with "T", an hh:mm:ss time and a zone written as "Z" or a signed hh:mm
      /// offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, 
               -1, -1, null )]
      public string T
      {
         get
         {
            return m_T;
         }
         set
         {
            if (value == null) { m_T = null; }
            else
            {   
               CheckAttributeRestriction(1,value);
               value = WhitespaceUtils.Preserve(value);
               m_T = value;
            }
         }
      }

      /// <summary>
      /// BASE must start with a letter and continue with letters, digits or underscores: "Srv_2"
      /// matches, "_Srv" does not.
      /// </summary>
      [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, 
               -1, -1, null )]
      public string base_
      {
         get
         {
            return m_BASE;
         }
         set
         {
            if (value == null) { m_BASE = null; }
            else
            {   
               // The check precedes the assignment, so validation applies to the incoming value
               // rather than to what is already stored.
               CheckAttributeRestriction(2,value);
               value = WhitespaceUtils.Preserve(value);
               m_BASE = value;
            }
         }
      }

      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               "", -1, -1, "", "", "", "", -1, 
               -1, -1, null )]
      public string BLUEPRINT_VALUE
      {
         get
         {
            return m_BLUEPRINT_VALUE;
         }
         set
         {
            if (value == null) { m_BLUEPRINT_VALUE = null; }
            else
            {   
               value = WhitespaceUtils.Preserve(value);
               m_BLUEPRINT_VALUE = value;
            }
         }
      }

      /// <summary>
      /// INDEX allows "0", a decimal with optional plus sign and no leading zero like "+7",
      /// hexadecimal like "0XFF", binary like "0B11", or octal with a leading zero like "0755".
      /// </summary>
      [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, 
               -1, -1, null )]
      public string INDEX
      {
         get
         {
            return m_INDEX;
         }
         set
         {
            if (value == null) { m_INDEX = null; }
            else
            {   
               CheckAttributeRestriction(4,value);
               value = WhitespaceUtils.Preserve(value);
               m_INDEX = value;
            }
         }
      }
      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMFromString", "SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString", null )]
      public Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM DEST
      {
         get
         {
            return m_DEST;
         }
         // No validation is done here: any member of the enum is stored as given.
         set
         {
            m_DEST = value;
         }
      }

      /// <summary>
      /// The path is an optional leading slash then segments separated by single slashes, each a
      /// letter plus up to 127 letters, digits or underscores; "/Svc/Field" and "Field" match,
      /// while a trailing slash as in "Svc/" does not.
      /// </summary>
      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
               null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
               @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, 
               -1, -1)]
      public string PrimitiveValue
     {
        get
        {
           return _primitiveValue;
        }
        set
        {
           // Whitespace is handled first and the restriction check second, the reverse of the
           // attribute setters, so the checked string is exactly the one stored.
           value = WhitespaceUtils.Preserve(value);
           CheckPrimitiveRestriction(value);
           _primitiveValue=value;
        }
     }
     public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      #endregion

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
       return this;
      }
   }
   #endregion

}
