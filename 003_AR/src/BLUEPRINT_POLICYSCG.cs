/*
 * Holds a list of SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group items as the repeated content of a
 * "BLUEPRINT-POLICYS" element in a sequence. Whichever constructor is used, it sets the element
 * name and then calls Init to create the empty list. Clone makes a new instance with the same name
 * and a cloned copy of every item, in order.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCG : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCG()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// Allows a tag other than the default; the given name stays with the object and is reused by
      /// Clone.
      /// </summary>
      public BLUEPRINT_POLICYSCG(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // Shared static state: every construction writes 0 here, whatever value other instances
         // left behind.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // A new empty collection is created each time Init runs, so items already held are
         // discarded.
         m_SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group>("SW-BASE-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCG t = new BLUEPRINT_POLICYSCG(_elementName);
         // Each item is cloned before it is added, so the source and the copy share no item
         // objects. A source with no items yields a copy with an empty list.
         foreach ( SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group el in m_SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group )
         {
            t.m_SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group.Add( (SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group> m_SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// No setter exists, so the collection can be filled or emptied but not replaced from
      /// outside.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group> SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group
      {
         get { return m_SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Mirrors TargetNamespace; the two values must stay identical.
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
