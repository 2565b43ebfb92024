/*
 * Carries one list of PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group items, which
 * is the repeated content of a "BLUEPRINT-POLICYS" element laid out as a sequence. The element
 * name is set before Init, and Init creates the list, so every instance starts with an empty list
 * rather than null. Clone builds an independent copy by cloning each item into a new instance that
 * has the same element name.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCH : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCH()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// Use this constructor for content that appears under another tag; Clone carries the name
      /// across to the copy.
      /// </summary>
      public BLUEPRINT_POLICYSCH(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // Sets a static field, so it is reset to 0 whenever any instance of this class is
         // created.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Overwrites the field with a new, empty collection; calling Init on a populated object
         // would drop its items.
         m_PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("PERSISTENCY-FILE-PROXY-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCH t = new BLUEPRINT_POLICYSCH(_elementName);
         // Items are cast back to their own type after cloning and added in enumeration order. An
         // item whose Clone returns another type would make the cast throw.
         foreach ( PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group el in m_PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group )
         {
            t.m_PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add( (PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// Returns the live collection itself, so changes made through it apply to this object; the
      /// property cannot be reassigned.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
      {
         get { return m_PERSISTENCY_FILE_PROXY_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Same string as TargetNamespace; a change to one needs the same change in the other.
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
