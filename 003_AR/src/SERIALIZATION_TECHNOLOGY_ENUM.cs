/*
 * Holds one element whose content is a single text value, plus two string attributes, S and T. The
 * constructors set the tag and call Init, which nulls both attributes and sets the text to the
 * empty string. Clone copies all three strings into a new instance built with the same tag.
 */
namespace AR
{
  public class SERIALIZATION_TECHNOLOGY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
       protected string m_S;
       protected string m_T;
       protected string _primitiveValue;
              
       public SERIALIZATION_TECHNOLOGY_ENUM() 
       { 
           _elementName = "SERIALIZATION-TECHNOLOGY-ENUM";
           Init();  
       }
       public SERIALIZATION_TECHNOLOGY_ENUM(string elementName) 
       { 
           _elementName = elementName;
           Init();  
       }

       protected override void Init () {
             // Resets a static field shared across instances each time any instance initialises.
             AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
             m_S = null;
             m_T = null;
            // The text starts as the empty string rather than null, so a new instance's
            // PrimitiveValue reads as empty.
            _primitiveValue = "";
       }

       /// <summary>
       /// Every field is a string, so a field-by-field copy gives an independent instance that
       /// carries this instance's tag.
       /// </summary>
       public override object Clone() {
          SERIALIZATION_TECHNOLOGY_ENUM clone = new SERIALIZATION_TECHNOLOGY_ENUM(_elementName);
          clone.m_S = this.m_S;
          clone.m_T = this.m_T;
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

              // The check runs on the raw incoming string, before Preserve and after the null
              // branch, so null bypasses it.
              this.CheckAttributeRestriction(1, value);
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

              

               m_T = value; 
            
            }
         } 


   
   [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
         public string PrimitiveValue
         {
         get
         { return _primitiveValue; }
         
            set
            {
               // Unlike the attribute setters, this one has no null branch and no restriction
               // check: every value goes through Preserve and is stored.
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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
