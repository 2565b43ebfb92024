/*
 * Stores one repeatable list of DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
 * objects, which forms the content of a "BLUEPRINT-POLICYS" element in sequence form. The element
 * name is set first, then Init creates the list, so a new instance always holds an empty list
 * rather than null. Clone produces an independent copy by cloning each list entry into a new
 * instance with the same element name.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCF : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCF()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// Takes the element name from the caller instead of the default tag; Clone keeps that name.
      /// </summary>
      public BLUEPRINT_POLICYSCF(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // Assigns a static member, so constructing any instance resets its value to 0 for every
         // other instance too.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Assignment rather than addition: a second Init would replace the collection with a new,
         // empty one and lose its items.
         m_DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-CONDITION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCF t = new BLUEPRINT_POLICYSCF(_elementName);
         // Copying keeps the enumeration order and uses each item's Clone, so changes to the
         // copy's items do not reach the source; an empty source gives an empty copy.
         foreach ( DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group el in m_DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group )
         {
            t.m_DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add( (DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// Read-only access to the live collection: the returned object is the field itself, so edits
      /// to it change this instance.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
      {
         get { return m_DIAGNOSTIC_CONDITION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Returns the same namespace string as TargetNamespace; both must change together.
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
