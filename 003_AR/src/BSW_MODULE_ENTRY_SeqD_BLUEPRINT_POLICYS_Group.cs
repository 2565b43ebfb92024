/*
 * Holds a choice among three blueprint-policy elements as a pseudo-element group in the r4.0
 * namespace. Every setter first calls ClearChoice, which nulls all three fields and records the
 * chosen property name, so at most one option is non-null and ChoiceSelectedElement reports which
 * one. Clone copies the held child and the recorded name together.
 */
using LiquidTechnologies.Runtime;

namespace AR { 
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BSW-MODULE-ENTRY_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
   public class BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group:       AUTOSAR_00048Lib.XmlCommonBase
   {
      protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
      protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
      /// <summary>
      /// Holds the C# property name of the filled option (underscored, such as
      /// BLUEPRINT_POLICY_SINGLE), not the hyphenated XML name. Init and null assignments leave it
      /// empty.
      /// </summary>
      protected string _validElement;

      public BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group(): base()
      {
         _elementName = @"BSW-MODULE-ENTRY_SeqD_BLUEPRINT-POLICYS_Group";
         Init();
      }

      public BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group(string elementName):base()
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			 
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;
         _validElement = "";
      }

      /// <summary>
      /// Clears all three options whatever the new choice is. It must run before a setter stores
      /// its value; run afterwards, it would wipe that value.
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;
         _validElement = selectedElement;
      }

      public override object Clone()
      {
         BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group clone = new BSW_MODULE_ENTRY_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

         clone.m_BLUEPRINT_POLICY_LIST = null;
         if (m_BLUEPRINT_POLICY_LIST != null)
         {
            clone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
         }

         clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
         {
            clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
         }

         clone.m_BLUEPRINT_POLICY_SINGLE = null;
         if (m_BLUEPRINT_POLICY_SINGLE != null)
         {
            clone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
         }

         // Copied after the children so the clone's recorded choice matches the field that was
         // cloned; the constructor's Init had left it empty.
         clone._validElement = _validElement;
         return clone;
      }


      protected override string TargetNamespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }


      [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
      public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
      {
         get
         {
            return m_BLUEPRINT_POLICY_LIST;
         }

         set
         {
            // Example: with LIST set, assigning a SINGLE value nulls LIST and records
            // BLUEPRINT_POLICY_SINGLE. Assigning null here clears every option, not only this one,
            // and empties the selection.
            ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
            if (value == null)
            {
               m_BLUEPRINT_POLICY_LIST = null;
            }
            else
            {
               SetElementName(value, @"BLUEPRINT-POLICY-LIST");
               m_BLUEPRINT_POLICY_LIST = value;
            }
         }
      }


      [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
      public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
      {
         get
         {
            return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
         }

         set
         {
            // Same step as in the other two setters: the chosen name is recorded only for a
            // non-null value.
            ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
            if (value == null)
            {
               m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            }
            else
            {
               SetElementName(value, @"BLUEPRINT-POLICY-NOT-MODIFIABLE");
               m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
         }
      }


      [ElementInfoChoiceClsOpt(@"BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
      public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
      {
         get
         {
            return m_BLUEPRINT_POLICY_SINGLE;
         }

         set
         {
            ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
            if (value == null)
            {
               m_BLUEPRINT_POLICY_SINGLE = null;
            }
            else
            {
               SetElementName(value, @"BLUEPRINT-POLICY-SINGLE");
               m_BLUEPRINT_POLICY_SINGLE = value;
            }
         }
      }


      /// <summary>
      /// Read-only; it changes only through the three setters, Init and Clone.
      /// </summary>
      public string ChoiceSelectedElement
      {
         get
         {
            return _validElement;
         }
      }


      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0";}
      }


      public override XmlObjectBase GetBase()
      {
          return this;
      }
   }
}
