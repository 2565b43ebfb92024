/*
 * Wraps one list of APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group items that forms
 * the content of a "BLUEPRINT-POLICYS" element in sequence form. A constructor sets the element
 * name and then runs Init, which makes the empty list. Clone gives a separate object with the same
 * name and item-by-item clones, and both namespace properties return the same schema string.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCK : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCK()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// For content placed under another tag name; the chosen name carries over into clones.
      /// </summary>
      public BLUEPRINT_POLICYSCK(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // Because this field is static, constructing any instance resets the shared value to 0.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Each Init call makes a new, empty collection, so a repeated call loses the items held
         // before.
         m_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("APPLICATION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCK t = new BLUEPRINT_POLICYSCK(_elementName);
         // The copy's list is filled in the same order as the source, with each item cloned rather
         // than shared; no items in the source means no items in the copy.
         foreach ( APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group el in m_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group )
         {
            t.m_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add( (APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// The returned collection is the live field; callers can add or remove items but cannot
      /// assign a new collection.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
      {
         get { return m_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Keep this equal to TargetNamespace.
      /// </summary>
      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }
      #endregion
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }  
}
