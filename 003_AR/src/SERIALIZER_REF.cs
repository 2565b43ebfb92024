/*
 * Holds a reference element written by default under the SERIALIZER-REF tag. Its text is a slash
 * path checked against a pattern, and its DEST value uses the same
 * SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM type as SERIALIZATION_TECHNOLOGY_REF. Alongside these
 * sit optional S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes, each cleared by null.
 * Construction fixes the tag and then runs Init, which sets the defaults. Clone copies all seven
 * fields into a new instance under the same tag.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	using System.Xml.XPath;

  public class SERIALIZER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
       protected string m_S;
       protected string m_T;
       protected string m_BASE;
       protected string m_BLUEPRINT_VALUE;
       protected string m_INDEX;
       /// <summary>
       /// The destination kind is typed with the serialization technology subtype enum rather than
       /// a type of its own, so both reference classes accept the same DEST values.
       /// </summary>
       protected AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM m_DEST;
       protected string _primitiveValue;
              
       public SERIALIZER_REF() 
       { 
           _elementName = "SERIALIZER-REF";
           Init();  
       }
       public SERIALIZER_REF(string elementName) 
       { 
           _elementName = elementName;
           Init();  
       }

       protected override void Init () {
             // Resets a static field shared by all instances, not per-object state.
             AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
             m_S = null;
             m_T = null;
             m_BASE = null;
             m_BLUEPRINT_VALUE = null;
             m_INDEX = null;
           // Starts at SERIALIZATIONMinusTECHNOLOGY, so an untouched reference already has a DEST
           // value; an enum field cannot be null.
           m_DEST = AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM.SERIALIZATIONMinusTECHNOLOGY;
            // Set directly, bypassing the path check in the PrimitiveValue setter.
            _primitiveValue = "";
       }

       /// <summary>
       /// Every field is either a string or an enum value, so assigning each one gives a copy that
       /// shares no mutable state with the source.
       /// </summary>
       public override object Clone() {
          SERIALIZER_REF clone = new SERIALIZER_REF(_elementName);
          clone.m_S = this.m_S;
          clone.m_T = this.m_T;
          clone.m_BASE = this.m_BASE;
          clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
          clone.m_INDEX = this.m_INDEX;
          clone.m_DEST = this.m_DEST;
          clone._primitiveValue = this._primitiveValue;
          return clone;
       }

       protected override string TargetNamespace {
           get {
               return  @"http://autosar.org/schema/r4.0";       
           }
       }

   #region PUBLIC_PROPERTIES
   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
   
   public string S
         {
         get
         { return m_S; }
         
            set
            {
              if (value == null)
              { m_S = null;
               
              
                  return;}

               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

              

               m_S = value; 
            
            }
         } 


   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
   
   public string T
         {
         get
         { return m_T; }
         
            set
            {
              if (value == null)
              { m_T = null;
               
              
                  return;}

              // Runs on the raw string before Preserve. A null value returns early and is never
              // checked.
              this.CheckAttributeRestriction(1, value);
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

              

               m_T = value; 
            
            }
         } 


   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BASE","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
   
   public string base_
         {
         get
         { return m_BASE; }
         
            set
            {
              if (value == null)
              { m_BASE = null;
               
              
                  return;}

              // The check uses restriction number 2, whose pattern in the attribute above requires
              // a letter first, then letters, digits or underscores.
              this.CheckAttributeRestriction(2, value);
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

              

               m_BASE = value; 
            
            }
         } 


   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
   
   public string BLUEPRINT_VALUE
         {
         get
         { return m_BLUEPRINT_VALUE; }
         
            set
            {
              if (value == null)
              { m_BLUEPRINT_VALUE = null;
               
              
                  return;}

               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

              

               m_BLUEPRINT_VALUE = value; 
            
            }
         } 


   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"INDEX","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
   
   public string INDEX
         {
         get
         { return m_INDEX; }
         
            set
            {
              if (value == null)
              { m_INDEX = null;
               
              
                  return;}

              // The check takes restriction number 4. The INDEX pattern allows 0, a plain or
              // plus-signed decimal, 0x hex, 0b binary or leading-zero octal; for example, 0b101
              // matches the binary branch.
              this.CheckAttributeRestriction(4, value);
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

              

               m_INDEX = value; 
            
            }
         } 


   [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DEST", "", typeof(AR.Enumerations), "SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMFromString", "SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMToString", null)]
   
   public AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM DEST
         {
         get
         { return m_DEST; }
         
            // Any enum value is accepted and stored unchanged.
            set
            {
              
               m_DEST = value; 
            
            }
         } 


   
   [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
         public string PrimitiveValue
         {
         get
         { return _primitiveValue; }
         
            set
            {
               // Preserve runs first, so CheckPrimitiveRestriction validates the processed text.
               // Paths like Pkg/Sub or /Pkg/Sub fit the pattern, whose segments are a letter
               // followed by up to 127 letters, digits or underscores.
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               this.CheckPrimitiveRestriction(value);
               _primitiveValue = value;
               
            }
         } 
   #endregion

   #region PUBLIC_METHODS
   #endregion
      #region XMLOBJECTINTERFACE

      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// The instance serves as its own base object.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
   }



}
