/*
 * Wraps a single list of SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group entries as the
 * body of a "BLUEPRINT-POLICYS" element in a sequence layout. A constructor records the element
 * name and calls Init, which makes the list, so every instance starts with an empty, non-null
 * list. Clone copies the element name and each entry into a new instance, and GetBase hands back
 * the object itself.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCE : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCE()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// Use this one when the same content sits under another element name; the name given here is
      /// also the one Clone reuses.
      /// </summary>
      public BLUEPRINT_POLICYSCE(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // The static registration field is shared by all instances, so building any instance sets
         // it back to 0.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Builds a new, empty collection; if Init ran on an object that already had entries, they
         // would be lost.
         m_SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("SENDER-RECEIVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCE t = new BLUEPRINT_POLICYSCE(_elementName);
         // Each entry is cloned and cast back to its own type, then added in the order it is
         // enumerated. The cast throws if an entry's Clone returns some other type.
         foreach ( SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group el in m_SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group )
         {
            t.m_SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add( (SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// Getter only: items can be added or removed through the returned collection, but the field
      /// itself stays fixed.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
      {
         get { return m_SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Same value as TargetNamespace; keep the two strings equal.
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
