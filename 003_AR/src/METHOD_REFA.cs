using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
   /// <summary>
   /// This element represents a reference to a method.
   /// </summary>
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-REF", "http://autosar.org/schema/r4.0", true, true, false)]
   public class METHOD_REFA : XmlCommonBase, IREF
   {
      /// <summary>
      /// Every attribute field starts null and stays null until set, so a null field means the
      /// attribute is absent, not empty.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      /// <summary>
      /// DEST is an enum and cannot be null, so it always holds a value; Init sets
      /// CLIENT-SERVER-OPERATION as its starting value.
      /// </summary>
      protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
      /// <summary>
      /// This holds the reference path text. It starts as an empty string rather than null, unlike
      /// the attribute fields.
      /// </summary>
      protected string _primitiveValue;


      #region Methods and Properties
      /// <summary>
      /// Creates an instance of the METHOD_REFA class
      /// </summary>
      ///<name>METHOD_REFA</name>
      public METHOD_REFA()
      {
         _elementName  = "METHOD-REF";
         // Init runs after _elementName is set and does not touch it, so the chosen tag name
         // survives initialisation.
         Init();
      }
      /// <summary>
      /// Creates an instance of the METHOD_REFA class
      /// </summary>
      ///<name>METHOD_REFA</name>
      /// <param name="elementName">The tag name to use when this class is serialized when not in carrot ("&lt;&gt;") brackets.\n</param>
      public METHOD_REFA(string elementName)
      {
    	 _elementName  = elementName;
         Init();
      }
      /// <summary>
      /// Initializes all primitive values. For internal use only.
      /// </summary>
      protected override void Init()
      {                                
         // Init resets the registration indicator and every field, so any constructor that calls
         // it starts from the same defaults.
         Registration.iRegistrationIndicator = 0;       

         m_S    = null;
         m_T    = null;
         m_BASE    = null;
         m_BLUEPRINT_VALUE    = null;
         m_INDEX    = null;
         m_DEST    = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
         _primitiveValue = "";
                              

      }
      
      /// <summary>
      /// Returns a new object that is a copy of this one.
      /// </summary>
      /// <returns>A new object with the same values</returns>
      public override object Clone()
      {
         // The copy is built with the same element name. Its constructor runs Init first, and the
         // assignments below then overwrite those defaults.
         METHOD_REFA xomClone = new METHOD_REFA(_elementName);

         // Fields are copied directly, skipping the property setters, so no pattern check runs
         // again. The shared string references are immutable, so changing one object never alters
         // the other.
         xomClone.m_S    = m_S;
         xomClone.m_T    = m_T;
         xomClone.m_BASE    = m_BASE;
         xomClone.m_BLUEPRINT_VALUE    = m_BLUEPRINT_VALUE;
         xomClone.m_INDEX    = m_INDEX;
         xomClone.m_DEST    = m_DEST;
         xomClone._primitiveValue = _primitiveValue;

         return xomClone;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }


      /// <summary>
      /// S has an empty pattern and no length limits, so any non-null text is stored with its
      /// whitespace kept as given.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("S",""
      ,true
      ,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,""
      ,-1L
      ,-1L
      ,""
      ,""
      ,""
      ,""
      ,-1L
      ,-1L
      ,-1L
      ,null)]
      /// <summary>
      /// Provides access to the value of the 'S' attribute inside this METHOD_REFA. May be null.
      /// </summary>
      public string S
      {
         get
         {
            return m_S;
         }

         set
         {                                   
            // Assigning null clears the attribute without any check. Only non-null values are
            // checked or whitespace-processed.
            if ( value == null )
            {
               m_S = null;
            }
            else
            {   
               value = WhitespaceUtils.Preserve(value);         
               m_S = value;
            }                              
         }
                  
      }

      /// <summary>
      /// T must look like YYYY-MM-DD, optionally followed by THH:MM:SS and then either Z or an
      /// offset of the form +HH:MM or -HH:MM.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T",""
      ,true
      ,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
      ,-1L
      ,-1L
      ,""
      ,""
      ,""
      ,""
      ,-1L
      ,-1L
      ,-1L
      ,null)]
      /// <summary>
      /// Provides access to the value of the 'T' attribute inside this METHOD_REFA. May be null.
      /// </summary>
      public string T
      {
         get
         {
            return m_T;
         }

         set
         {                                   
            if ( value == null )
            {
               m_T = null;
            }
            else
            {   
               // The pattern check runs on the raw value before whitespace handling. A value that
               // fails the check is never stored, so m_T keeps its old value.
               CheckAttributeRestriction(1, value);
               value = WhitespaceUtils.Preserve(value);         
               m_T = value;
            }                              
         }
                  
      }

      /// <summary>
      /// base_ must start with a letter, continue with letters, digits or underscores, and has a
      /// maximum length of 128.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BASE",""
      ,true
      ,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,@"[a-zA-Z][a-zA-Z0-9_]*"
      ,-1L
      ,128L
      ,""
      ,""
      ,""
      ,""
      ,-1L
      ,-1L
      ,-1L
      ,null)]
      /// <summary>
      /// Provides access to the value of the 'base' attribute inside this METHOD_REFA. May be null.
      /// </summary>
      public string base_
      {
         get
         {
            return m_BASE;
         }

         set
         {                                   
            if ( value == null )
            {
               m_BASE = null;
            }
            else
            {   
               // The check uses restriction index 2, and INDEX uses 4. These numbers tie each
               // setter to its own restriction, so they must stay in step with the attribute
               // order.
               CheckAttributeRestriction(2, value);
               value = WhitespaceUtils.Preserve(value);         
               m_BASE = value;
            }                              
         }
                  
      }

      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE",""
      ,true
      ,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,""
      ,-1L
      ,-1L
      ,""
      ,""
      ,""
      ,""
      ,-1L
      ,-1L
      ,-1L
      ,null)]
      /// <summary>
      /// Provides access to the value of the 'blueprintValue' attribute inside this METHOD_REFA. May be null.
      /// </summary>
      public string BLUEPRINT_VALUE
      {
         get
         {
            return m_BLUEPRINT_VALUE;
         }

         set
         {                                   
            if ( value == null )
            {
               m_BLUEPRINT_VALUE = null;
            }
            else
            {   
               value = WhitespaceUtils.Preserve(value);         
               m_BLUEPRINT_VALUE = value;
            }                              
         }
                  
      }

      /// <summary>
      /// INDEX accepts decimal ("0", "+12"), hexadecimal ("0x1F"), binary ("0b101") or octal
      /// ("017") forms. It is kept as text and never converted to a number.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("INDEX",""
      ,true
      ,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"
      ,-1L
      ,-1L
      ,""
      ,""
      ,""
      ,""
      ,-1L
      ,-1L
      ,-1L
      ,null)]
      /// <summary>
      /// Provides access to the value of the 'INDEX' attribute inside this METHOD_REFA. May be null.
      /// </summary>
      public string INDEX
      {
         get
         {
            return m_INDEX;
         }

         set
         {                                   
            if ( value == null )
            {
               m_INDEX = null;
            }
            else
            {
               CheckAttributeRestriction(4, value);
               value = WhitespaceUtils.Preserve(value);         
               m_INDEX = value;
            }                              
         }
                  
      }

      [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)]
      /// <summary>
      /// Provides access to the value of the 'DEST' attribute inside this METHOD_REFA.
      /// </summary>
      public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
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

      /// <summary>
      /// The path is one or more segments separated by slashes, with an optional leading slash.
      /// Each segment is a letter followed by at most 127 letters, digits or underscores, for
      /// example "/Pkg/Iface/Op".
      /// </summary>
      [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
      ,null
      ,WhitespaceUtils.WhitespaceRule.Preserve
      ,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"
      ,-1L
      ,-1L
      ,""
      ,""
      ,""
      ,""
      ,-1L
      ,-1L
      ,-1L)]
      /// <summary>
      /// Provides access to this node's internal value. Typically used
      /// when a simple type has xsd:extension with new attributes and a simpleContent base.
      /// It may also be needed when a type has simple content, but also complex content.
      /// As an example:
      /// (xsd Collada 1.3)"effectProfile" has simple content, 
      /// but also has an unbounded choice of setparam, setarray, or technique elements"
      /// In such cases (i.e. where PRIMITIVE_PURE_EXTENDED/PRIMITIVE_MIXED) then
      /// the primitive value is not included "inline" - It appears as child nodes.
      /// </summary>
      public string PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // Unlike the attribute setters, there is no null branch here, and whitespace is
            // handled before the pattern check rather than after it.
            value = WhitespaceUtils.Preserve(value);
            // The check runs before the assignment, so a path that does not match the pattern
            // leaves the previous value in place.
            CheckPrimitiveRestriction(value);

            _primitiveValue = value;
         }
      }                                

      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }         
      
      public override XmlObjectBase GetBase()
      {
         return this;
      }

      #endregion
   }   
}
