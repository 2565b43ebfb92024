using System;using System.Xml;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
   namespace AR
   {
using AUTOSAR_00048Lib;
/// <summary>
/// Holds at most one of TT, E, SUP, SUB or IE at a time; ChoiceSelectedElement names the one that
/// is set, or is empty when none is.
/// </summary>
public class SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice: XmlCommonBase
{
   // Constructors

      // Constructor to allow element name to be changed. This is typically used when rendering elements that have been derived from this type.
      public SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice(string elementName)
      {
      _elementName = elementName;
      Init();
      }

      // Default constructor
      public SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice()
      {
      _elementName = "SINGLE-LANGUAGE-LONG-NAME_Group_Choice_Choice";
      Init();
      }

// Initialization
  protected override void Init()
  {
  // Reset on every construction, whichever constructor runs.
  Registration.iRegistrationIndicator = 0;

    // Initialize choice by clearing all ref type contexts, and set the selected element to "".
   m_TT = null;
   m_E = null;
   m_SUP = null;
   m_SUB = null;
   m_IE = null;
   _validElement = "";

  }

   // Assist to clear the choice
   protected void ClearChoice(string selectedElement)
   {

   // Clear all ref contexts
   m_TT = null;
   m_E = null;
   m_SUP = null;
   m_SUB = null;
   m_IE = null;

   // Set the selected element
   _validElement = selectedElement;
   }


   // Content model Clone function
   public override object Clone()
   {
     SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice tmp;

     // The clone keeps this instance's element name, so a renamed element stays renamed in the
     // copy.
     tmp = new SINGLE_LANGUAGE_LONG_NAME_Group_Choice_Choice(_elementName);

     // Clone member TT
     tmp.m_TT = null;
     // Each set member is deep-cloned, so editing the copy's child never changes the original's
     // child.
     if(m_TT != null)
     tmp.m_TT = (TT)m_TT.Clone();

     // Clone member E
     tmp.m_E = null;
     if(m_E != null)
     tmp.m_E = (EMPHASIS_TEXT)m_E.Clone();

     // Clone member SUP
     tmp.m_SUP = null;
     if(m_SUP != null)
     tmp.m_SUP = (SUPSCRIPT)m_SUP.Clone();

     // Clone member SUB
     tmp.m_SUB = null;
     // SUB uses the SUPSCRIPT type too, so the cast is to SUPSCRIPT rather than a type of its own.
     if(m_SUB != null)
     tmp.m_SUB = (SUPSCRIPT)m_SUB.Clone();

     // Clone member IE
     tmp.m_IE = null;
     if(m_IE != null)
     tmp.m_IE = (INDEX_ENTRY)m_IE.Clone();
     // Copied as-is so the clone reports the same selected element as the source.
     tmp._validElement = _validElement;
      return tmp;
   }

   protected override string TargetNamespace {
   get{
   return "http://autosar.org/schema/r4.0";
   }
   }

   // Content model Member attributes
      public TT TT
      {get{return m_TT;}
      // Setting any member first clears every other member, so assigning TT after E drops E;
      // assigning null leaves the whole choice empty with no element selected.
      set{
         // Clear choice context to prevent the inclusion of noninclusive optional elements or choice instances
         ClearChoice((value == null)? "": "TT");
         if(value == null)
            {
            m_TT = null;
            return;
            }

         // This ensures correct rendering if the element name was derived from a base element
         this.SetElementName(value, "TT");

         // Set the element and assign it to its context.
         m_TT = value;
      }
      }

      public EMPHASIS_TEXT E
      {get{return m_E;}
      set{
         // Clear choice context to prevent the inclusion of noninclusive optional elements or choice instances
         ClearChoice((value == null)? "": "E");
         if(value == null)
            {
            m_E = null;
            return;
            }

         // This ensures correct rendering if the element name was derived from a base element
         this.SetElementName(value, "E");

         // Set the element and assign it to its context.
         m_E = value;
      }
      }

      /// <summary>
      /// The same SUPSCRIPT instance can be assigned to SUP or SUB; the name passed to
      /// SetElementName decides which tag it is written under.
      /// </summary>
      public SUPSCRIPT SUP
      {get{return m_SUP;}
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

      public INDEX_ENTRY IE
      {get{return m_IE;}
      set{
         // Clear choice context to prevent the inclusion of noninclusive optional elements or choice instances
         ClearChoice((value == null)? "": "IE");
         if(value == null)
            {
            m_IE = null;
            return;
            }

         // This ensures correct rendering if the element name was derived from a base element
         this.SetElementName(value, "IE");

         // Set the element and assign it to its context.
         m_IE = value;
      }
      }

      /// <summary>
      /// Empty string when nothing is selected, otherwise one of "TT", "E", "SUP", "SUB" or "IE".
      /// </summary>
      public string ChoiceSelectedElement
      {get{return _validElement;}}




      // Normal Members

      public override string Namespace {get{ return "http://autosar.org/schema/r4.0";}}


      public override XmlObjectBase GetBase()
      {
      return this;
      }
      
   protected TT m_TT;
   protected EMPHASIS_TEXT m_E;
   protected SUPSCRIPT m_SUP;
   protected SUPSCRIPT m_SUB;
   protected INDEX_ENTRY m_IE;
   protected string _validElement;
}
}
