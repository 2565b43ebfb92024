/*
 * Holds a single repeatable list of PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group entries as
 * the sequence content of a "BLUEPRINT-POLICYS" element. Init, called by both constructors after
 * the element name is set, creates the list, so a new object always starts with an empty, non-null
 * list. Clone builds a new instance with the same name and fills its list with clones of the
 * entries.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCL : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCL()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// Stores a caller-given element name in place of the default; Clone passes it on unchanged.
      /// </summary>
      public BLUEPRINT_POLICYSCL(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // Writes a static field, so each construction sets the value to 0 for every instance.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // A new, empty collection is assigned each time, so calling Init again would discard
         // existing entries.
         m_PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("PARAMETER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCL t = new BLUEPRINT_POLICYSCL(_elementName);
         // Entries are cloned, cast back to their type and added in enumeration order, so the copy
         // shares none of them; the cast throws if a clone has another type.
         foreach ( PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group el in m_PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group )
         {
            t.m_PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add( (PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// No setter; the list is edited through the returned object, which is the field itself.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
      {
         get { return m_PARAMETER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Must match TargetNamespace.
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
