/*
 * Maps six AUTOSAR XML elements onto objects through the LiquidTechnologies runtime. Three are
 * reference elements: each carries slash-separated text plus S, T, BASE, BLUEPRINT-VALUE, INDEX
 * and DEST attributes. The other three are containers, and each holds a list of a single child
 * type. The metadata attributes on each class and property describe the XML shape to the runtime.
 * Setters apply the preserve whitespace rule and, where a pattern is declared, call the inherited
 * restriction checks before storing. Every constructor sets the element name and then calls Init,
 * which resets the fields and writes zero to a static registration field shared by all these
 * classes; containers clone by cloning each child into a fresh list.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 109, 114, 168, 108, 628, 162, 219, 618



namespace AR
{




    /// <summary> Interface class for the xs:element CONTEXT-SW-COMPONENT-PROTOTYPE-REF of type CONTEXT_SW_COMPONENT_PROTOTYPE_REFI.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SW_COMPONENT_PROTOTYPE_REFI : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
    {
      /// <summary>
      /// The five string fields back the S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and start
      /// out null. m_DEST is an enum, so it always holds some member. _primitiveValue holds the
      /// element's slash-separated text content.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;


      /// <summary>Initializes a new instance of the <b>CONTEXT_SW_COMPONENT_PROTOTYPE_REFI</b> class.<br/></summary> 
      public CONTEXT_SW_COMPONENT_PROTOTYPE_REFI()
      {
        // The parameterless constructor uses the schema name of the element. Init must come after
        // the name assignment: it resets every field but does not touch _elementName, so the order
        // keeps the name intact.
        _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
        Init();
      }      
      /// <summary>
      /// Lets the same class be read or written under another element name. Clone uses this
      /// overload so that a copy keeps whatever name its source was built with.
      /// </summary>
      public CONTEXT_SW_COMPONENT_PROTOTYPE_REFI(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        // Writes zero to a static field on the library's registration type on every construction,
        // so all instances of every class in this file write the same shared value.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        // Null rather than an empty string is the starting state for each optional attribute, and
        // the getters return it unchanged.
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // Because DEST is an enum and cannot be null, Init gives it an explicit starting member
        // instead.
        m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;

        // The text content starts as an empty string, unlike the attribute fields, which start as
        // null.
        _primitiveValue = "";
      }

      public override object Clone()
      {
        // The object initializer runs after the constructor's Init and overwrites its defaults.
        // Fields are assigned directly, so the setters' whitespace rule and restriction checks are
        // not run again on the copy. Strings are immutable, so the copy and the source sharing the
        // same instances cannot affect each other.
        return new CONTEXT_SW_COMPONENT_PROTOTYPE_REFI(_elementName)
        {
          m_S = m_S,
          m_T = m_T,
          m_BASE = m_BASE,
          m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
          m_INDEX = m_INDEX,
          m_DEST = m_DEST,
          _primitiveValue = _primitiveValue
        };
      }

      /// <summary>
      /// Returns the same namespace string that the class's XmlObjectInfo attribute declares; the
      /// public Namespace property near the end of the class returns it too.
      /// </summary>
      protected override string TargetNamespace
      {
        get {return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>Gets or sets the value of the S attribute. .</summary>
      [AttributeInfoPrimitive("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
        get 
        { 
          return m_S; 
        }
        set 
        { 
          // A null value is stored at once and skips the whitespace rule. S declares no pattern,
          // so no restriction check is made for non-null values either.
          if (value == null)
          {
            m_S = null;
            return;
          }

          // Applies the preserve rule named in the attribute metadata, under which whitespace in
          // the value is kept as given.
          value = WhitespaceUtils.Preserve(value);
      
          m_S = value;
        }
      }
      /// <summary>Gets or sets the value of the T attribute. .</summary>
      [AttributeInfoPrimitive("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
        get 
        { 
          return m_T; 
        }
        set 
        { 
          // Null clears T without running the pattern check, so an unset T never fails validation
          // here.
          if (value == null)
          {
            m_T = null;
            return;
          }

          // The first argument follows the attribute's position in declaration order (S 0, T 1,
          // BASE 2, BLUEPRINT-VALUE 3, INDEX 4), and the check sees the raw value before the
          // whitespace rule. T's pattern takes four, two and two digits joined by hyphens. That
          // may be followed by a T, an hh:mm:ss time, and either Z or a plus or minus hh:mm
          // offset; a time with no zone part matches no branch.
          CheckAttributeRestriction(1, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_T = value;
        }
      }
      /// <summary>Gets or sets the value of the BASE attribute. .</summary>
      [AttributeInfoPrimitive("BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_
      {
        get 
        { 
          return m_BASE; 
        }
        set 
        { 
          if (value == null)
          {
            m_BASE = null;
            return;
          }

          // Position 2 in the same numbering. The pattern needs a letter first and then only
          // letters, digits or underscores, so "Pkg_1" passes while "1Pkg" and "My-Pkg" do not.
          CheckAttributeRestriction(2, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_BASE = value;
        }
      }
      /// <summary>Gets or sets the value of the BLUEPRINT-VALUE attribute. .</summary>
      [AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE
      {
        get 
        { 
          return m_BLUEPRINT_VALUE; 
        }
        set 
        { 
          if (value == null)
          {
            m_BLUEPRINT_VALUE = null;
            return;
          }

          // Like S, BLUEPRINT-VALUE declares no pattern, so any non-null string is kept after the
          // whitespace rule.
          value = WhitespaceUtils.Preserve(value);
      
          m_BLUEPRINT_VALUE = value;
        }
      }
      /// <summary>Gets or sets the value of the INDEX attribute.</summary>
      [AttributeInfoPrimitive("INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX
      {
        get 
        { 
          return m_INDEX; 
        }
        set 
        { 
          if (value == null)
          {
            m_INDEX = null;
            return;
          }

          // The INDEX pattern has five alternatives: a lone "0"; a decimal with an optional plus
          // and no leading zero, such as "+12"; hex such as "0x1F"; binary such as "0b101"; and
          // octal such as "017". "-3" and "09" match none of them. The value stays a string and is
          // never parsed to a number here.
          CheckAttributeRestriction(4, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_INDEX = value;
        }
      }
      /// <summary>Gets or sets the value of the DEST attribute. .</summary>
      [AttributeInfoEnum("DEST", @"", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
      public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
      {
        get 
        { 
          return m_DEST; 
        }
        set 
        { 
          // Any member, including an integer cast to the enum outside its named members, is stored
          // without a check. The attribute metadata names the Enumerations methods that turn it
          // into text and back.
          m_DEST = value;
        }
      }



      /// <summary>Gets or sets the value of the primitive object.</summary>
      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
        get
        {
          return _primitiveValue;
        }
        set
        {
          // Unlike the attribute setters, this setter has no null branch, and it applies the
          // whitespace rule before the check rather than after. The pattern takes an optional
          // leading slash and then segments made of a letter followed by up to 127 letters, digits
          // or underscores, so each segment is 1 to 128 characters. "/Pkg/Swc" passes, while
          // "Pkg//Swc", a trailing slash, or a segment starting with a digit fails.
          value = WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value);
          // The assignment comes after the check, so if the check throws, the previous text is
          // left in place.
          _primitiveValue = value;
        }
      }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      /// <summary>
      /// Returns the object itself, typed as the runtime base class.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary> Xml Object representing the xs:element CONTEXT-SWC-PROTOTYPE-REF of type CONTEXT_SWC_PROTOTYPE_REF.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-SWC-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SWC_PROTOTYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
    {
      /// <summary>
      /// Same fields, defaults, setter rules and patterns as CONTEXT_SW_COMPONENT_PROTOTYPE_REFI,
      /// and DEST uses the same software component prototype enum. Only the default element name
      /// differs, so a change to one class's rules has to be repeated in the other to keep them
      /// matching.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;


      /// <summary>Initializes a new instance of the <b>CONTEXT_SWC_PROTOTYPE_REF</b> class.<br/></summary> 
      public CONTEXT_SWC_PROTOTYPE_REF()
      {
        // This default name is what the containing CONTEXT_SWC_PROTOTYPE_REFS collection is set up
        // with for its children.
        _elementName = "CONTEXT-SWC-PROTOTYPE-REF";
        Init();
      }      
      public CONTEXT_SWC_PROTOTYPE_REF(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        // Same static write as in every other Init in this file.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // Same starting DEST member as in the first reference class.
        m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;

        _primitiveValue = "";
      }

      public override object Clone()
      {
        // Copies fields directly after the constructor's Init, bypassing the setters; the copy is
        // a separate object with equal values.
        return new CONTEXT_SWC_PROTOTYPE_REF(_elementName)
        {
          m_S = m_S,
          m_T = m_T,
          m_BASE = m_BASE,
          m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
          m_INDEX = m_INDEX,
          m_DEST = m_DEST,
          _primitiveValue = _primitiveValue
        };
      }

      protected override string TargetNamespace
      {
        get {return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>Gets or sets the value of the S attribute. .</summary>
      [AttributeInfoPrimitive("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
        get 
        { 
          return m_S; 
        }
        set 
        { 
          if (value == null)
          {
            m_S = null;
            return;
          }

          value = WhitespaceUtils.Preserve(value);
      
          m_S = value;
        }
      }
      /// <summary>Gets or sets the value of the T attribute. .</summary>
      [AttributeInfoPrimitive("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
        get 
        { 
          return m_T; 
        }
        set 
        { 
          if (value == null)
          {
            m_T = null;
            return;
          }

          // The T check runs before the whitespace rule, as in the first reference class, with the
          // same date and optional time-with-zone pattern.
          CheckAttributeRestriction(1, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_T = value;
        }
      }
      /// <summary>Gets or sets the value of the BASE attribute. .</summary>
      [AttributeInfoPrimitive("BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_
      {
        get 
        { 
          return m_BASE; 
        }
        set 
        { 
          if (value == null)
          {
            m_BASE = null;
            return;
          }

          // BASE uses the same identifier pattern: a letter followed by letters, digits or
          // underscores.
          CheckAttributeRestriction(2, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_BASE = value;
        }
      }
      /// <summary>Gets or sets the value of the BLUEPRINT-VALUE attribute. .</summary>
      [AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE
      {
        get 
        { 
          return m_BLUEPRINT_VALUE; 
        }
        set 
        { 
          if (value == null)
          {
            m_BLUEPRINT_VALUE = null;
            return;
          }

          value = WhitespaceUtils.Preserve(value);
      
          m_BLUEPRINT_VALUE = value;
        }
      }
      /// <summary>Gets or sets the value of the INDEX attribute.</summary>
      [AttributeInfoPrimitive("INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX
      {
        get 
        { 
          return m_INDEX; 
        }
        set 
        { 
          if (value == null)
          {
            m_INDEX = null;
            return;
          }

          // INDEX accepts the same decimal, hex, binary and octal forms; a leading minus sign is
          // rejected.
          CheckAttributeRestriction(4, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_INDEX = value;
        }
      }
      /// <summary>Gets or sets the value of the DEST attribute. .</summary>
      [AttributeInfoEnum("DEST", @"", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
      public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
      {
        get 
        { 
          return m_DEST; 
        }
        set 
        { 
          m_DEST = value;
        }
      }



      /// <summary>Gets or sets the value of the primitive object.</summary>
      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
        get
        {
          return _primitiveValue;
        }
        set
        {
          // Preserve runs before the path-pattern check, the reverse of the order used in the
          // attribute setters above.
          value = WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value);
          _primitiveValue = value;
        }
      }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary> Xml Object representing the xs:element CONTEXT-SWC-PROTOTYPE-REFS of type CONTEXT_SWC_PROTOTYPE_REFS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-SWC-PROTOTYPE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTEXT_SWC_PROTOTYPE_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
      /// <summary>
      /// The list of CONTEXT-SWC-PROTOTYPE-REF children. It is created in Init and exposed only
      /// through a getter, so callers change its contents in place rather than replacing it.
      /// </summary>
      protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SWC_PROTOTYPE_REF> m_CONTEXT_SWC_PROTOTYPE_REF;


      /// <summary>Initializes a new instance of the <b>CONTEXT_SWC_PROTOTYPE_REFS</b> class.<br/></summary> 
      public CONTEXT_SWC_PROTOTYPE_REFS()
      {
        _elementName = "CONTEXT-SWC-PROTOTYPE-REFS";
        Init();
      }      
      public CONTEXT_SWC_PROTOTYPE_REFS(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        // The collection is given the child element name and the schema namespace, tying each
        // entry to the CONTEXT-SWC-PROTOTYPE-REF element defined above.
        m_CONTEXT_SWC_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SWC_PROTOTYPE_REF>("CONTEXT-SWC-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
        // The constructor runs Init, so tmp starts with its own new, empty collection rather than
        // sharing the source's.
        CONTEXT_SWC_PROTOTYPE_REFS tmp = new CONTEXT_SWC_PROTOTYPE_REFS(_elementName);
    
        foreach(var v in m_CONTEXT_SWC_PROTOTYPE_REF)
        {
          // Each child is cloned and cast back, since Clone returns object. Copying a container
          // that holds three references gives a container with three new reference objects
          // carrying equal field values, in the source's enumeration order.
          tmp.m_CONTEXT_SWC_PROTOTYPE_REF.Add((CONTEXT_SWC_PROTOTYPE_REF)v.Clone());
        }
 
        return tmp;
      }

      protected override string TargetNamespace
      {
        get {return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// Because Init always creates the collection and there is no setter, this property is
      /// non-null after construction and always returns the same list instance.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SWC_PROTOTYPE_REF> CONTEXT_SWC_PROTOTYPE_REF { get { return m_CONTEXT_SWC_PROTOTYPE_REF; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary> Interface class for the xs:element CONTROL-CONSUMED-EVENT-GROUP-REF of type CONTROL_CONSUMED_EVENT_GROUP_REF.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROL-CONSUMED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTROL_CONSUMED_EVENT_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
    {
      /// <summary>
      /// Same layout and setter rules as the two reference classes above, except that DEST uses the
      /// consumed event group enum, with its own conversion methods named in the DEST metadata.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;


      /// <summary>Initializes a new instance of the <b>CONTROL_CONSUMED_EVENT_GROUP_REF</b> class.<br/></summary> 
      public CONTROL_CONSUMED_EVENT_GROUP_REF()
      {
        _elementName = "CONTROL-CONSUMED-EVENT-GROUP-REF";
        Init();
      }      
      public CONTROL_CONSUMED_EVENT_GROUP_REF(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // The starting DEST member comes from the consumed event group enum instead of the
        // software component prototype enum.
        m_DEST = Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP;

        _primitiveValue = "";
      }

      public override object Clone()
      {
        // As in the other reference classes, the initializer overwrites the defaults that Init set
        // and does not re-run any checks.
        return new CONTROL_CONSUMED_EVENT_GROUP_REF(_elementName)
        {
          m_S = m_S,
          m_T = m_T,
          m_BASE = m_BASE,
          m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
          m_INDEX = m_INDEX,
          m_DEST = m_DEST,
          _primitiveValue = _primitiveValue
        };
      }

      protected override string TargetNamespace
      {
        get {return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>Gets or sets the value of the S attribute. .</summary>
      [AttributeInfoPrimitive("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
        get 
        { 
          return m_S; 
        }
        set 
        { 
          if (value == null)
          {
            m_S = null;
            return;
          }

          value = WhitespaceUtils.Preserve(value);
      
          m_S = value;
        }
      }
      /// <summary>Gets or sets the value of the T attribute. .</summary>
      [AttributeInfoPrimitive("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
        get 
        { 
          return m_T; 
        }
        set 
        { 
          if (value == null)
          {
            m_T = null;
            return;
          }

          // T is checked against the date and optional time-with-zone pattern before the
          // whitespace rule is applied.
          CheckAttributeRestriction(1, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_T = value;
        }
      }
      /// <summary>Gets or sets the value of the BASE attribute. .</summary>
      [AttributeInfoPrimitive("BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_
      {
        get 
        { 
          return m_BASE; 
        }
        set 
        { 
          if (value == null)
          {
            m_BASE = null;
            return;
          }

          // BASE again must start with a letter, so an empty string or a leading digit fails the
          // check.
          CheckAttributeRestriction(2, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_BASE = value;
        }
      }
      /// <summary>Gets or sets the value of the BLUEPRINT-VALUE attribute. .</summary>
      [AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE
      {
        get 
        { 
          return m_BLUEPRINT_VALUE; 
        }
        set 
        { 
          if (value == null)
          {
            m_BLUEPRINT_VALUE = null;
            return;
          }

          value = WhitespaceUtils.Preserve(value);
      
          m_BLUEPRINT_VALUE = value;
        }
      }
      /// <summary>Gets or sets the value of the INDEX attribute.</summary>
      [AttributeInfoPrimitive("INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX
      {
        get 
        { 
          return m_INDEX; 
        }
        set 
        { 
          if (value == null)
          {
            m_INDEX = null;
            return;
          }

          // The same five INDEX forms apply; "0x" with no hex digits after it matches none of
          // them.
          CheckAttributeRestriction(4, value);

          
          value = WhitespaceUtils.Preserve(value);
      
          m_INDEX = value;
        }
      }
      /// <summary>Gets or sets the value of the DEST attribute. .</summary>
      [AttributeInfoEnum("DEST", @"", typeof(Enumerations), "CONSUMED_EVENT_GROUP__SUBTYPES_ENUMFromString", "CONSUMED_EVENT_GROUP__SUBTYPES_ENUMToString", null)]
      public Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM DEST
      {
        get 
        { 
          return m_DEST; 
        }
        set 
        { 
          // Stores the consumed event group member without validation.
          m_DEST = value;
        }
      }



      /// <summary>Gets or sets the value of the primitive object.</summary>
      [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
        get
        {
          return _primitiveValue;
        }
        set
        {
          value = WhitespaceUtils.Preserve(value);
          // Checks the whitespace-processed text against the same slash-separated path pattern
          // used by the other reference classes.
          CheckPrimitiveRestriction(value);
          _primitiveValue = value;
        }
      }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary> Xml Object representing the xs:element CONTROL-CONSUMED-EVENT-GROUP-REFS of type CONTROL_CONSUMED_EVENT_GROUP_REFS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROL-CONSUMED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTROL_CONSUMED_EVENT_GROUP_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
      /// <summary>
      /// The list of CONTROL-CONSUMED-EVENT-GROUP-REF children, created in Init and replaced only
      /// when Init runs again.
      /// </summary>
      protected AUTOSAR_00048Lib.XmlObjectCollection<CONTROL_CONSUMED_EVENT_GROUP_REF> m_CONTROL_CONSUMED_EVENT_GROUP_REF;


      /// <summary>Initializes a new instance of the <b>CONTROL_CONSUMED_EVENT_GROUP_REFS</b> class.<br/></summary> 
      public CONTROL_CONSUMED_EVENT_GROUP_REFS()
      {
        _elementName = "CONTROL-CONSUMED-EVENT-GROUP-REFS";
        Init();
      }      
      public CONTROL_CONSUMED_EVENT_GROUP_REFS(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        // Set up like the other container's collection, but for the consumed event group reference
        // element.
        m_CONTROL_CONSUMED_EVENT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTROL_CONSUMED_EVENT_GROUP_REF>("CONTROL-CONSUMED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
        // A fresh container whose Init has already created an empty list for the cloned children.
        CONTROL_CONSUMED_EVENT_GROUP_REFS tmp = new CONTROL_CONSUMED_EVENT_GROUP_REFS(_elementName);
    
        foreach(var v in m_CONTROL_CONSUMED_EVENT_GROUP_REF)
        {
          // Each entry is a new CONTROL_CONSUMED_EVENT_GROUP_REF copied field by field, so later
          // edits to the copy leave the source's children unchanged.
          tmp.m_CONTROL_CONSUMED_EVENT_GROUP_REF.Add((CONTROL_CONSUMED_EVENT_GROUP_REF)v.Clone());
        }
 
        return tmp;
      }

      protected override string TargetNamespace
      {
        get {return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// Getter only; callers add, remove or read children through the returned collection.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<CONTROL_CONSUMED_EVENT_GROUP_REF> CONTROL_CONSUMED_EVENT_GROUP_REF { get { return m_CONTROL_CONSUMED_EVENT_GROUP_REF; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      public override XmlObjectBase GetBase() { return this; }
    }

    /// <summary> Xml Object representing the xs:element CONTROL-ENABLE-MASK-BITS of type CONTROL_ENABLE_MASK_BITS.</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROL-ENABLE-MASK-BITS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONTROL_ENABLE_MASK_BITS : AUTOSAR_00048Lib.XmlCommonBase
    {
      /// <summary>
      /// The list of DIAGNOSTIC-CONTROL-ENABLE-MASK-BIT children. Unlike the other two containers,
      /// its child type is not one of the reference classes in this file.
      /// </summary>
      protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT> m_DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT;


      /// <summary>Initializes a new instance of the <b>CONTROL_ENABLE_MASK_BITS</b> class.<br/></summary> 
      public CONTROL_ENABLE_MASK_BITS()
      {
        _elementName = "CONTROL-ENABLE-MASK-BITS";
        Init();
      }      
      public CONTROL_ENABLE_MASK_BITS(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        // Set up with the DIAGNOSTIC-CONTROL-ENABLE-MASK-BIT element name and the schema
        // namespace.
        m_DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT>("DIAGNOSTIC-CONTROL-ENABLE-MASK-BIT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
        // As in the other containers, the copy starts with its own empty list from Init before any
        // children are added.
        CONTROL_ENABLE_MASK_BITS tmp = new CONTROL_ENABLE_MASK_BITS(_elementName);
    
        foreach(var v in m_DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT)
        {
          // The cast requires each child's Clone to return a DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT.
          // Any other type would raise an InvalidCastException and leave the copy half filled.
          tmp.m_DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT.Add((DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT)v.Clone());
        }
 
        return tmp;
      }

      protected override string TargetNamespace
      {
        get {return "http://autosar.org/schema/r4.0";}
      }

      /// <summary>
      /// Exposes the same list instance for the object's lifetime, non-null once construction has
      /// finished.
      /// </summary>
      public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT> DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT { get { return m_DIAGNOSTIC_CONTROL_ENABLE_MASK_BIT; } }

      public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      /// <summary>
      /// Returns the container itself, typed as the runtime base class.
      /// </summary>
      public override XmlObjectBase GetBase() { return this; }
    }
}
#pragma warning restore 109, 114, 168, 108, 628, 162, 219, 618
