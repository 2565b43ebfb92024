/*
 * Models a choice among three blueprint policy children (list, not-modifiable and single), of
 * which at most one is set at a time. Each setter calls ClearChoice before storing, which nulls
 * all three fields and records the chosen property name in _validElement. A null assignment leaves
 * nothing chosen and the recorded name empty. Clone deep-copies the one child that is set and
 * carries the recorded name across, so the copy reports the same choice.
 */
namespace AR
{
   using System;

   using AUTOSAR_00048Lib;
   using LiquidTechnologies.Runtime;

   public class REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase, ICloneable
   {

      public REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
      {
         _elementName="REST-SERVICE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
         Init();
      }

      public REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
      {
         _elementName=elementName;
         Init();
      }

      protected override void Init()
      {
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_BLUEPRINT_POLICY_LIST = null;
         m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         m_BLUEPRINT_POLICY_SINGLE = null;
         // The choice starts empty, so ChoiceSelectedElement reads "" rather than null until a
         // policy is assigned.
         _validElement = "";
      }

      /// <summary>
      /// Nulling all three fields before any store is what guarantees that at most one policy is
      /// held at a time.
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
         // Init in the new instance has already nulled every branch, and only the branch set in
         // the source is then cloned in.
         REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group b = new REST_SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
         b.m_BLUEPRINT_POLICY_LIST = null;
         if (m_BLUEPRINT_POLICY_LIST != null)
         {
           b.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
         }
         b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
         if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
         {
           b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
         }
         b.m_BLUEPRINT_POLICY_SINGLE = null;
         if (m_BLUEPRINT_POLICY_SINGLE != null)
         {
           b.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
         }
         // The copy records the same choice name as the source, which matches the one branch
         // cloned above.
         b._validElement = _validElement;
         return b;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }


      /// <summary>
      /// Each of the three policies carries ElementInfoChoiceClsOpt, which marks it as an optional
      /// member of this choice.
      /// </summary>
      [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
      public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST 
      {
          get 
          { 
             return m_BLUEPRINT_POLICY_LIST; 
          } 
          set 
          {
              // Setting LIST and then SINGLE leaves only SINGLE, with ChoiceSelectedElement
              // "BLUEPRINT_POLICY_SINGLE". Setting NOT_MODIFIABLE to null afterwards clears SINGLE
              // as well and resets the name to "".
              ClearChoice(value==null?"":"BLUEPRINT_POLICY_LIST"); 
              if (value == null) 
              {
                m_BLUEPRINT_POLICY_LIST = null; 
              } 
              else 
              { 
                // The value is tagged BLUEPRINT-POLICY-LIST, the hyphenated form of the property
                // name stored in _validElement.
                SetElementName(value, "BLUEPRINT-POLICY-LIST"); 
                m_BLUEPRINT_POLICY_LIST = value; 
              } 
          }
      }

      [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
      public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE 
      {
          get 
          { 
             return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; 
          } 
          set 
          {
              ClearChoice(value==null?"":"BLUEPRINT_POLICY_NOT_MODIFIABLE"); 
              if (value == null) 
              {
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; 
              } 
              else 
              { 
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE"); 
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value; 
              } 
          }
      }

      [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
      public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE 
      {
          get 
          { 
             return m_BLUEPRINT_POLICY_SINGLE; 
          } 
          set 
          {
              ClearChoice(value==null?"":"BLUEPRINT_POLICY_SINGLE"); 
              if (value == null) 
              {
                m_BLUEPRINT_POLICY_SINGLE = null; 
              } 
              else 
              { 
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE"); 
                m_BLUEPRINT_POLICY_SINGLE = value; 
              } 
          }
      }


      protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
      protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
      protected string _validElement;

      /// <summary>
      /// This returns the property name of the chosen policy, not its XML tag, or "" when none is
      /// set.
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
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }

   }

}
