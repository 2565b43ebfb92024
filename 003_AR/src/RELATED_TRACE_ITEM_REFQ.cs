/*
 * Holds one RELATED-TRACE-ITEM-REF element of the r4.0 schema as an object: a slash-separated path
 * as its text content, five string attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX) and the enum
 * attribute DEST. Both constructors set the element name and then call Init, which resets every
 * field. Each setter passes values through WhitespaceUtils.Preserve. The setters for T, BASE,
 * INDEX and the text also call a restriction check against their metadata pattern. Clone copies
 * every field into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   /// <summary>
   /// This metadata names the element and namespace for the class; the constructor that takes a
   /// name can give an instance a different element name.
   /// </summary>
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
   public class RELATED_TRACE_ITEM_REFQ : AUTOSAR_00048Lib.XmlCommonBase , IREF
   {
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;
      /// <summary>
      /// Element text is initialised to "" instead of null, so PrimitiveValue on a new object
      /// returns an empty string while the string attributes return null.
      /// </summary>
      protected string _primitiveValue;
      #region Constructors
      
      /// <summary>
      /// Default constructor
      /// </summary>
      public RELATED_TRACE_ITEM_REFQ()
      {
         _elementName = "RELATED-TRACE-ITEM-REF";
         Init(); 
      }

      /// <summary>
      /// Construct with element name
      /// </summary>
      public RELATED_TRACE_ITEM_REFQ( string elementName)
      { 
         // The supplied name is reused by Clone, so copies keep the same element name.
         _elementName = elementName;
         Init(); 
      }

      #endregion

      /// <summary>
      /// Initialisation of class members
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0; 
         m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         // DEST is a value type with no unset state; AGEMinusCONSTRAINT stands in until something
         // else is assigned.
         m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
         _primitiveValue = "";
      }
      /// <summary>
      /// Clone
      /// </summary>
      public override object Clone()
      {
         // Init runs in this constructor, after which fields are copied directly, bypassing the
         // setters and their checks. Because .NET strings are immutable, both objects can share
         // them.
         RELATED_TRACE_ITEM_REFQ o = new RELATED_TRACE_ITEM_REFQ(_elementName);
         
         o.m_S = m_S;
         o.m_T = m_T;
         o.m_BASE = m_BASE;
         o.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
         o.m_INDEX = m_INDEX;
         o.m_DEST = m_DEST;
         o._primitiveValue = _primitiveValue;
         return o;
      }
      /// <summary>
      /// Gets the target namespace of the type
      /// </summary>
      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
#region Attributes
      /// <summary>
      /// Gets/sets the value of the S attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get{ return m_S; }
         set
         {
            // A null value removes the attribute before Preserve runs; other values are normalised
            // and then stored.
            if ( value == null ) 
            {
               m_S = null;
               return;
            }
            value = WhitespaceUtils.Preserve( value );
            m_S = value;
         }
      }

      /// <summary>
      /// Gets/sets the value of the T attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get{ return m_T; }
         set
         {
            if ( value == null ) 
            {
               m_T = null;
               return;
            }
            // The number links the check to this attribute: T is 1, BASE 2 and INDEX 4, their
            // order among the five string attributes counting from S as 0. S and BLUEPRINT-VALUE
            // (3) get no check. The raw value is checked before Preserve. The pattern is a
            // four-digit year, two-digit month and day, then an optional time ending in Z or a
            // signed hh:mm offset.
            CheckAttributeRestriction( 1, value);
            value = WhitespaceUtils.Preserve( value );
            m_T = value;
         }
      }

      /// <summary>
      /// Gets/sets the value of the BASE attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute( "BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_
      {
         get{ return m_BASE; }
         set
         {
            if ( value == null ) 
            {
               m_BASE = null;
               return;
            }
            // The pattern starts with a letter, then allows letters, digits and underscores, as in
            // "Pkg_1".
            CheckAttributeRestriction( 2, value);
            value = WhitespaceUtils.Preserve( value );
            m_BASE = value;
         }
      }

      /// <summary>
      /// Gets/sets the value of the BLUEPRINT-VALUE attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute( "BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE
      {
         get{ return m_BLUEPRINT_VALUE; }
         set
         {
            if ( value == null ) 
            {
               m_BLUEPRINT_VALUE = null;
               return;
            }
            // The metadata gives no pattern and there is no check, so any non-null text is kept.
            value = WhitespaceUtils.Preserve( value );
            m_BLUEPRINT_VALUE = value;
         }
      }

      /// <summary>
      /// Gets/sets the value of the INDEX attribute
      /// </summary>
      [AttributeInfoPrimitiveAttribute( "INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX
      {
         get{ return m_INDEX; }
         set
         {
            if ( value == null ) 
            {
               m_INDEX = null;
               return;
            }
            // Values such as "0", "+12", "0x1F", "0b101" and "017" fit the pattern.
            CheckAttributeRestriction( 4, value);
            value = WhitespaceUtils.Preserve( value );
            m_INDEX = value;
         }
      }
      /// <summary>
      /// Gets/sets the value of the DEST attribute
      /// <para>Enumeration class type: Enumerations.TRACEABLE__SUBTYPES_ENUM.</para>
      /// </summary>
      [AttributeInfoEnumAttribute( "DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
      public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
      {
         get{ return m_DEST; }
         // DEST is assigned with no check.
         set { m_DEST = value; }
      }
#endregion //Attributes

      /// <summary> Gets/sets the primitive value that the element contains </summary>
      [PrimitiveValueInfoAttribute( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1  )]
      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         set 
         {
            // Here the text is normalised first and checked second, unlike the attribute setters,
            // and null is not treated separately. The pattern takes an optional leading slash,
            // then slash-separated segments of 1 to 128 characters that each start with a letter,
            // as in "/Pkg/Item_2".
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction( value );
            _primitiveValue = value;
         }
      }
      /// <summary>
      /// Gets the namespace of this XML type
      /// </summary>
      public override string Namespace
      {
         // This URI must match TargetNamespace and the class metadata.
         get { return "http://autosar.org/schema/r4.0"; }
      }
      /// <summary>
      /// The object returns itself as its XmlObjectBase.
      /// </summary>
      public  override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }

}
