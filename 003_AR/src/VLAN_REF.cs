/*
 * Defines XML-bound reference elements for the AUTOSAR r4.0 schema, namely four single-reference
 * classes and two containers. Each reference class holds a slash-separated path as its text
 * content, five optional string attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX) and a non-nullable
 * DEST enum. Their setters clear a field on null and otherwise run a restriction check where one
 * is called and whitespace preservation before storing. The metadata attributes on each property
 * carry the XML name, conversion type and pattern. Every constructor sets the element name first
 * and then calls Init to reset all state, and Clone rebuilds through the name-taking constructor
 * before copying fields over; the containers clone item by item.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{ 
   #region AR.VLAN_REF

   /// <summary>
   /// One reference element whose text content is a path and whose attributes are stored as strings
   /// plus a DEST enum. The element name defaults to "VLAN-REF", but the second constructor lets a
   /// caller choose another. Besides the XML base class it implements IREF and ICloneable.
   /// </summary>
   public class VLAN_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
   {
      #region Attributes and Default Values

      /// <summary>
      /// Backing fields for the string attributes. Null is the state Init sets and the state each
      /// setter stores when given null, so assigning null is how a caller clears an attribute.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      /// <summary>
      /// An enum value type that cannot be null, so DEST always reports some member. Init sets it
      /// to ETHERNETMinusPHYSICALMinusCHANNEL.
      /// </summary>
      protected Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
      /// <summary>
      /// Text content of the element, kept apart from the attributes. It starts as the empty string
      /// rather than null.
      /// </summary>
      protected string _primitiveValue;
      #endregion

      #region Construction
      /// <summary>
      /// Creates a new instance of the VLAN_REF class.
      /// </summary>
      public VLAN_REF()  
      {
         // The name is set before Init runs, and Init never touches _elementName, so the default
         // survives the reset.
         _elementName = "VLAN-REF"; 
         Init(); 
      } 

      /// <summary>
      /// Creates a new instance of the VLAN_REF class.
      /// </summary>
      public VLAN_REF(string elementName)  
      {
         // The caller's name is used as given, with no check. Clone relies on this constructor to
         // carry a non-default name into the copy.
         _elementName = elementName; 
         Init(); 
      } 

      /// <summary>
      /// Initializes this instance.
      /// </summary> 
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         // Every string attribute starts as null, so a fresh instance reads as having none of them
         // set.
         m_S = null; 
         m_T = null; 
         m_BASE = null; 
         m_BLUEPRINT_VALUE = null; 
         m_INDEX = null; 
         // Because DEST is not nullable, a new instance already reports this member even if no
         // DEST was ever assigned.
         m_DEST = Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL; 
         // Because this starts as "", reading PrimitiveValue on a new instance gives "" and not
         // null.
         _primitiveValue = "";
      }

      /// <summary>
      /// Creates a deep copy of this instance.
      /// </summary> 
      /// <returns>Returns a deep copy of this instance.</returns> 
      public override Object Clone() 
      {
         // The copy is built through the name-taking constructor, so it runs Init first and then
         // has every field overwritten below. A custom element name is kept.
         VLAN_REF obj = new VLAN_REF(_elementName); 
         // Strings are immutable, so sharing the references works as a full copy. The fields are
         // written directly, so no setter check or whitespace step runs again on the copy.
         obj.m_S = m_S; 
         obj.m_T = m_T; 
         obj.m_BASE = m_BASE; 
         obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
         obj.m_INDEX = m_INDEX; 
         // DEST is a value type and is copied by value.
         obj.m_DEST = m_DEST;
         obj._primitiveValue = this._primitiveValue;
         return obj;
      } 

      #endregion 

      /// <summary>
      /// Returns the same namespace string as the Namespace override below, so a change to one
      /// needs the same change to the other.
      /// </summary>
      protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0" ;}}


      #region AR.VLAN_REF.Accessor.S

      /// <summary>
      /// The setter for S calls no restriction check, only whitespace preservation, unlike the
      /// setters for T, BASE and INDEX.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S 
      {
         get{return m_S;}
         set
         {
            // Null clears the attribute and skips WhitespaceUtils.Preserve, so this setter never
            // passes null to it.
            if (value == null) 
            {
               m_S = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value);
               m_S = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REF.Accessor.T

      /// <summary>
      /// The metadata pattern takes a date shaped dddd-dd-dd, optionally followed by a time shaped
      /// Tdd:dd:dd and then either Z or an offset such as +dd:dd. A time with no Z or offset after
      /// it does not fit the pattern.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T 
      {
         get{return m_T;}
         set
         {
            if (value == null) 
            {
               m_T = null;
            }
            else
            {
               // The restriction check receives the raw value, before Preserve, and it runs before
               // the field is written. If the check rejects the value, the previous T stays in
               // place.
               CheckAttributeRestriction(1, value);
               value = WhitespaceUtils.Preserve(value);
               m_T = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REF.Accessor.BASE

      /// <summary>
      /// The pattern needs a letter first, followed by letters, digits or underscores. "Base_1"
      /// fits it, while "1Base" and "my-base" do not.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_ 
      {
         get{return m_BASE;}
         set
         {
            if (value == null) 
            {
               m_BASE = null;
            }
            else
            {
               // Follows the same check-then-preserve order as T, so a rejected value never
               // reaches m_BASE.
               CheckAttributeRestriction(2, value);
               value = WhitespaceUtils.Preserve(value);
               m_BASE = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REF.Accessor.BLUEPRINT-VALUE

      /// <summary>
      /// The hyphen in BLUEPRINT-VALUE cannot appear in a C# identifier, hence the underscore in
      /// the property name. Like S, this setter runs no restriction check.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE 
      {
         get{return m_BLUEPRINT_VALUE;}
         set
         {
            if (value == null) 
            {
               m_BLUEPRINT_VALUE = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value);
               m_BLUEPRINT_VALUE = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REF.Accessor.INDEX

      /// <summary>
      /// The pattern accepts decimal, hex, binary or octal text. "0", "+12", "0x1F", "0b101" and
      /// "017" fit it as whole strings, while "-3" and "012a" do not.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX 
      {
         get{return m_INDEX;}
         set
         {
            if (value == null) 
            {
               m_INDEX = null;
            }
            else
            {
               // INDEX is kept as text and never parsed. So "0x1F" and "31" stay distinct strings,
               // and a very long digit run cannot overflow in this class.
               CheckAttributeRestriction(4, value);
               value = WhitespaceUtils.Preserve(value);
               m_INDEX = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REF.Accessor.DEST

      /// <summary>
      /// The conversion methods on Enumerations are named here as strings, which the compiler does
      /// not check. They must match those method names exactly.
      /// </summary>
      [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
      public Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST 
      {
         get{return m_DEST;}
         // No check is made, so any value of the enum type is stored as is, including one cast
         // from an integer.
         set{m_DEST = value;}
      }
      #endregion

      #region AR.VLAN_REF.Accessor.primitiveValue

      /// <summary>
      /// The path pattern allows an optional leading slash and then segments joined by single
      /// slashes. Each segment is a letter followed by 0 to 127 letters, digits or underscores,
      /// that is 1 to 128 characters. "/Pkg/Vlan_1" and "Vlan" fit, while "Pkg//Vlan" and a
      /// trailing slash do not.
      /// </summary>
      [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue 
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // Unlike the T, BASE and INDEX setters, this one preserves whitespace first, so the
            // restriction check sees the preserved value. It also has no null branch.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value; 
         }
      }
      #endregion

      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// Returns the object itself. This compiles because the class is an XmlObjectBase through
      /// XmlCommonBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
   #endregion

   #region AR.V_LAN_REF

   /// <summary>
   /// Same fields, checks and cloning as VLAN_REF; it differs only in the default element name
   /// "V-LAN-REF". V_LAN_REFS collects instances of this class.
   /// </summary>
   public class V_LAN_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
   {
      #region Attributes and Default Values

      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
      /// <summary>
      /// Starts as "" like the other reference classes, so a fresh instance never reports null path
      /// text.
      /// </summary>
      protected string _primitiveValue;
      #endregion

      #region Construction
      /// <summary>
      /// Creates a new instance of the V_LAN_REF class.
      /// </summary>
      public V_LAN_REF()  
      {
         // This default matches the item name that V_LAN_REFS gives its collection.
         _elementName = "V-LAN-REF"; 
         Init(); 
      } 

      /// <summary>
      /// Creates a new instance of the V_LAN_REF class.
      /// </summary>
      public V_LAN_REF(string elementName)  
      {
         // A caller's name replaces the default. Clone passes the current name through this
         // constructor.
         _elementName = elementName; 
         Init(); 
      } 

      /// <summary>
      /// Initializes this instance.
      /// </summary> 
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null; 
         m_T = null; 
         m_BASE = null; 
         m_BLUEPRINT_VALUE = null; 
         m_INDEX = null; 
         // DEST is of the same enum type as in VLAN_REF and gets the same default member.
         m_DEST = Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL; 
         _primitiveValue = "";
      }

      /// <summary>
      /// Creates a deep copy of this instance.
      /// </summary> 
      /// <returns>Returns a deep copy of this instance.</returns> 
      public override Object Clone() 
      {
         // Init runs inside this constructor call before the fields below are copied, so nothing
         // from Init's defaults remains in the copy.
         V_LAN_REF obj = new V_LAN_REF(_elementName); 
         obj.m_S = m_S; 
         obj.m_T = m_T; 
         obj.m_BASE = m_BASE; 
         obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
         obj.m_INDEX = m_INDEX; 
         obj.m_DEST = m_DEST;
         // The path text is copied without going through the PrimitiveValue setter, so it is not
         // checked a second time.
         obj._primitiveValue = this._primitiveValue;
         return obj;
      } 

      #endregion 

      protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0" ;}}


      #region AR.V_LAN_REF.Accessor.S

      [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S 
      {
         get{return m_S;}
         set
         {
            if (value == null) 
            {
               m_S = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value);
               m_S = value;
            }
         }
      }
      #endregion

      #region AR.V_LAN_REF.Accessor.T

      [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T 
      {
         get{return m_T;}
         set
         {
            if (value == null) 
            {
               m_T = null;
            }
            else
            {
               // The raw value is checked before Preserve, and the old T stays if the check
               // rejects it.
               CheckAttributeRestriction(1, value);
               value = WhitespaceUtils.Preserve(value);
               m_T = value;
            }
         }
      }
      #endregion

      #region AR.V_LAN_REF.Accessor.BASE

      /// <summary>
      /// The letter-first rule means "V1" fits but "_V1" does not, because an underscore may only
      /// follow the first letter.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_ 
      {
         get{return m_BASE;}
         set
         {
            if (value == null) 
            {
               m_BASE = null;
            }
            else
            {
               // Checked before whitespace preservation, exactly as in T.
               CheckAttributeRestriction(2, value);
               value = WhitespaceUtils.Preserve(value);
               m_BASE = value;
            }
         }
      }
      #endregion

      #region AR.V_LAN_REF.Accessor.BLUEPRINT-VALUE

      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE 
      {
         get{return m_BLUEPRINT_VALUE;}
         set
         {
            if (value == null) 
            {
               m_BLUEPRINT_VALUE = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value);
               m_BLUEPRINT_VALUE = value;
            }
         }
      }
      #endregion

      #region AR.V_LAN_REF.Accessor.INDEX

      /// <summary>
      /// The prefix letters accept either case, so "0X7f" and "0B11" fit just as "0x7f" and "0b11"
      /// do. A leading "+" is allowed only on plain decimal values.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX 
      {
         get{return m_INDEX;}
         set
         {
            if (value == null) 
            {
               m_INDEX = null;
            }
            else
            {
               // The stored text keeps whatever base the caller used; equal numbers written in
               // different bases are not merged.
               CheckAttributeRestriction(4, value);
               value = WhitespaceUtils.Preserve(value);
               m_INDEX = value;
            }
         }
      }
      #endregion

      #region AR.V_LAN_REF.Accessor.DEST

      /// <summary>
      /// The compiler does not check these method-name strings, so they must stay in step with
      /// Enumerations.
      /// </summary>
      [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
      public Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST 
      {
         get{return m_DEST;}
         // Stored without any check, as in VLAN_REF.
         set{m_DEST = value;}
      }
      #endregion

      #region AR.V_LAN_REF.Accessor.primitiveValue

      [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue 
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // Whitespace is preserved before the check here, the reverse of the attribute setters.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value; 
         }
      }
      #endregion

      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// Returns this object, which is itself an XmlObjectBase through XmlCommonBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
   #endregion

   #region AR.VLAN_REFA

   /// <summary>
   /// Also defaults to element name "VLAN-REF" and uses the same DEST enum type as VLAN_REF, so the
   /// two hold the same kind of data. Neither container in this file stores VLAN_REFA items.
   /// </summary>
   public class VLAN_REFA : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
   {
      #region Attributes and Default Values

      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;
      #endregion

      #region Construction
      /// <summary>
      /// Creates a new instance of the VLAN_REFA class.
      /// </summary>
      public VLAN_REFA()  
      {
         // Shares the default name with VLAN_REF and VLAN_REFB, so the element name alone does not
         // tell these classes apart.
         _elementName = "VLAN-REF"; 
         Init(); 
      } 

      /// <summary>
      /// Creates a new instance of the VLAN_REFA class.
      /// </summary>
      public VLAN_REFA(string elementName)  
      {
         _elementName = elementName; 
         Init(); 
      } 

      /// <summary>
      /// Initializes this instance.
      /// </summary> 
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null; 
         m_T = null; 
         m_BASE = null; 
         m_BLUEPRINT_VALUE = null; 
         m_INDEX = null; 
         // DEST defaults to the ETHERNETMinusPHYSICALMinusCHANNEL member, as in VLAN_REF.
         m_DEST = Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL; 
         _primitiveValue = "";
      }

      /// <summary>
      /// Creates a deep copy of this instance.
      /// </summary> 
      /// <returns>Returns a deep copy of this instance.</returns> 
      public override Object Clone() 
      {
         // Keeps _elementName, so a copy of an instance built with a custom name carries that
         // name.
         VLAN_REFA obj = new VLAN_REFA(_elementName); 
         // The string references are shared, which is enough since strings cannot be changed in
         // place.
         obj.m_S = m_S; 
         obj.m_T = m_T; 
         obj.m_BASE = m_BASE; 
         obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
         obj.m_INDEX = m_INDEX; 
         obj.m_DEST = m_DEST;
         obj._primitiveValue = this._primitiveValue;
         return obj;
      } 

      #endregion 

      protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0" ;}}


      #region AR.VLAN_REFA.Accessor.S

      [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S 
      {
         get{return m_S;}
         set
         {
            if (value == null) 
            {
               m_S = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value);
               m_S = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFA.Accessor.T

      [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T 
      {
         get{return m_T;}
         set
         {
            if (value == null) 
            {
               m_T = null;
            }
            else
            {
               // Validation comes before whitespace preservation, so what is checked is exactly
               // what the caller passed.
               CheckAttributeRestriction(1, value);
               value = WhitespaceUtils.Preserve(value);
               m_T = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFA.Accessor.BASE

      [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_ 
      {
         get{return m_BASE;}
         set
         {
            if (value == null) 
            {
               m_BASE = null;
            }
            else
            {
               // Any rejection here leaves m_BASE unchanged, because the assignment comes last.
               CheckAttributeRestriction(2, value);
               value = WhitespaceUtils.Preserve(value);
               m_BASE = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFA.Accessor.BLUEPRINT-VALUE

      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE 
      {
         get{return m_BLUEPRINT_VALUE;}
         set
         {
            if (value == null) 
            {
               m_BLUEPRINT_VALUE = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value);
               m_BLUEPRINT_VALUE = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFA.Accessor.INDEX

      [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX 
      {
         get{return m_INDEX;}
         set
         {
            if (value == null) 
            {
               m_INDEX = null;
            }
            else
            {
               // The value is checked against the numeric-literal pattern but stored as the
               // original text.
               CheckAttributeRestriction(4, value);
               value = WhitespaceUtils.Preserve(value);
               m_INDEX = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFA.Accessor.DEST

      [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
      public Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST 
      {
         get{return m_DEST;}
         // No validation; DEST accepts any value of its enum type.
         set{m_DEST = value;}
      }
      #endregion

      #region AR.VLAN_REFA.Accessor.primitiveValue

      [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue 
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // Preserve runs first here, then the check, then the store.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value; 
         }
      }
      #endregion

      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// The instance is its own base object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
   #endregion

   #region AR.VLAN_REFB

   /// <summary>
   /// Like VLAN_REF in every member except DEST, which here uses
   /// ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM. This is the item type VLAN_REFS collects.
   /// </summary>
   public class VLAN_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
   {
      #region Attributes and Default Values

      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      /// <summary>
      /// Unlike the other three reference classes, DEST is typed with the communication-connector
      /// enum, so values are not interchangeable with theirs without conversion.
      /// </summary>
      protected Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;
      #endregion

      #region Construction
      /// <summary>
      /// Creates a new instance of the VLAN_REFB class.
      /// </summary>
      public VLAN_REFB()  
      {
         // Same default name as VLAN_REF and VLAN_REFA, and also the item name VLAN_REFS uses for
         // its collection.
         _elementName = "VLAN-REF"; 
         Init(); 
      } 

      /// <summary>
      /// Creates a new instance of the VLAN_REFB class.
      /// </summary>
      public VLAN_REFB(string elementName)  
      {
         _elementName = elementName; 
         Init(); 
      } 

      /// <summary>
      /// Initializes this instance.
      /// </summary> 
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_S = null; 
         m_T = null; 
         m_BASE = null; 
         m_BLUEPRINT_VALUE = null; 
         m_INDEX = null; 
         // The default is the ETHERNETMinusCOMMUNICATIONMinusCONNECTOR member of the connector
         // enum, not the physical-channel member used by the other three classes.
         m_DEST = Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR; 
         _primitiveValue = "";
      }

      /// <summary>
      /// Creates a deep copy of this instance.
      /// </summary> 
      /// <returns>Returns a deep copy of this instance.</returns> 
      public override Object Clone() 
      {
         // VLAN_REFS calls this Clone for each of its items, so its copies depend on every field
         // being copied here.
         VLAN_REFB obj = new VLAN_REFB(_elementName); 
         obj.m_S = m_S; 
         obj.m_T = m_T; 
         obj.m_BASE = m_BASE; 
         obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
         obj.m_INDEX = m_INDEX; 
         // The enum is copied by value.
         obj.m_DEST = m_DEST;
         obj._primitiveValue = this._primitiveValue;
         return obj;
      } 

      #endregion 

      protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0" ;}}


      #region AR.VLAN_REFB.Accessor.S

      [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S 
      {
         get{return m_S;}
         set
         {
            if (value == null) 
            {
               m_S = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value);
               m_S = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFB.Accessor.T

      [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T 
      {
         get{return m_T;}
         set
         {
            if (value == null) 
            {
               m_T = null;
            }
            else
            {
               // Raw value checked first; the field changes only if the check returns normally.
               CheckAttributeRestriction(1, value);
               value = WhitespaceUtils.Preserve(value);
               m_T = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFB.Accessor.BASE

      [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_ 
      {
         get{return m_BASE;}
         set
         {
            if (value == null) 
            {
               m_BASE = null;
            }
            else
            {
               // A rejected BASE leaves the previous value in m_BASE.
               CheckAttributeRestriction(2, value);
               value = WhitespaceUtils.Preserve(value);
               m_BASE = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFB.Accessor.BLUEPRINT-VALUE

      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE 
      {
         get{return m_BLUEPRINT_VALUE;}
         set
         {
            if (value == null) 
            {
               m_BLUEPRINT_VALUE = null;
            }
            else
            {
               value = WhitespaceUtils.Preserve(value);
               m_BLUEPRINT_VALUE = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFB.Accessor.INDEX

      [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX 
      {
         get{return m_INDEX;}
         set
         {
            if (value == null) 
            {
               m_INDEX = null;
            }
            else
            {
               // INDEX stays text after the check, so no numeric range applies in this class.
               CheckAttributeRestriction(4, value);
               value = WhitespaceUtils.Preserve(value);
               m_INDEX = value;
            }
         }
      }
      #endregion

      #region AR.VLAN_REFB.Accessor.DEST

      /// <summary>
      /// These strings name the connector-enum conversion methods on Enumerations and must match
      /// them exactly.
      /// </summary>
      [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", "ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString", null)]
      public Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST 
      {
         get{return m_DEST;}
         // Any value of the connector enum is accepted without a check.
         set{m_DEST = value;}
      }
      #endregion

      #region AR.VLAN_REFB.Accessor.primitiveValue

      [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue 
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // Preserve runs before CheckPrimitiveRestriction, so the check sees the preserved
            // text.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value; 
         }
      }
      #endregion

      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// Returns this object as its own base.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
   #endregion

   #region AR.VLAN_REFS

   /// <summary>
   /// Container for any number of VLAN_REFB items under element name "VLAN-REFS". Unlike the
   /// reference classes, it declares only XmlCommonBase, yet it still overrides Clone.
   /// </summary>
   public class VLAN_REFS : XmlCommonBase
   {
      #region Attributes and Default Values

      /// <summary>
      /// The only state of this class. Its item type is VLAN_REFB, not VLAN_REF or VLAN_REFA.
      /// </summary>
      protected XmlObjectCollection<VLAN_REFB> m_VLAN_REF;
      #endregion

      #region Construction
      /// <summary>
      /// Creates a new instance of the VLAN_REFS class.
      /// </summary>
      public VLAN_REFS()  
      {
         // The name is set before Init, which builds the item collection.
         _elementName = "VLAN-REFS"; 
         Init(); 
      } 

      /// <summary>
      /// Creates a new instance of the VLAN_REFS class.
      /// </summary>
      public VLAN_REFS(string elementName)  
      {
         _elementName = elementName; 
         Init(); 
      } 

      /// <summary>
      /// Initializes this instance.
      /// </summary> 
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         // A new collection is created each time Init runs, so re-initialising drops every item.
         // Items are named "VLAN-REF" in the same namespace as this element.
         this.m_VLAN_REF = new XmlObjectCollection<VLAN_REFB>("VLAN-REF", "http://autosar.org/schema/r4.0", 0, -1, false ); 
      }

      /// <summary>
      /// Creates a deep copy of this instance.
      /// </summary> 
      /// <returns>Returns a deep copy of this instance.</returns> 
      public override Object Clone() 
      {
         // The new container starts with the empty collection built by its Init, and the items are
         // then added one by one.
         VLAN_REFS obj = new VLAN_REFS(_elementName); 
         // Each item is cloned, so changing an item in the copy does not affect the original. The
         // cast is needed because Clone returns Object.
         foreach (VLAN_REFB o in m_VLAN_REF){obj.m_VLAN_REF.Add((VLAN_REFB)o.Clone());} 
         return obj;
      } 

      #endregion 

      protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0" ;}}


      #region AR.VLAN_REFS.Accessor.VLAN_REF

      /// <summary>
      /// There is no setter. Callers add and remove items through the returned collection, which is
      /// the same object this container holds.
      /// </summary>
      public XmlObjectCollection<VLAN_REFB> VLAN_REF 
      {
         get {return m_VLAN_REF;} 
      }
      #endregion


      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// Returns the container itself.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
   #endregion

   #region AR.V_LAN_REFS

   /// <summary>
   /// Container for any number of V_LAN_REF items under element name "V-LAN-REFS". It is built and
   /// cloned the same way as VLAN_REFS.
   /// </summary>
   public class V_LAN_REFS : XmlCommonBase
   {
      #region Attributes and Default Values

      /// <summary>
      /// Holds V_LAN_REF items, whose DEST uses the physical-channel enum.
      /// </summary>
      protected XmlObjectCollection<V_LAN_REF> m_V_LAN_REF;
      #endregion

      #region Construction
      /// <summary>
      /// Creates a new instance of the V_LAN_REFS class.
      /// </summary>
      public V_LAN_REFS()  
      {
         // Set before Init, which leaves the name alone.
         _elementName = "V-LAN-REFS"; 
         Init(); 
      } 

      /// <summary>
      /// Creates a new instance of the V_LAN_REFS class.
      /// </summary>
      public V_LAN_REFS(string elementName)  
      {
         _elementName = elementName; 
         Init(); 
      } 

      /// <summary>
      /// Initializes this instance.
      /// </summary> 
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         // A fresh collection per Init, with items named "V-LAN-REF" to match the default name of
         // V_LAN_REF.
         this.m_V_LAN_REF = new XmlObjectCollection<V_LAN_REF>("V-LAN-REF", "http://autosar.org/schema/r4.0", 0, -1, false ); 
      }

      /// <summary>
      /// Creates a deep copy of this instance.
      /// </summary> 
      /// <returns>Returns a deep copy of this instance.</returns> 
      public override Object Clone() 
      {
         V_LAN_REFS obj = new V_LAN_REFS(_elementName); 
         // Clones each item into the copy's new collection, so the two containers share no item
         // objects.
         foreach (V_LAN_REF o in m_V_LAN_REF){obj.m_V_LAN_REF.Add((V_LAN_REF)o.Clone());} 
         return obj;
      } 

      #endregion 

      protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0" ;}}


      #region AR.V_LAN_REFS.Accessor.V_LAN_REF

      /// <summary>
      /// Getter only; the collection reference is fixed after Init and is changed in place by
      /// callers.
      /// </summary>
      public XmlObjectCollection<V_LAN_REF> V_LAN_REF 
      {
         get {return m_V_LAN_REF;} 
      }
      #endregion


      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      /// <summary>
      /// Returns this container as its own base object.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
   #endregion

} 
