/*
 * These classes map the AUTOSAR r4.0 NETWORK-ENDPOINT XML element to objects. NETWORK_ENDPOINT
 * keeps three string attributes and a mandatory SHORT-NAME, and every other child element is
 * optional and starts as null. Its NETWORK-ENDPOINT-ADDRESSES child holds an ordered collection of
 * choice groups. Each group keeps at most one of an IPv4, IPv6 or MAC multicast configuration and
 * records which one is set in _validElement. Every class has a Clone that builds a new instance
 * through the named constructor, so the copy keeps the same tag name, and then clones each
 * non-null child in turn.
 */
using System;
using System.Resources;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;
namespace AR {
   /// <summary>
   /// Class 'NETWORK-ENDPOINT'
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, @"NETWORK-ENDPOINT", @"http://autosar.org/schema/r4.0", true, false, false)]
   public class NETWORK_ENDPOINT : XmlCommonBase {
      /// <summary>
      /// Constructor for 'NETWORK_ENDPOINT'
      /// </summary>
      public NETWORK_ENDPOINT() {
         // The default constructor uses the schema tag, while the named constructor below lets the
         // same type be written under a different tag; Clone relies on the named one to keep a
         // custom tag.
         _elementName = @"NETWORK-ENDPOINT";
         Init();
      }

      /// <summary>
      /// Named Constructor for 'NETWORK_ENDPOINT'
      /// </summary>
      public NETWORK_ENDPOINT(string elementName) {
         // Init runs after _elementName is assigned, so resetting the members never touches the
         // tag name chosen here.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets every member to its empty state; SHORT-NAME is the only element created up front,
      /// because the schema requires exactly one of it.
      /// </summary>
      protected override void Init() {
         Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_UUID = null;
         // The child is built with its own tag name, so a fresh endpoint already holds an empty
         // SHORT-NAME and never a null one.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_FULLY_QUALIFIED_DOMAIN_NAME = null;
         m_INFRASTRUCTURE_SERVICES = null;
         m_IP_SEC_CONFIG = null;
         m_NETWORK_ENDPOINT_ADDRESSES = null;
         m_PRIORITY = null;
      }

      /// <summary>
      /// Make a deep copy of this object.
      /// </summary>
      public override object Clone()
      {
         // The named constructor runs Init, so the copy first gets its own empty SHORT-NAME; the
         // lines below then replace it.
         NETWORK_ENDPOINT _copy = new NETWORK_ENDPOINT(_elementName);
         // S, T and UUID are .NET strings, which cannot change, so copying the reference gives a
         // full copy.
         _copy.m_S = m_S;
         _copy.m_T = m_T;
         _copy.m_UUID = m_UUID;
         // The copy's SHORT-NAME from Init is dropped here, so a null SHORT-NAME in the source
         // (possible through a direct field write in a subclass) stays null in the copy.
         _copy.m_SHORT_NAME = null;
         if (this.m_SHORT_NAME != null) 
         {
            // Each child is cloned through its own Clone and cast back to its concrete type, so
            // later edits to the copy do not reach this object's children; the same pattern
            // repeats for every optional element below.
            _copy.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
         }
         _copy.m_SHORT_NAME_FRAGMENTS = null;
         if (this.m_SHORT_NAME_FRAGMENTS != null) 
         {
            _copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
         }
         _copy.m_LONG_NAME = null;
         if (this.m_LONG_NAME != null) 
         {
            _copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
         }
         _copy.m_DESC = null;
         if (this.m_DESC != null) 
         {
            _copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
         }
         _copy.m_CATEGORY = null;
         if (this.m_CATEGORY != null) 
         {
            _copy.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
         }
         _copy.m_ADMIN_DATA = null;
         if (this.m_ADMIN_DATA != null) 
         {
            _copy.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
         }
         _copy.m_INTRODUCTION = null;
         if (this.m_INTRODUCTION != null) 
         {
            _copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
         }
         _copy.m_ANNOTATIONS = null;
         if (this.m_ANNOTATIONS != null) 
         {
            _copy.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
         }
         _copy.m_FULLY_QUALIFIED_DOMAIN_NAME = null;
         if (this.m_FULLY_QUALIFIED_DOMAIN_NAME != null) 
         {
            _copy.m_FULLY_QUALIFIED_DOMAIN_NAME = (string_) this.m_FULLY_QUALIFIED_DOMAIN_NAME.Clone();
         }
         _copy.m_INFRASTRUCTURE_SERVICES = null;
         if (this.m_INFRASTRUCTURE_SERVICES != null) 
         {
            _copy.m_INFRASTRUCTURE_SERVICES = (INFRASTRUCTURE_SERVICES) this.m_INFRASTRUCTURE_SERVICES.Clone();
         }
         _copy.m_IP_SEC_CONFIG = null;
         if (this.m_IP_SEC_CONFIG != null) 
         {
            _copy.m_IP_SEC_CONFIG = (IP_SEC_CONFIG) this.m_IP_SEC_CONFIG.Clone();
         }
         _copy.m_NETWORK_ENDPOINT_ADDRESSES = null;
         if (this.m_NETWORK_ENDPOINT_ADDRESSES != null) 
         {
            _copy.m_NETWORK_ENDPOINT_ADDRESSES = (NETWORK_ENDPOINT_ADDRESSES) this.m_NETWORK_ENDPOINT_ADDRESSES.Clone();
         }
         _copy.m_PRIORITY = null;
         if (this.m_PRIORITY != null) 
         {
            _copy.m_PRIORITY = (POSITIVE_INTEGER) this.m_PRIORITY.Clone();
         }

         return _copy;
      }

      /// <summary>
      /// TargetNamespace and Namespace (further down) return the same r4.0 namespace URI, so
      /// elements and attributes of this class resolve to one namespace.
      /// </summary>
      protected override string TargetNamespace { 
         get{ return @"http://autosar.org/schema/r4.0";}
      }

      /// <summary>Attribute 'S' (0,1)
      /// </summary>
      [AttributeInfoPrimitive(@"S", @"" , true, Conversions.ConversionType.type_string , null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S {
         get {return m_S;}
         set {
            // Null clears the optional attribute and skips the whitespace step, since Preserve is
            // only called on real strings.
            if (value == null) { m_S = null; return;}
            // The Preserve rule matches the attribute metadata above, so the text is kept as
            // given.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      protected string m_S;

      /// <summary>Attribute 'T' (0,1)
      /// </summary>
      [AttributeInfoPrimitive(@"T", @"" , true, Conversions.ConversionType.type_string , null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T {
         get {return m_T;}
         set {
            // Null clears T without any pattern check, so removing the attribute never fails.
            if (value == null) { m_T = null; return;}
            // To convert the attribute value to a typesafe value the regex test must pass
            CheckAttributeRestriction(1, value);
            // The pattern check runs on the raw value before whitespace handling: a date of four,
            // two and two digits, optionally followed by T, a time of hh:mm:ss and either Z or a
            // signed hh:mm offset.
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      protected string m_T;

      /// <summary>Attribute 'UUID' (0,1)
      /// </summary>
      [AttributeInfoPrimitive(@"UUID", @"" , true, Conversions.ConversionType.type_string , null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string UUID {
         get {return m_UUID;}
         set {
            if (value == null) { m_UUID = null; return;}
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }
      protected string m_UUID;

      /// <summary>Element 'SHORT-NAME' (1,1)
      /// </summary>
      [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
      public IDENTIFIER SHORT_NAME {
         get {return m_SHORT_NAME;}
         set {
            // SHORT-NAME is mandatory, so null goes to Throw_IfPropertyIsNull first; unlike the
            // optional setters there is no early return that clears the field.
            Throw_IfPropertyIsNull(value, @"SHORT_NAME");
            // The assigned object takes the tag SHORT-NAME, whatever name it had before, so any
            // IDENTIFIER can be placed here.
            if (value != null) { SetElementName(value, "SHORT-NAME"); }
            m_SHORT_NAME = value;
         }
      }
      protected IDENTIFIER m_SHORT_NAME;

      /// <summary>Element 'SHORT-NAME-FRAGMENTS' (0,1)
      /// </summary>
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
         get {return m_SHORT_NAME_FRAGMENTS;}
         set {
            // As in every optional element setter here, null removes the child and returns before
            // SetElementName, so SetElementName only ever sees a real object.
            if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return;}
            SetElementName(value, @"SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

      /// <summary>Element 'LONG-NAME' (0,1)
      /// </summary>
      [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME {
         get {return m_LONG_NAME;}
         set {
            if (value == null) { m_LONG_NAME = null; return;}
            SetElementName(value, @"LONG-NAME");
            m_LONG_NAME = value;
         }
      }
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

      /// <summary>Element 'DESC' (0,1)
      /// </summary>
      [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
         get {return m_DESC;}
         set {
            if (value == null) { m_DESC = null; return;}
            SetElementName(value, @"DESC");
            m_DESC = value;
         }
      }
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

      /// <summary>Element 'CATEGORY' (0,1)
      /// </summary>
      [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY {
         get {return m_CATEGORY;}
         set {
            if (value == null) { m_CATEGORY = null; return;}
            SetElementName(value, @"CATEGORY");
            m_CATEGORY = value;
         }
      }
      protected CATEGORY_STRING m_CATEGORY;

      /// <summary>Element 'ADMIN-DATA' (0,1)
      /// </summary>
      [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA {
         get {return m_ADMIN_DATA;}
         set {
            if (value == null) { m_ADMIN_DATA = null; return;}
            SetElementName(value, @"ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }
      protected ADMIN_DATA m_ADMIN_DATA;

      /// <summary>Element 'INTRODUCTION' (0,1)
      /// </summary>
      [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION {
         get {return m_INTRODUCTION;}
         set {
            if (value == null) { m_INTRODUCTION = null; return;}
            SetElementName(value, @"INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;

      /// <summary>Element 'ANNOTATIONS' (0,1)
      /// </summary>
      public ANNOTATIONS ANNOTATIONS {
         get {return m_ANNOTATIONS;}
         set {
            if (value == null) { m_ANNOTATIONS = null; return;}
            SetElementName(value, @"ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }
      protected ANNOTATIONS m_ANNOTATIONS;

      /// <summary>Element 'FULLY-QUALIFIED-DOMAIN-NAME' (0,1)
      /// </summary>
      public string_ FULLY_QUALIFIED_DOMAIN_NAME {
         get {return m_FULLY_QUALIFIED_DOMAIN_NAME;}
         set {
            // FULLY-QUALIFIED-DOMAIN-NAME is held as a string_ wrapper object, not a .NET string,
            // so it is cloned and renamed like the other children rather than having its
            // whitespace handled.
            if (value == null) { m_FULLY_QUALIFIED_DOMAIN_NAME = null; return;}
            SetElementName(value, @"FULLY-QUALIFIED-DOMAIN-NAME");
            m_FULLY_QUALIFIED_DOMAIN_NAME = value;
         }
      }
      protected string_ m_FULLY_QUALIFIED_DOMAIN_NAME;

      /// <summary>Element 'INFRASTRUCTURE-SERVICES' (0,1)
      /// </summary>
      public INFRASTRUCTURE_SERVICES INFRASTRUCTURE_SERVICES {
         get {return m_INFRASTRUCTURE_SERVICES;}
         set {
            if (value == null) { m_INFRASTRUCTURE_SERVICES = null; return;}
            SetElementName(value, @"INFRASTRUCTURE-SERVICES");
            m_INFRASTRUCTURE_SERVICES = value;
         }
      }
      protected INFRASTRUCTURE_SERVICES m_INFRASTRUCTURE_SERVICES;

      /// <summary>Element 'IP-SEC-CONFIG' (0,1)
      /// </summary>
      public IP_SEC_CONFIG IP_SEC_CONFIG {
         get {return m_IP_SEC_CONFIG;}
         set {
            if (value == null) { m_IP_SEC_CONFIG = null; return;}
            SetElementName(value, @"IP-SEC-CONFIG");
            m_IP_SEC_CONFIG = value;
         }
      }
      protected IP_SEC_CONFIG m_IP_SEC_CONFIG;

      /// <summary>Element 'NETWORK-ENDPOINT-ADDRESSES' (0,1)
      /// </summary>
      public NETWORK_ENDPOINT_ADDRESSES NETWORK_ENDPOINT_ADDRESSES {
         get {return m_NETWORK_ENDPOINT_ADDRESSES;}
         set {
            if (value == null) { m_NETWORK_ENDPOINT_ADDRESSES = null; return;}
            SetElementName(value, @"NETWORK-ENDPOINT-ADDRESSES");
            m_NETWORK_ENDPOINT_ADDRESSES = value;
         }
      }
      protected NETWORK_ENDPOINT_ADDRESSES m_NETWORK_ENDPOINT_ADDRESSES;

      /// <summary>Element 'PRIORITY' (0,1)
      /// </summary>
      [ElementInfoSeqClsOpt(@"PRIORITY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
      public POSITIVE_INTEGER PRIORITY {
         get {return m_PRIORITY;}
         set {
            if (value == null) { m_PRIORITY = null; return;}
            SetElementName(value, @"PRIORITY");
            m_PRIORITY = value;
         }
      }
      protected POSITIVE_INTEGER m_PRIORITY;
      /// <summary>
      /// Namespace is the public form of the r4.0 namespace; it must stay equal to TargetNamespace
      /// for this class to resolve consistently.
      /// </summary>
      public override string Namespace { 
         get{ return @"http://autosar.org/schema/r4.0";}
      }

      // Interface for XmlCommonBase
      public override XmlObjectBase GetBase() { return this; }
   }

   /// <summary>Group 'NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group'
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement, @"NETWORK-ENDPOINT_SeqC_NETWORK-ENDPOINT-ADDRESSES_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
   public class NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group : XmlCommonBase {
      /// <summary>
      /// Constructor for 'NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group'
      /// </summary>
      public NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group() {
         // The tag here is the group's pseudo-element name; the attribute marks the group as a
         // Choice pseudo-element rather than a real XML element.
         _elementName = @"NETWORK-ENDPOINT_SeqC_NETWORK-ENDPOINT-ADDRESSES_Group";
         Init();
      }

      /// <summary>
      /// Named Constructor for 'NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group'
      /// </summary>
      public NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group(string elementName) {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Starts with no choice made: all three alternatives are null and _validElement is set to ""
      /// after them, matching what ChoiceSelectedElement reports for an unset group.
      /// </summary>
      protected override void Init() {
         Registration.iRegistrationIndicator = 0;
         m_IPV_4_CONFIGURATION = null;
         m_IPV_6_CONFIGURATION = null;
         m_MAC_MULTICAST_CONFIGURATION = null;


         // Init the choice
         _validElement = "";
      }

      /// <summary>
      /// Clear all choice entries apart from the selected one 
      /// </summary>
      protected void ClearChoice(string selectedElement) {
         // Every alternative is cleared first, so assigning one member always drops whichever one
         // was set before.
         m_IPV_4_CONFIGURATION = null;
         m_IPV_6_CONFIGURATION = null;
         m_MAC_MULTICAST_CONFIGURATION = null;


         // The recorded name is the C# property name with underscores, not the hyphenated XML tag;
         // for example, setting IPV_4_CONFIGURATION makes ChoiceSelectedElement return
         // "IPV_4_CONFIGURATION".
         _validElement = selectedElement;
      }
      /// <summary>
      /// Make a deep copy of this object.
      /// </summary>
      public override object Clone()
      {
         // Only one alternative should be non-null, but each is checked separately, so the copy
         // mirrors exactly what the source holds.
         NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group _copy = new NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group(_elementName);
         _copy.m_IPV_4_CONFIGURATION = null;
         if (this.m_IPV_4_CONFIGURATION != null) 
         {
            _copy.m_IPV_4_CONFIGURATION = (IPV_4_CONFIGURATION) this.m_IPV_4_CONFIGURATION.Clone();
         }
         _copy.m_IPV_6_CONFIGURATION = null;
         if (this.m_IPV_6_CONFIGURATION != null) 
         {
            _copy.m_IPV_6_CONFIGURATION = (IPV_6_CONFIGURATION) this.m_IPV_6_CONFIGURATION.Clone();
         }
         _copy.m_MAC_MULTICAST_CONFIGURATION = null;
         if (this.m_MAC_MULTICAST_CONFIGURATION != null) 
         {
            _copy.m_MAC_MULTICAST_CONFIGURATION = (MAC_MULTICAST_CONFIGURATION) this.m_MAC_MULTICAST_CONFIGURATION.Clone();
         }
         // The selection name is copied last because the named constructor's Init has just reset
         // it to "".
         _copy._validElement = _validElement;

         return _copy;
      }

      protected override string TargetNamespace { 
         get{ return @"http://autosar.org/schema/r4.0";}
      }

      /// <summary>Element 'IPV-4-CONFIGURATION' (1,1)
      /// </summary>
      public IPV_4_CONFIGURATION IPV_4_CONFIGURATION {
         get {return m_IPV_4_CONFIGURATION;}
         set {
            // ClearChoice runs before the null test, so assigning null to any of the three
            // properties clears the whole choice, not only this member; for example, setting IPV_4
            // and then assigning null to IPV_6 leaves IPV_4 null and the selection "".
            ClearChoice((value == null) ? "" : "IPV_4_CONFIGURATION");
            // On null the field is already cleared by ClearChoice and the selection is "", so this
            // line only returns early.
            if (value == null) { m_IPV_4_CONFIGURATION = null; return;}
            SetElementName(value, @"IPV-4-CONFIGURATION");
            m_IPV_4_CONFIGURATION = value;
         }
      }
      protected IPV_4_CONFIGURATION m_IPV_4_CONFIGURATION;

      /// <summary>Element 'IPV-6-CONFIGURATION' (1,1)
      /// </summary>
      public IPV_6_CONFIGURATION IPV_6_CONFIGURATION {
         get {return m_IPV_6_CONFIGURATION;}
         set {
            // Setting IPv6 after IPv4 leaves IPv4 null and the selection "IPV_6_CONFIGURATION", so
            // a group never holds two alternatives through these setters.
            ClearChoice((value == null) ? "" : "IPV_6_CONFIGURATION");
            if (value == null) { m_IPV_6_CONFIGURATION = null; return;}
            SetElementName(value, @"IPV-6-CONFIGURATION");
            m_IPV_6_CONFIGURATION = value;
         }
      }
      protected IPV_6_CONFIGURATION m_IPV_6_CONFIGURATION;

      /// <summary>Element 'MAC-MULTICAST-CONFIGURATION' (1,1)
      /// </summary>
      public MAC_MULTICAST_CONFIGURATION MAC_MULTICAST_CONFIGURATION {
         get {return m_MAC_MULTICAST_CONFIGURATION;}
         set {
            // The same clear-then-assign order applies to this last alternative, which keeps
            // _validElement in step with the one non-null field.
            ClearChoice((value == null) ? "" : "MAC_MULTICAST_CONFIGURATION");
            if (value == null) { m_MAC_MULTICAST_CONFIGURATION = null; return;}
            SetElementName(value, @"MAC-MULTICAST-CONFIGURATION");
            m_MAC_MULTICAST_CONFIGURATION = value;
         }
      }
      protected MAC_MULTICAST_CONFIGURATION m_MAC_MULTICAST_CONFIGURATION;

      /// <summary>
      /// Name of the child element that has been allocated for this choice, or "" if the choice has not been allocated
      /// </summary>
      public string ChoiceSelectedElement { get { return _validElement;} }
      /// <summary>
      /// Holds "" or one of the three property names; it is only written by Init, ClearChoice and
      /// Clone.
      /// </summary>
      protected string _validElement;
      public override string Namespace { 
         get{ return @"http://autosar.org/schema/r4.0";}
      }

      // Interface for XmlCommonBase
      public override XmlObjectBase GetBase() { return this; }
   }

   /// <summary>Class 'NETWORK-ENDPOINT-ADDRESSES'
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, @"NETWORK-ENDPOINT-ADDRESSES", @"http://autosar.org/schema/r4.0", true, false, false)]
   public class NETWORK_ENDPOINT_ADDRESSES : XmlCommonBase {
      /// <summary>
      /// Constructor for 'NETWORK_ENDPOINT_ADDRESSES'
      /// </summary>
      public NETWORK_ENDPOINT_ADDRESSES() {
         _elementName = @"NETWORK-ENDPOINT-ADDRESSES";
         Init();
      }

      /// <summary>
      /// Named Constructor for 'NETWORK_ENDPOINT_ADDRESSES'
      /// </summary>
      public NETWORK_ENDPOINT_ADDRESSES(string elementName) {
         _elementName = elementName;
         Init();
      }

      protected override void Init() {
         Registration.iRegistrationIndicator = 0;
         // The collection is created once here and exposed through a getter only, so callers add
         // or remove groups in it but cannot replace it; each entry is one IPv4, IPv6 or MAC
         // multicast choice.
         m_NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group = new XmlObjectCollection<NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group>(@"NETWORK-ENDPOINT_SeqC_NETWORK-ENDPOINT-ADDRESSES_Group", @"", 0, -1, true);
      }

      /// <summary>
      /// Make a deep copy of this object.
      /// </summary>
      public override object Clone()
      {
         // The new instance's Init gives it an empty collection, so the loop below fills it from
         // scratch.
         NETWORK_ENDPOINT_ADDRESSES _copy = new NETWORK_ENDPOINT_ADDRESSES(_elementName);
         // Groups are cloned in iteration order and appended, so the copy keeps the same sequence
         // of address configurations; an empty source collection yields an empty copy.
         foreach (NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group _oneNETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group in m_NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group)
         {
            _copy.m_NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group.Add((NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group) _oneNETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group.Clone());
         };

         return _copy;
      }

      protected override string TargetNamespace { 
         get{ return @"http://autosar.org/schema/r4.0";}
      }

      /// <summary>Children of 'NETWORK_ENDPOINT_ADDRESSES'</summary>
      public XmlObjectCollection<NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group> NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group { 
         get {return m_NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group;}
      }
      protected XmlObjectCollection<NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group> m_NETWORK_ENDPOINT_SeqC_NETWORK_ENDPOINT_ADDRESSES_Group;
      /// <summary>
      /// The same r4.0 URI as TargetNamespace above, matching the other two classes.
      /// </summary>
      public override string Namespace { 
         get{ return @"http://autosar.org/schema/r4.0";}
      }

      // Interface for XmlCommonBase
      public override XmlObjectBase GetBase() { return this; }
   }
}
