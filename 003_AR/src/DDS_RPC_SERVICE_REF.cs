/*
 * Represents a reference element, named DDS-RPC-SERVICE-REF by default, and implements IREF. Its
 * text content is a slash-separated path, and its attributes are S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and a DEST enum value. Init clears the string attributes, resets DEST to its deployment
 * member and empties the text; both constructors call it after setting the element name. The
 * setters preserve whitespace, and for T, BASE, INDEX and the text they also run a restriction
 * check before storing. Clone copies every field.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-RPC-SERVICE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
   public class DDS_RPC_SERVICE_REF : XmlCommonBase, IREF
   {
      protected String m_S = null;
      protected String m_T = null;
      protected String m_BASE = null;
      protected String m_BLUEPRINT_VALUE = null;
      protected String m_INDEX = null;
      /// <summary>
      /// DEST defaults to the deployment member, and Init puts it back there. A new or
      /// reinitialised reference therefore holds that member until DEST is set.
      /// </summary>
      protected Enumerations.DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM m_DEST = Enumerations.DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusRPCMinusSERVICEMinusDEPLOYMENT;
      /// <summary>
      /// Text content starts as an empty string, not null, unlike the attribute fields.
      /// </summary>
      protected String _primitiveValue = "";

      public DDS_RPC_SERVICE_REF()
      {
         _elementName = "DDS-RPC-SERVICE-REF";
         Init();
      }
      public DDS_RPC_SERVICE_REF(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0; m_S = null;
         m_T = null;
         m_BASE = null;
         m_BLUEPRINT_VALUE = null;
         m_INDEX = null;
         m_DEST = Enumerations.DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusRPCMinusSERVICEMinusDEPLOYMENT;
         _primitiveValue = "";
      }
      public override object Clone()
      {
         // There are no child objects here, so a field-by-field copy is a full copy. The strings
         // are immutable and DEST is an enum value.
         DDS_RPC_SERVICE_REF newObj = new DDS_RPC_SERVICE_REF(_elementName); 
         newObj.m_S = m_S; 
         newObj.m_T = m_T; 
         newObj.m_BASE = m_BASE; 
         newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
         newObj.m_INDEX = m_INDEX; 
         newObj.m_DEST = m_DEST; 
         newObj._primitiveValue = _primitiveValue;
         return newObj;
      }

      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String S
      {
         get { return m_S; }
         set
         {
            if (value == null) { m_S = null; return; }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String T
      {
         get { return m_T; }
         set
         {
            if (value == null) { m_T = null; return; }
            CheckAttributeRestriction((int)1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public String base_
      {
         get { return m_BASE; }
         set
         {
            if (value == null) { m_BASE = null; return; }
            // base_ wraps the BASE attribute, whose pattern requires a letter followed by letters,
            // digits or underscores. The check runs before the value is stored.
            CheckAttributeRestriction((int)2, value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
         }
      }

      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String BLUEPRINT_VALUE
      {
         get { return m_BLUEPRINT_VALUE; }
         set
         {
            if (value == null) { m_BLUEPRINT_VALUE = null; return; }
            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
         }
      }

      [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String INDEX
      {
         get { return m_INDEX; }
         set
         {
            if (value == null) { m_INDEX = null; return; }
            // INDEX's pattern allows several integer forms: 0, a decimal with an optional plus
            // that does not start with 0, 0x hex, 0b binary, or a leading-zero octal such as 017.
            CheckAttributeRestriction((int)4, value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
         }
      }

      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUMFromString", "DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
      public Enumerations.DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM DEST
      {
         get { return m_DEST; }
         // The enum is a value type, so no null branch is needed. Any value, even one outside the
         // declared names, is stored as given.
         set { m_DEST = value; }
      }

      [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public String PrimitiveValue
      {
         get { return _primitiveValue; }
         set
         {
            // Whitespace handling comes before CheckPrimitiveRestriction here, the reverse of the
            // attribute setters, and there is no null branch. For example, /Pkg/Svc_1 fits the
            // pattern: an optional leading slash, then segments that each start with a letter.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
         }
      }

      public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      public override XmlObjectBase GetBase() { return this; }
   }
}
