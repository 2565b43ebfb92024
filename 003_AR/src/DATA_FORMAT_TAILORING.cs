/*
 * Holds one DATA-FORMAT-TAILORING element of the r4.0 schema for the XML runtime: two optional
 * string attributes, S and T, and two optional child elements, CLASS-TAILORINGS and
 * CONSTRAINT-TAILORINGS. Both constructors run Init, which sets every field to null, so a new
 * object starts with nothing set. Attribute setters store the value after whitespace handling, and
 * T is checked against its pattern first. Child setters give the child its XML element name before
 * keeping it. Clone builds a new object with the same element name, shares the string attributes
 * and clones each child through XmlObjectBase.Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-FORMAT-TAILORING", "http://autosar.org/schema/r4.0", true, false, false)]
   public class DATA_FORMAT_TAILORING: XmlCommonBase
   {
      public DATA_FORMAT_TAILORING() 
      {
          _elementName = "DATA-FORMAT-TAILORING";
          Init();
      }
      
      /// <summary>
      /// Lets a parent hold this type under a different element name, and Clone passes that name on
      /// to the copy.
      /// </summary>
      public DATA_FORMAT_TAILORING(string elementName) 
      {
          _elementName = elementName;
          Init();
      }
      
      protected override void Init() 
      {
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_CLASS_TAILORINGS = null;
          m_CONSTRAINT_TAILORINGS = null;
      }
      
      public override object Clone() 
      {
          // The copy keeps _elementName, so a tailoring read under another tag is cloned under
          // that tag too.
          DATA_FORMAT_TAILORING clone = new DATA_FORMAT_TAILORING(_elementName);
          // Strings are immutable, so sharing S and T is enough, but the children are mutable
          // objects and are cloned so that edits to the copy's children do not reach this object.
          clone.m_S = m_S;
          clone.m_T = m_T;
          // Null is set first and replaced only when this object has a child, so an absent child
          // stays absent in the copy.
          clone.m_CLASS_TAILORINGS = null;
          if (m_CLASS_TAILORINGS != null)
             clone.m_CLASS_TAILORINGS = (CLASS_TAILORINGS)((XmlObjectBase)m_CLASS_TAILORINGS).Clone();
             
          clone.m_CONSTRAINT_TAILORINGS = null;
          if (m_CONSTRAINT_TAILORINGS != null)
             clone.m_CONSTRAINT_TAILORINGS = (CONSTRAINT_TAILORINGS)((XmlObjectBase)m_CONSTRAINT_TAILORINGS).Clone();
             
          return clone;
      }
      
      protected string m_S;
      protected string m_T;
      protected CLASS_TAILORINGS m_CLASS_TAILORINGS;
      protected CONSTRAINT_TAILORINGS m_CONSTRAINT_TAILORINGS;

      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
      public string S 
      {
         get { return m_S; }
         set 
         {
             // Null clears the attribute, and any other string is accepted because S has an empty
             // pattern and no restriction check.
             if (value == null) 
                m_S = null;
             else 
             {
                 value = WhitespaceUtils.Preserve(value);
                 m_S  = value;
             }
         }
      }
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
      public string T 
      {
         get { return m_T; }
         set 
         {
             if (value == null) 
             { 
                m_T = null;
             }
             else 
             {
                 // The check runs on the raw value before whitespace handling. The T pattern
                 // expects a date of four, two and two digits joined by hyphens, optionally
                 // followed by T, a time as hh:mm:ss and either Z or a signed hh:mm offset.
                 CheckAttributeRestriction(1, value);
                 value = WhitespaceUtils.Preserve(value);
                 m_T  = value;
             }
         }
      }
      [ElementInfoSeqClsOpt(false, false, "CLASS-TAILORINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CLASS_TAILORINGS))] 
      public CLASS_TAILORINGS CLASS_TAILORINGS
      {
         get { return m_CLASS_TAILORINGS; }
         set
         {
            if (value == null) 
            {
                m_CLASS_TAILORINGS = null;
            }
            else
            {
                // The child is given the hyphenated XML name before it is stored, so a child built
                // under any other name is written as CLASS-TAILORINGS here.
                SetElementName(value, "CLASS-TAILORINGS");
                m_CLASS_TAILORINGS = value;
            }
         }
      }
      [ElementInfoSeqClsOpt(false, false, "CONSTRAINT-TAILORINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTRAINT_TAILORINGS))] 
      public CONSTRAINT_TAILORINGS CONSTRAINT_TAILORINGS
      {
         get { return m_CONSTRAINT_TAILORINGS; }
         set
         {
            if (value == null) 
            {
                m_CONSTRAINT_TAILORINGS = null;
            }
            else
            {
                // Same renaming as the class tailorings setter, so this child is written as
                // CONSTRAINT-TAILORINGS whatever name it had before.
                SetElementName(value, "CONSTRAINT-TAILORINGS");
                m_CONSTRAINT_TAILORINGS = value;
            }
         }
      }
      public override string Namespace 
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase() {
         return this;
      }
   }
   
}
