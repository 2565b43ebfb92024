/*
 * Holds the ordered list of TRIGGER-I-PDU-SEND-CONDITION entries under a
 * TRIGGER-I-PDU-SEND-CONDITIONS element. Init creates the collection once, with the child element
 * name and namespace. The read-only property exposes that same collection for adding and removing
 * entries. Clone builds the copy's collection from clones of every entry.
 */
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 1570,1572,1573,1574,1591

namespace AR
{
   public class TRIGGER_I_PDU_SEND_CONDITIONS : XmlCommonBase
   {
      #region Sequence Collections
      protected XmlObjectCollection<TRIGGER_I_PDU_SEND_CONDITION> m_TRIGGER_I_PDU_SEND_CONDITION;
      #endregion

      public TRIGGER_I_PDU_SEND_CONDITIONS()
      {
         _elementName = "TRIGGER-I-PDU-SEND-CONDITIONS";
         Init();
      }

      public TRIGGER_I_PDU_SEND_CONDITIONS(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         // Created in Init rather than left null, so after construction the property returns a
         // collection, and an empty list is a normal state.
         m_TRIGGER_I_PDU_SEND_CONDITION = new XmlObjectCollection<TRIGGER_I_PDU_SEND_CONDITION>("TRIGGER-I-PDU-SEND-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
         TRIGGER_I_PDU_SEND_CONDITIONS objectBase = new TRIGGER_I_PDU_SEND_CONDITIONS(_elementName);
         // Enumerates the entries and adds a clone of each, so the copy has the same number of
         // entries, each an independent object.
         foreach (TRIGGER_I_PDU_SEND_CONDITION pdu in m_TRIGGER_I_PDU_SEND_CONDITION)
         {
            objectBase.m_TRIGGER_I_PDU_SEND_CONDITION.Add((TRIGGER_I_PDU_SEND_CONDITION)pdu.Clone());
         }
         return objectBase;
      }

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Has no setter, so callers change the contents through this collection instead of replacing
      /// it.
      /// </summary>
      public XmlObjectCollection<TRIGGER_I_PDU_SEND_CONDITION> TRIGGER_I_PDU_SEND_CONDITION {get{return m_TRIGGER_I_PDU_SEND_CONDITION;}}

      public override string Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
#pragma warning restore 1570,1572,1573,1574,1591
