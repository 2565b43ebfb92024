using System;using System.Xml;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
   namespace AR
   {
using AUTOSAR_00048Lib;
/// <summary>
/// Holds at most one of SUP or SUB; setting one clears the other.
/// </summary>
public class SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice: XmlCommonBase
{
   // Constructors

      // Constructor to allow element name to be changed. This is typically used when rendering elements that have been derived from this type.
      public SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice(string elementName)
      {
      _elementName = elementName;
      Init();
      }

      // Default constructor
      public SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice()
      {
      _elementName = "SINGLE-LANGUAGE-UNIT-NAMES_Group_Choice_Choice";
      Init();
      }

// Initialization
  protected override void Init()
  {
  Registration.iRegistrationIndicator = 0;

    // Initialize choice by clearing all ref type contexts, and set the selected element to "".
   m_SUP = null;
   m_SUB = null;
   _validElement = "";

  }

   // Assist to clear the choice
   protected void ClearChoice(string selectedElement)
   {

   // Clear all ref contexts
   m_SUP = null;
   m_SUB = null;

   // Set the selected element
   _validElement = selectedElement;
   }


   // Content model Clone function
   public override object Clone()
   {
     SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice tmp;

     // The clone keeps this instance's element name.
     tmp = new SINGLE_LANGUAGE_UNIT_NAMES_Group_Choice_Choice(_elementName);

     // Clone member SUP
     tmp.m_SUP = null;
     // SUP and SUB are deep-cloned so the copy owns its own children.
     if(m_SUP != null)
     tmp.m_SUP = (SUPSCRIPT)m_SUP.Clone();

     // Clone member SUB
     tmp.m_SUB = null;
     if(m_SUB != null)
     tmp.m_SUB = (SUPSCRIPT)m_SUB.Clone();
     // Copied so the clone reports the same selected element.
     tmp._validElement = _validElement;
      return tmp;
   }

   protected override string TargetNamespace {
   get{
   return "http://autosar.org/schema/r4.0";
   }
   }

   // Content model Member attributes
      public SUPSCRIPT SUP
      {get{return m_SUP;}
      // Clearing runs before the null test, so assigning null to SUP also removes a SUB that was
      // set.
      set{
         // Clear choice context to prevent the inclusion of noninclusive optional elements or choice instances
         ClearChoice((value == null)? "": "SUP");
         if(value == null)
            {
            m_SUP = null;
            return;
            }

         // This ensures correct rendering if the element name was derived from a base element
         this.SetElementName(value, "SUP");

         // Set the element and assign it to its context.
         m_SUP = value;
      }
      }

      /// <summary>
      /// SUB shares the SUPSCRIPT type with SUP; only the element name set here tells them apart on
      /// output.
      /// </summary>
      public SUPSCRIPT SUB
      {get{return m_SUB;}
      set{
         // Clear choice context to prevent the inclusion of noninclusive optional elements or choice instances
         ClearChoice((value == null)? "": "SUB");
         if(value == null)
            {
            m_SUB = null;
            return;
            }

         // This ensures correct rendering if the element name was derived from a base element
         this.SetElementName(value, "SUB");

         // Set the element and assign it to its context.
         m_SUB = value;
      }
      }

      /// <summary>
      /// Empty string when neither is set, else "SUP" or "SUB".
      /// </summary>
      public string ChoiceSelectedElement
      {get{return _validElement;}}




      // Normal Members

      public override string Namespace {get{ return "http://autosar.org/schema/r4.0";}}


      public override XmlObjectBase GetBase()
      {
      return this;
      }
      
   protected SUPSCRIPT m_SUP;
   protected SUPSCRIPT m_SUB;
   protected string _validElement;
}
}
