/*
 * Models one XML element as an object tree. It holds three string attributes (S, T and UUID), a
 * SHORT-NAME identifier child, and a run of other child elements such as LONG-NAME, DESC,
 * ADMIN-DATA, PROTOCOL and VERSION. Both constructors set the tag and then call Init, which resets
 * every field, so a fresh instance holds only an empty SHORT-NAME identifier. Each child setter
 * passes a non-null child to SetElementName with that slot's tag before storing it. Clone rebuilds
 * the tree by cloning each child that is present.
 */
namespace AR
{
  public class SERIALIZATION_TECHNOLOGY : AUTOSAR_00048Lib.XmlCommonBase
  {
       /// <summary>
       /// The attribute strings stay null until a setter stores a value, and every attribute setter
       /// maps null straight back to null.
       /// </summary>
       protected string m_S;
       protected string m_T;
       protected string m_UUID;
       /// <summary>
       /// This is the only child that Init creates. Every other child field starts null and stays
       /// null until its setter receives an object.
       /// </summary>
       protected IDENTIFIER m_SHORT_NAME;
       protected SHORT_NAME_FRAGMENTSHI m_SHORT_NAME_FRAGMENTS;
       protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
       protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
       protected CATEGORY_STRING m_CATEGORY;
       protected ADMIN_DATA m_ADMIN_DATA;
       protected DOCUMENTATION_BLOCK m_INTRODUCTION;
       protected ANNOTATIONSHB m_ANNOTATIONS;
       protected VARIATION_POINT m_VARIATION_POINT;
       protected string_ m_PROTOCOL;
       protected string_ m_VERSION;
              
       /// <summary>
       /// The default constructor uses the fixed SERIALIZATION-TECHNOLOGY tag.
       /// </summary>
       public SERIALIZATION_TECHNOLOGY() 
       { 
           _elementName = "SERIALIZATION-TECHNOLOGY";
           Init();  
       }
       /// <summary>
       /// Lets the same type be written under another tag. Clone uses this overload so a copy keeps
       /// the source's tag.
       /// </summary>
       public SERIALIZATION_TECHNOLOGY(string elementName) 
       { 
           _elementName = elementName;
           Init();  
       }

       protected override void Init () {
             // Writes a static field, so every construction of this class or its sibling classes
             // resets the shared value to 0, not just a per-instance one.
             AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
             m_S = null;
             m_T = null;
             m_UUID = null;
           // A new object gets a SHORT-NAME child already built with the matching tag, while the
           // optional children below stay null.
           m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME");
             m_SHORT_NAME_FRAGMENTS = null;
             m_LONG_NAME = null;
             m_DESC = null;
             m_CATEGORY = null;
             m_ADMIN_DATA = null;
             m_INTRODUCTION = null;
             m_ANNOTATIONS = null;
             m_VARIATION_POINT = null;
             m_PROTOCOL = null;
             m_VERSION = null;
       }

       /// <summary>
       /// The copy is built through the tag-preserving constructor, so its own Init first runs and
       /// creates a SHORT-NAME. Each child field is then nulled and replaced by a clone of the
       /// source child only when the source holds one. A null child therefore stays null, and no
       /// child object is shared between the two trees. The three attribute strings are assigned
       /// directly, because strings are immutable in C#.
       /// </summary>
       public override object Clone() {
          SERIALIZATION_TECHNOLOGY clone = new SERIALIZATION_TECHNOLOGY(_elementName);
          clone.m_S = this.m_S;
          clone.m_T = this.m_T;
          clone.m_UUID = this.m_UUID;
          // Clears the identifier that Init made. Without this, a source whose SHORT_NAME is null
          // would yield a clone holding a fresh empty identifier instead of null.
          clone.m_SHORT_NAME = null;
          if (m_SHORT_NAME != null) {
             clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
          }

          clone.m_SHORT_NAME_FRAGMENTS = null;
          if (m_SHORT_NAME_FRAGMENTS != null) {
             clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHI)this.m_SHORT_NAME_FRAGMENTS.Clone();
          }

          clone.m_LONG_NAME = null;
          if (m_LONG_NAME != null) {
             clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
          }

          clone.m_DESC = null;
          if (m_DESC != null) {
             clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
          }

          clone.m_CATEGORY = null;
          if (m_CATEGORY != null) {
             clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
          }

          clone.m_ADMIN_DATA = null;
          if (m_ADMIN_DATA != null) {
             clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
          }

          clone.m_INTRODUCTION = null;
          if (m_INTRODUCTION != null) {
             clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
          }

          clone.m_ANNOTATIONS = null;
          if (m_ANNOTATIONS != null) {
             clone.m_ANNOTATIONS = (ANNOTATIONSHB)this.m_ANNOTATIONS.Clone();
          }

          clone.m_VARIATION_POINT = null;
          if (m_VARIATION_POINT != null) {
             clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
          }

          // The string_ children are cloned like the other elements, not shared by reference the
          // way the plain string attributes are.
          clone.m_PROTOCOL = null;
          if (m_PROTOCOL != null) {
             clone.m_PROTOCOL = (string_)this.m_PROTOCOL.Clone();
          }

          clone.m_VERSION = null;
          if (m_VERSION != null) {
             clone.m_VERSION = (string_)this.m_VERSION.Clone();
          }

          return clone;
       }

