/*
 * Represents an element whose default name is SERVICE-TABLES, holding a list of
 * DIAGNOSTIC-SERVICE-TABLE-REF-CONDITIONAL children in the r4.0 namespace. The list is created by
 * Init, exposed through a read-only property and copied element by element in Clone.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;

namespace AR
{
   #region  XML object represents element SERVICE-TABLES
   public class SERVICE_TABLESA : AUTOSAR_00048Lib.XmlCommonBase
   {
      #region Constructors

      public SERVICE_TABLESA()
      {
        _elementName = "SERVICE-TABLES";
        Init();
      }

      public SERVICE_TABLESA(string elementName)
      {
        _elementName = elementName;
        Init();
      }
      #endregion

      // Fields representing  element content
      protected AUTOSAR_00048Lib.XmlObjectCollection< DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL > m_DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL = null;



      #region Methods

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;// Static registration object to ensure that this object is linked in from the library
         // Creating the collection here means every instance, whichever constructor built it,
         // starts with an empty list instead of a null field.
         m_DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL>("DIAGNOSTIC-SERVICE-TABLE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0",
            0, -1, false);
}

      public override object Clone()
      {
         SERVICE_TABLESA additionalProperties = new SERVICE_TABLESA(this._elementName);

         // Items are cloned one at a time and appended in the order they are enumerated, so the
         // copy's children appear in the same sequence.
         foreach ( DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL item in m_DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL)
         {
            additionalProperties.m_DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL.Add((AR.DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL)item.Clone());
         }

         return additionalProperties;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Only a getter exists, so changes to the children go through this collection object itself.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL> DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL
      {
         get
         {
            return m_DIAGNOSTIC_SERVICE_TABLE_REF_CONDITIONAL;
         }
      }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

      #endregion

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
       return this;
      }
   }
   #endregion

}
