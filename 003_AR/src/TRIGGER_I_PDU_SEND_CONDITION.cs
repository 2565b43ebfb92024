/*
 * Represents one TRIGGER-I-PDU-SEND-CONDITION element: two string attributes, S and T, and an
 * optional MODE-DECLARATION-REFS child. Both attribute setters preserve whitespace, and T must
 * also pass a restriction check first. The child setter gives the object its element name, and
 * Clone copies the strings and deep-copies the child.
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
   public class TRIGGER_I_PDU_SEND_CONDITION : XmlCommonBase
   {
      #region Attributes
      protected string m_S;

      protected string m_T;
      #endregion

      #region Sequence Elements
      protected MODE_DECLARATION_REFSA m_MODE_DECLARATION_REFS;
      #endregion

      public TRIGGER_I_PDU_SEND_CONDITION()
      {
         _elementName = "TRIGGER-I-PDU-SEND-CONDITION";
         Init();
      }

      public TRIGGER_I_PDU_SEND_CONDITION(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Leaves both attributes and the child null, so a new condition has no content until it is
      /// set.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_MODE_DECLARATION_REFS = null;
      }

      /// <summary>
      /// Strings are shared because they are immutable. The refs child is cloned only if present,
      /// and the copy keeps this object's element name.
      /// </summary>
      public override object Clone()
      {
         TRIGGER_I_PDU_SEND_CONDITION objectBase = new TRIGGER_I_PDU_SEND_CONDITION(_elementName);
         objectBase.m_S = m_S;
         objectBase.m_T = m_T;

         objectBase.m_MODE_DECLARATION_REFS = null;
         if (m_MODE_DECLARATION_REFS != null)
            objectBase.m_MODE_DECLARATION_REFS = (MODE_DECLARATION_REFSA)m_MODE_DECLARATION_REFS.Clone();

         return objectBase;
      }

      protected override string TargetNamespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get { return m_S; }
         set
         {
            // Null clears S. Any other value is stored after WhitespaceUtils.Preserve, with no
            // pattern check.
            if (value == null)
            {
               m_S = null;
               return;
            }

            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      /// <summary>
      /// The pattern accepts a hyphen-joined four-, two- and two-digit date, optionally followed by
      /// T and an hh:mm:ss time with Z or a signed hh:mm offset.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get { return m_T; }
         set
         {
            if (value == null)
            {
               m_T = null;
               return;
            }

            // The check comes before the whitespace step and the store, so m_T is written only
            // after it returns.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      public MODE_DECLARATION_REFSA MODE_DECLARATION_REFS
      {
         get { return m_MODE_DECLARATION_REFS; }
         set
         {
            if (value == null)
            {
               m_MODE_DECLARATION_REFS = null;
               return;
            }

            // A non-null child is renamed to MODE-DECLARATION-REFS before it is kept; null simply
            // clears the slot.
            SetElementName(value, "MODE-DECLARATION-REFS");
            m_MODE_DECLARATION_REFS = value;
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
