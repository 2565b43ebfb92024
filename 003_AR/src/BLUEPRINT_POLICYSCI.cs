/*
 * Represents a "BLUEPRINT-POLICYS" element whose sequence content is one repeatable list of
 * PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group entries. Construction sets the element
 * name and then calls Init, so the list exists and is empty from the start. Clone deep-copies the
 * list entry by entry into a new instance with the same name, and GetBase returns the instance
 * itself.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCI : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCI()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// The caller chooses the element name here instead of the default; Clone keeps whichever
      /// name was set.
      /// </summary>
      public BLUEPRINT_POLICYSCI(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // The field is static, so this assignment reaches every instance; each construction sets
         // it to 0 again.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Creates a new, empty collection each time it runs; any entries held before are no
         // longer reachable through this object.
         m_PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("PARAMETER-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCI t = new BLUEPRINT_POLICYSCI(_elementName);
         // Source order is preserved, and each entry is replaced by its own clone, so the two
         // objects do not share entries. With no entries, the copy simply holds an empty list.
         foreach ( PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group el in m_PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group )
         {
            t.m_PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add( (PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// Only a getter: the collection is changed through the object it returns, never swapped for
      /// another.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
      {
         get { return m_PARAMETER_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Returns the same value as TargetNamespace; the two must agree.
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
