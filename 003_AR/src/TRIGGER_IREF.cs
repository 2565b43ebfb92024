/*
 * Wraps a single TRIGGER-IREF element whose whole content is one sequence group object. Init
 * leaves that group null, and the setter stores it as given or clears it. Clone deep-copies the
 * group when it is present.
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
   public class TRIGGER_IREF : XmlCommonBase
   {
      #region Sequence Elements
      /// <summary>
      /// The only content of this element; it is null until a group is assigned.
      /// </summary>
      protected EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group;
      #endregion

      public TRIGGER_IREF()
      {
         _elementName = "TRIGGER-IREF";
         Init();
      }

      public TRIGGER_IREF(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group = null;
      }

      public override object Clone()
      {
         // Passing _elementName keeps the copy under the same element name as this object.
         TRIGGER_IREF objectBase = new TRIGGER_IREF(_elementName);

         objectBase.m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group = null;
         // A null group stays null in the copy. Otherwise the copy gets its own cloned group
         // object rather than sharing this one.
         if (m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group != null)
            objectBase.m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group = (EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group)m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group.Clone();

         return objectBase;
      }

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      public EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group
      {
         get { return m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group; }
         // Unlike the element setters elsewhere, this one makes no SetElementName call; the group
         // is stored with whatever name it already carries.
         set
         {
            if (value == null)
            {
               m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group = null;
               return;
            }

            m_EXTERNAL_TRIGGERING_POINT_Seq_TRIGGER_IREF_Group = value;
         }
      }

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
