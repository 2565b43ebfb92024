/*
 * Represents a reference element whose text is a slash-separated path and whose DEST attribute
 * holds a SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM value. It also carries optional string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX. Setting any of them to null clears it. The
 * setters for T, BASE and INDEX run a numbered restriction check before storing. Init nulls the
 * attributes, sets DEST to SERIALIZATIONMinusTECHNOLOGY and sets the path to empty. Clone copies
 * every field into a new instance carrying the same tag.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	using System.Xml.XPath;

  public class SERIALIZATION_TECHNOLOGY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
       protected string m_S;
       protected string m_T;
       protected string m_BASE;
       protected string m_BLUEPRINT_VALUE;
       protected string m_INDEX;
       /// <summary>
       /// Because this is an enum value, it is never null, and neither its setter nor Clone needs a
       /// null branch.
       /// </summary>
       protected AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM m_DEST;
       protected string _primitiveValue;
              
       public SERIALIZATION_TECHNOLOGY_REF() 
       { 
           _elementName = "SERIALIZATION-TECHNOLOGY-REF";
           Init();  
       }
       public SERIALIZATION_TECHNOLOGY_REF(string elementName) 
       { 
           _elementName = elementName;
           Init();  
       }

       protected override void Init () {
             AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
             m_S = null;
             m_T = null;
             m_BASE = null;
             m_BLUEPRINT_VALUE = null;
             m_INDEX = null;
           // The default DEST is set directly, so the setter is not involved.
           m_DEST = AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM.SERIALIZATIONMinusTECHNOLOGY;
            // Assigned directly, so the empty starting path never passes through
            // CheckPrimitiveRestriction.
            _primitiveValue = "";
       }

       /// <summary>
       /// The fields are strings and one enum value, so plain assignment gives an independent copy.
       /// </summary>
       public override object Clone() {
          SERIALIZATION_TECHNOLOGY_REF clone = new SERIALIZATION_TECHNOLOGY_REF(_elementName);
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

              // Checked on the raw string before Preserve; a null value returns earlier and skips
              // the check.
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

              // Checked before Preserve. The pattern wants a letter followed by any mix of
              // letters, digits or underscores.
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

              // The pattern accepts any of these forms: a lone 0; a decimal without a leading zero
              // and with an optional plus; a 0x hex, a 0b binary, or a leading-zero octal literal.
              // For example, +12 takes the decimal branch, 0x1F the hex branch and 017 the octal
              // branch.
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
         
            // Stores any enum value as given, with no check.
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
               // Here Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
               // setters, so the check sees the processed text. The pattern wants an optional
               // leading slash and segments made of a letter plus up to 127 letters, digits or
               // underscores, joined by slashes. For example, /Pkg/Tech matches, while a segment
               // starting with a digit falls outside the pattern.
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

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion
   }



}