       /// <summary>
       /// Returns the same namespace string as Namespace further down, so the two must be changed
       /// together.
       /// </summary>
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
              // Assigning null clears the attribute and returns before any whitespace handling, so
              // Preserve is only given non-null text.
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

              // The restriction check runs on the incoming string before Preserve. The attribute's
              // pattern expects four digits, a dash, two digits, a dash and two digits. These may
              // be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
              this.CheckAttributeRestriction(1, value);
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

              

               m_T = value; 
            
            }
         } 


   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID","", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
   
   public string UUID
         {
         get
         { return m_UUID; }
         
            set
            {
              if (value == null)
              { m_UUID = null;
               
              
                  return;}

               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

              

               m_UUID = value; 
            
            }
         } 


   
   
   [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
         public IDENTIFIER SHORT_NAME
         {
         get
         { return m_SHORT_NAME; }
         
            set
            {
               // Unlike the optional children, null is not stored here directly; it is first
               // handed to Throw_IfPropertyIsNull. The guard on the next line keeps SetElementName
               // from receiving null if that call returns.
               Throw_IfPropertyIsNull(value, "SHORT_NAME");
               if(value != null) SetElementName(value, "SHORT-NAME");
              m_SHORT_NAME = value; 
            
            }
         } 
   
   public SHORT_NAME_FRAGMENTSHI SHORT_NAME_FRAGMENTS
         {
         get
         { return m_SHORT_NAME_FRAGMENTS; }
         
            set
            {
              // Null clears the slot without calling SetElementName. Any other object is passed to
              // SetElementName with the SHORT-NAME-FRAGMENTS tag and then stored. The same pattern
              // repeats for every optional child below, each with its own tag.
              if (value == null)
              { m_SHORT_NAME_FRAGMENTS = null;
               
              
                  return;}

         // Only the tag string differs between these setters. Copying a setter without changing
         // this literal would give the child the wrong tag.
         SetElementName(value, "SHORT-NAME-FRAGMENTS");   

              m_SHORT_NAME_FRAGMENTS = value; 
            
            }
         } 
   
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
         public MULTILANGUAGE_LONG_NAME LONG_NAME
         {
         get
         { return m_LONG_NAME; }
         
            set
            {
              if (value == null)
              { m_LONG_NAME = null;
               
              
                  return;}

         SetElementName(value, "LONG-NAME");   

              m_LONG_NAME = value; 
            
            }
         } 
   
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
         public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
         {
         get
         { return m_DESC; }
         
            set
            {
              if (value == null)
              { m_DESC = null;
               
              
                  return;}

         SetElementName(value, "DESC");   

              m_DESC = value; 
            
            }
         } 
   
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
         public CATEGORY_STRING CATEGORY
         {
         get
         { return m_CATEGORY; }
         
            set
            {
              if (value == null)
              { m_CATEGORY = null;
               
              
                  return;}

         SetElementName(value, "CATEGORY");   

              m_CATEGORY = value; 
            
            }
         } 
   
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
         public ADMIN_DATA ADMIN_DATA
         {
         get
         { return m_ADMIN_DATA; }
         
            set
            {
              if (value == null)
              { m_ADMIN_DATA = null;
               
              
                  return;}

         SetElementName(value, "ADMIN-DATA");   

              m_ADMIN_DATA = value; 
            
            }
         } 
   
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
         public DOCUMENTATION_BLOCK INTRODUCTION
         {
         get
         { return m_INTRODUCTION; }
         
            set
            {
              if (value == null)
              { m_INTRODUCTION = null;
               
              
                  return;}

         SetElementName(value, "INTRODUCTION");   

              m_INTRODUCTION = value; 
            
            }
         } 
   
   public ANNOTATIONSHB ANNOTATIONS
         {
         get
         { return m_ANNOTATIONS; }
         
            set
            {
              if (value == null)
              { m_ANNOTATIONS = null;
               
              
                  return;}

         SetElementName(value, "ANNOTATIONS");   

              m_ANNOTATIONS = value; 
            
            }
         } 
   
   [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT","http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
         public VARIATION_POINT VARIATION_POINT
         {
         get
         { return m_VARIATION_POINT; }
         
            set
            {
              // As with the other optional children, a null here leaves the field null, and Clone
              // then keeps it null in the copy.
              if (value == null)
              { m_VARIATION_POINT = null;
               
              
                  return;}

         SetElementName(value, "VARIATION-POINT");   

              m_VARIATION_POINT = value; 
            
            }
         } 
   
   /// <summary>
   /// PROTOCOL and VERSION share the string_ type and differ only by the tag they pass to
   /// SetElementName.
   /// </summary>
   public string_ PROTOCOL
         {
         get
         { return m_PROTOCOL; }
         
            set
            {
              if (value == null)
              { m_PROTOCOL = null;
               
              
                  return;}

         SetElementName(value, "PROTOCOL");   

              m_PROTOCOL = value; 
            
            }
         } 
   
   public string_ VERSION
         {
         get
         { return m_VERSION; }
         
            set
            {
              if (value == null)
              { m_VERSION = null;
               
              
                  return;}

         SetElementName(value, "VERSION");   

              m_VERSION = value; 
            
            }
         } 
   #endregion

   #region PUBLIC_METHODS
   #endregion
      #region XMLOBJECTINTERFACE

      /// <summary>
      /// Returns the same namespace string as TargetNamespace above.
      /// </summary>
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
