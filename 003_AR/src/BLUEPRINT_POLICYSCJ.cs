/*
 * Keeps a repeatable list of LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group items
 * as the sequence content of a "BLUEPRINT-POLICYS" element. Both constructors store the element
 * name and then call Init, which creates the list, so the list is never null after construction.
 * Clone returns a new instance with the same element name, holding a clone of every item in the
 * original order.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCJ : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCJ()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// Accepts a different element name for the same content; the name given here is the one
      /// Clone passes to the copy.
      /// </summary>
      public BLUEPRINT_POLICYSCJ(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // A static value shared by the whole class; creating an instance sets it back to 0 for
         // every instance.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Replaces the field with a new, empty collection, so running Init a second time would
         // throw away the current items.
         m_LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group>("LIFE-CYCLE-STATE-DEFINITION-GROUP_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCJ t = new BLUEPRINT_POLICYSCJ(_elementName);
         // Each item's Clone result is cast to the item type before it is added. A differing type
         // would raise an invalid-cast exception, and an empty source gives an empty copy.
         foreach ( LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group el in m_LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group )
         {
            t.m_LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group.Add( (LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group> m_LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// Hands out the collection object itself: edits through it change this instance, but the
      /// property cannot be set.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group> LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group
      {
         get { return m_LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Identical to TargetNamespace; update both strings together.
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
