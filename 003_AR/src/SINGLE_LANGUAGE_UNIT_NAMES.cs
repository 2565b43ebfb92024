/*
 * Holds one XML element in the AUTOSAR r4.0 namespace: two optional string attributes S and T, a
 * text value, and a list of child choice objects. Both constructors set the element name first and
 * then call Init, which resets every member to its default. Clone builds a new instance with the
 * same name and fills it member by member, cloning each child. The attribute setters and the text
 * setter pass values through WhitespaceUtils.Preserve before storing them.
 */
using System;using System.Xml;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
   namespace AR
   {
using AUTOSAR_00048Lib;
public class SINGLE_LANGUAGE_UNIT_NAMES: XmlCommonBase
{
   // Constructors

      // Constructor to allow element name to be changed. This is typically used when rendering elements that have been derived from this type.
      public SINGLE_LANGUAGE_UNIT_NAMES(string elementName)
      {
      _elementName = elementName;
      // Init runs after the name is set, so a new instance starts with no attributes, an empty
      // child list and an empty text value.
      Init();
      }

      // Default constructor
      public SINGLE_LANGUAGE_UNIT_NAMES()
      {
      _elementName = "SINGLE-LANGUAGE-UNIT-NAMES";
      Init();
      }

// Initialization
  protected override void Init()
  {
  Registration.iRegistrationIndicator = 0;
   m_S = null;
   m_T = null;
   // The list has only a getter, so callers change its contents in place and never replace the
   // list itself.
   m_SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice = new XmlObjectCollection<SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice>("SINGLE-LANGUAGE-UNIT-NAMES_Group_Choice_Choice", "", 0, -1, true);
   _primitiveValue = "";
  }

   // Content model Clone function
   public override object Clone()
   {
     SINGLE_LANGUAGE_UNIT_NAMES tmp;

     // The copy keeps this element name, and its own Init gives it a fresh, empty list before the
     // cloned children are added.
     tmp = new SINGLE_LANGUAGE_UNIT_NAMES(_elementName);
     tmp.m_S = m_S;
     tmp.m_T = m_T;
     // Each child is cloned rather than shared, so editing the copy's children leaves this
     // instance unchanged; the strings can be assigned directly because .NET strings are
     // immutable.
     foreach(SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice m1 in m_SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice) {
     tmp.m_SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice.Add((SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice)m1.Clone());}  tmp._primitiveValue = _primitiveValue;
      return tmp;
   }

   protected override string TargetNamespace {
   get{
   return "http://autosar.org/schema/r4.0";
   }
   }

   // Content model Member attributes
      [AttributeInfoPrimitive("S", "", true, Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
      public string S
      {get{return m_S;}
      set{
         if(value == null) // Optional, this may be set to = null to remove it from the output.
         {
         m_S = null;
         return;
         }
         value = WhitespaceUtils.Preserve( value );
         m_S = value;
      }
      }

      [AttributeInfoPrimitive("T", "", true, Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, default(string))]
      public string T
      {get{return m_T;}
      set{
         if(value == null) // Optional, this may be set to = null to remove it from the output.
         {
         m_T = null;
         return;
         }
         // Unlike S, T goes through CheckAttributeRestriction before it is stored. Its attribute
         // declares a pattern: four, two and two digits, optionally followed by T, a time, and
         // either Z or a signed hour:minute offset.
         CheckAttributeRestriction(1,value);
         value = WhitespaceUtils.Preserve( value );
         m_T = value;
      }
      }

      public XmlObjectCollection<SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice> SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice
      {get{return m_SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice;}
      }



      // Normal Members

      public override string Namespace {get{ return "http://autosar.org/schema/r4.0";}}


      public override XmlObjectBase GetBase()
      {
      return this;
      }
      


      [PrimitiveValueInfo(Conv.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
      public string PrimitiveValue
      {get{return _primitiveValue;}
 // The text value's declared pattern is empty and its setter runs no restriction check, so any
 // string is stored after whitespace handling.
 set{value = WhitespaceUtils.Preserve( value );
_primitiveValue = value;}}



   protected string m_S;
   protected string m_T;
   protected XmlObjectCollection<SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice> m_SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice;
   protected string _primitiveValue;
}
}
