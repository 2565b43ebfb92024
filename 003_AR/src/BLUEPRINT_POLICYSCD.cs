/*
 * Keeps one repeatable list of REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group items as the content
 * of a "BLUEPRINT-POLICYS" element that is laid out as a sequence. Both constructors set the
 * element name and then run Init, which creates the empty list, so the list is never null once
 * construction ends. Clone builds a new instance with the same element name and fills it with
 * copies of each item.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false , false)]
   public class BLUEPRINT_POLICYSCD : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors
      public BLUEPRINT_POLICYSCD()
      {
         _elementName = "BLUEPRINT-POLICYS";
         Init();
      }
      /// <summary>
      /// Lets a parent element use this content under a different tag; Clone passes the same name
      /// on to the copy.
      /// </summary>
      public BLUEPRINT_POLICYSCD(string elementName)      {
         _elementName = elementName;
         Init();
      }
      protected override void Init()
      {
         // Writes a static field, so each new instance of this class resets that shared value to 0
         // for the whole process.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         // Each call puts a new, empty collection in place of any earlier one, so running Init
         // again drops the items already held.
         m_REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group = (AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group>) new AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group>("REST-ENDPOINT-PUT_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true );
      }
      #endregion // Constructors
      #region Cloning
      override public object Clone()
      {    
         BLUEPRINT_POLICYSCD t = new BLUEPRINT_POLICYSCD(_elementName);
         // Items are added to the copy in enumeration order, each made by its own Clone, so the
         // copy holds no item of the source; an empty list gives an empty copy.
         foreach ( REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group el in m_REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group )
         {
            t.m_REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group.Add( (REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group)el.Clone() );
         }
         return t;
      }
      #endregion
      #region Properties
   
      protected override string TargetNamespace {
         get { return "http://autosar.org/schema/r4.0"; }
      }
    
      protected AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group> m_REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group;
    
      /// <summary>
      /// There is no setter: callers change the items through the live collection returned here but
      /// cannot replace it.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group> REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group
      {
         get { return m_REST_ENDPOINT_PUT_SeqC_BLUEPRINT_POLICYS_Group; }
      }
      /// <summary>
      /// Must return the same string as TargetNamespace.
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
