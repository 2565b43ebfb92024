/*
 * Maps five AUTOSAR r4.0 schema elements onto objects for the LiquidTechnologies XML runtime. They
 * are emphasized text with a repeating choice of SUB, SUP or TT children, an empty signal mapping
 * holding one system signal reference, a list of emulation method supports, and two reference
 * elements whose text is a slash-separated path. Every class follows the same cycle. A constructor
 * records the XML element name and calls Init, which resets every field. Property setters handle
 * whitespace and, for patterned values, run the base-class restriction checks before storing.
 * Clone builds a new instance, clones child objects and shares the immutable strings.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1633
#pragma warning restore 1591

using AUTOSAR_00048Lib;
  namespace AR
  {
    /// <summary>
    /// EMPHASIS_TEXT carries mixed content: its text in PrimitiveValue, five optional attributes,
    /// and an ordered collection of choice wrappers, each holding at most one SUB, SUP or TT child.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EMPHASIS-TEXT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EMPHASIS_TEXT : XmlCommonBase
    {
      /// <summary>
      /// Attribute fields start null in Init, and null means the attribute is absent; each string
      /// setter maps a null assignment straight back to this state without running any whitespace
      /// handling or checks.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_COLOR;
      protected Enumerations.E_ENUM_FONT__SIMPLE? m_FONT;
      protected Enumerations.E_ENUM__SIMPLE? m_TYPE;
      protected XmlObjectCollection<EMPHASIS_TEXT_Group_Choice_Choice> m_EMPHASIS_TEXT_Group_Choice_Choice;
      /// <summary>
      /// Text content starts as an empty string rather than null, so a freshly built element has
      /// text even before anything is assigned.
      /// </summary>
      protected string _primitiveValue;

      public EMPHASIS_TEXT()
      {
        _elementName="EMPHASIS-TEXT";
        Init();
      }
      
      /// <summary>
      /// The string overload lets a parent keep this object under a different tag name than the
      /// schema default used by the parameterless constructor.
      /// </summary>
      public EMPHASIS_TEXT(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator=0;
        m_S=null;
        m_T=null;
        m_COLOR=null;
        m_FONT=null;
        m_TYPE=null;
        // The items here are pseudo-element wrappers, so the collection is given an empty
        // namespace, unlike the element collection built in EMULATION_SUPPORTS.
        m_EMPHASIS_TEXT_Group_Choice_Choice=new XmlObjectCollection<EMPHASIS_TEXT_Group_Choice_Choice>("EMPHASIS-TEXT_Group_Choice_Choice", "", 0, -1, true);
        _primitiveValue="";
      }

      /// <summary>
      /// Strings and nullable enums are copied by assignment, which is enough because strings are
      /// immutable and enums are values. Each choice wrapper is cloned, though, so the copy's
      /// collection never shares items with the original, and edits to a cloned child stay in the
      /// copy.
      /// </summary>
      public override object Clone()
      {
        EMPHASIS_TEXT obj = new EMPHASIS_TEXT(_elementName);
        obj.m_S = m_S;
        obj.m_T = m_T;
        obj.m_COLOR = m_COLOR;
        obj.m_FONT = m_FONT;
        obj.m_TYPE = m_TYPE;
        foreach (EMPHASIS_TEXT_Group_Choice_Choice it in m_EMPHASIS_TEXT_Group_Choice_Choice)
          obj.m_EMPHASIS_TEXT_Group_Choice_Choice.Add((EMPHASIS_TEXT_Group_Choice_Choice)it.Clone());
        obj._primitiveValue=_primitiveValue;
        return obj;
      }

      protected override string TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  S 
      {
        get { return m_S; }
        set 
        {
          if (value==null)
          {
            m_S=null;
            return;
          }
          value=WhitespaceUtils.Preserve(value);
          m_S=value;
        }
      }

      /// <summary>
      /// The T pattern accepts a four-digit year with two-digit month and day. That may be followed
      /// by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  T 
      {
        get { return m_T; }
        set 
        {
          if (value==null)
          {
            m_T=null;
            return;
          }
          // The restriction check sees the value exactly as passed in, before Preserve runs; it is
          // skipped entirely for null, which just clears the attribute.
          CheckAttributeRestriction(1, value);
          value=WhitespaceUtils.Preserve(value);
          m_T=value;
        }
      }

      [AttributeInfoPrimitive("COLOR", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  COLOR 
      {
        get { return m_COLOR; }
        set 
        {
          if (value==null)
          {
            m_COLOR=null;
            return;
          }
          value=WhitespaceUtils.Preserve(value);
          m_COLOR=value;
        }
      }

      /// <summary>
      /// FONT and TYPE are nullable, so an unset attribute can be told apart from every enum
      /// member; the setters store values without checks because the enum type already limits them.
      /// </summary>
      [AttributeInfoEnum("FONT", "", true, typeof(Enumerations), "E_ENUM_FONT__SIMPLEFromString", "E_ENUM_FONT__SIMPLEToString", null)]
      public Enumerations.E_ENUM_FONT__SIMPLE? FONT 
      {
        get { return m_FONT; }
        set { m_FONT=value; }
      }

      [AttributeInfoEnum("TYPE", "", true, typeof(Enumerations), "E_ENUM__SIMPLEFromString", "E_ENUM__SIMPLEToString", null)]
      public Enumerations.E_ENUM__SIMPLE? TYPE 
      {
        get { return m_TYPE; }
        set { m_TYPE=value; }
      }

      /// <summary>
      /// Represents the element named EMPHASIS-TEXT_Group_Choice_Choice
      /// This collection may contain 0..-1 instances of type EMPHASIS_TEXT_Group_Choice_Choice which may be accessed by indexing the collection object in addition to using the collections enumeration and IList interfaces.
      /// </summary>
      public XmlObjectCollection<EMPHASIS_TEXT_Group_Choice_Choice> EMPHASIS_TEXT_Group_Choice_Choice
      {
        get { return m_EMPHASIS_TEXT_Group_Choice_Choice; }
      }

      /// <summary>
      /// Unlike the attribute setters, this setter has no null branch, so a null assignment is
      /// handed straight to Preserve.
      /// </summary>
      [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
      public string  PrimitiveValue    
      {
        get { return _primitiveValue; }
        set 
        {
          value=WhitespaceUtils.Preserve(value);
          _primitiveValue=value; 
        }
      }
      
      /// <summary>
      /// Namespace and TargetNamespace return the same AUTOSAR r4.0 namespace string; the two are
      /// kept in step in every class here.
      /// </summary>
      public override string Namespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase()
      {
        return this;
      }

    } // End of class EMPHASIS_TEXT


    /// <summary>
    /// Wrapper for one step of the repeating choice. Because every setter first calls ClearChoice,
    /// at most one of m_SUB, m_SUP and m_TT is non-null, and _validElement records which one.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "EMPHASIS-TEXT_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class EMPHASIS_TEXT_Group_Choice_Choice : XmlCommonBase
    {
      protected SUPSCRIPT m_SUB;
      protected SUPSCRIPT m_SUP;
      protected TT m_TT;
      /// <summary>
      /// Holds "SUB", "SUP" or "TT" for the current selection, or the empty string when nothing is
      /// selected.
      /// </summary>
      protected string _validElement;

      public EMPHASIS_TEXT_Group_Choice_Choice()
      {
        _elementName="EMPHASIS-TEXT_Group_Choice_Choice";
        Init();
      }
      
      public EMPHASIS_TEXT_Group_Choice_Choice(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator=0;
        m_SUB=null;
        m_SUP=null;
        m_TT=null;
        _validElement="";
      }
      
      /// <summary>
      /// Wipes all three options and records the new selection before a setter stores its value,
      /// which is what keeps the single-selection rule. Example: setting SUB and then TT leaves SUB
      /// null and ChoiceSelectedElement "TT".
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
        m_SUB = null;
        m_SUP = null;
        m_TT = null;
        _validElement = selectedElement;
      }
      
      /// <summary>
      /// Null children stay null in the copy and the rest are cloned. _validElement is copied as
      /// well, so the copy reports the same selection as the original.
      /// </summary>
      public override object Clone()
      {
        EMPHASIS_TEXT_Group_Choice_Choice obj = new EMPHASIS_TEXT_Group_Choice_Choice(_elementName);
        obj.m_SUB = null;
        if (m_SUB != null)
          obj.m_SUB = (SUPSCRIPT)m_SUB.Clone();
        obj.m_SUP = null;
        if (m_SUP != null)
          obj.m_SUP = (SUPSCRIPT)m_SUP.Clone();
        obj.m_TT = null;
        if (m_TT != null)
          obj.m_TT = (TT)m_TT.Clone();
        obj._validElement = this._validElement;
        return obj;
      }

      protected override string TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Assigning null here clears the whole choice, not only SUB. If TT was selected, setting SUB
      /// to null also drops TT and leaves ChoiceSelectedElement empty.
      /// </summary>
      public SUPSCRIPT  SUB 
      {
        get { return m_SUB; }
        set 
        {
          ClearChoice(value == null ? "" : "SUB");
          if (value==null)
          {
            m_SUB=null;
            return;
          }
          // The tag name is passed with the child because SUB and SUP share the SUPSCRIPT type, so
          // the object's type alone does not tell which slot it fills.
          SetElementName(value, "SUB");
          m_SUB  = value; 
        }
      }

      public SUPSCRIPT  SUP 
      {
        get { return m_SUP; }
        set 
        {
          ClearChoice(value == null ? "" : "SUP");
          if (value==null)
          {
            m_SUP=null;
            return;
          }
          // Same step as in SUB, with the SUP tag; after ClearChoice has run, this is the only
          // option left set.
          SetElementName(value, "SUP");
          m_SUP  = value; 
        }
      }

      public TT  TT 
      {
        get { return m_TT; }
        set 
        {
          // As with the other two options, a null TT empties ChoiceSelectedElement and clears
          // whichever option was selected before.
          ClearChoice(value == null ? "" : "TT");
          if (value==null)
          {
            m_TT=null;
            return;
          }
          SetElementName(value, "TT");
          m_TT  = value; 
        }
      }

      /// <summary>
      /// Read-only; it changes only through the three setters, Init and Clone.
      /// </summary>
      public String ChoiceSelectedElement 
      {
        get { return _validElement;  }
      }
      
      public override string Namespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase()
      {
        return this;
      }

    } // End of class EMPHASIS_TEXT_Group_Choice_Choice


    /// <summary>
    /// EMPTY_SIGNAL_MAPPING holds the common S and T attributes plus one optional system signal
    /// reference child, and has no text content of its own.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EMPTY-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EMPTY_SIGNAL_MAPPING : XmlCommonBase
    {
      protected string m_S;
      protected string m_T;
      protected SYSTEM_SIGNAL_REFK m_SYSTEM_SIGNAL_REF;

      public EMPTY_SIGNAL_MAPPING()
      {
        _elementName="EMPTY-SIGNAL-MAPPING";
        Init();
      }
      
      public EMPTY_SIGNAL_MAPPING(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator=0;
        m_S=null;
        m_T=null;
        m_SYSTEM_SIGNAL_REF=null;
      }

      public override object Clone()
      {
        EMPTY_SIGNAL_MAPPING obj = new EMPTY_SIGNAL_MAPPING(_elementName);
        obj.m_S = m_S;
        obj.m_T = m_T;
        // The reference is cloned rather than shared, so the copy and the original can each be
        // changed on their own.
        obj.m_SYSTEM_SIGNAL_REF = null;
        if (m_SYSTEM_SIGNAL_REF != null)
          obj.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REFK)m_SYSTEM_SIGNAL_REF.Clone();
        return obj;
      }

      protected override string TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  S 
      {
        get { return m_S; }
        set 
        {
          if (value==null)
          {
            m_S=null;
            return;
          }
          value=WhitespaceUtils.Preserve(value);
          m_S=value;
        }
      }

      [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  T 
      {
        get { return m_T; }
        set 
        {
          if (value==null)
          {
            m_T=null;
            return;
          }
          // Same order as the other T setters: the pattern check runs on the raw value, then
          // whitespace handling, then the store.
          CheckAttributeRestriction(1, value);
          value=WhitespaceUtils.Preserve(value);
          m_T=value;
        }
      }

      public SYSTEM_SIGNAL_REFK  SYSTEM_SIGNAL_REF 
      {
        get { return m_SYSTEM_SIGNAL_REF; }
        set 
        {
          if (value==null)
          {
            m_SYSTEM_SIGNAL_REF=null;
            return;
          }
          // Each non-null assignment passes the child and the SYSTEM-SIGNAL-REF tag to
          // SetElementName before storing it; null just clears the slot with no renaming.
          SetElementName(value, "SYSTEM-SIGNAL-REF");
          m_SYSTEM_SIGNAL_REF  = value; 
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

    } // End of class EMPTY_SIGNAL_MAPPING


    /// <summary>
    /// EMULATION_SUPPORTS is only a container: one collection of method-support elements, built in
    /// Init and exposed through a getter without a setter. Callers add and remove items rather than
    /// replacing the list.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EMULATION-SUPPORTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EMULATION_SUPPORTS : XmlCommonBase
    {
      protected XmlObjectCollection<MC_SW_EMULATION_METHOD_SUPPORT> m_MC_SW_EMULATION_METHOD_SUPPORT;

      public EMULATION_SUPPORTS()
      {
        _elementName="EMULATION-SUPPORTS";
        Init();
      }
      
      public EMULATION_SUPPORTS(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator=0;
        // Unlike the choice collection in EMPHASIS_TEXT, this one carries the schema namespace,
        // because its items are real elements.
        m_MC_SW_EMULATION_METHOD_SUPPORT=new XmlObjectCollection<MC_SW_EMULATION_METHOD_SUPPORT>("MC-SW-EMULATION-METHOD-SUPPORT", "http://autosar.org/schema/r4.0", 0, -1, false);
      }

      public override object Clone()
      {
        EMULATION_SUPPORTS obj = new EMULATION_SUPPORTS(_elementName);
        // Every item is cloned, so the two containers never hold the same objects.
        foreach (MC_SW_EMULATION_METHOD_SUPPORT it in m_MC_SW_EMULATION_METHOD_SUPPORT)
          obj.m_MC_SW_EMULATION_METHOD_SUPPORT.Add((MC_SW_EMULATION_METHOD_SUPPORT)it.Clone());
        return obj;
      }

      protected override string TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Represents the element named MC-SW-EMULATION-METHOD-SUPPORT
      /// This collection may contain 0..-1 instances of type MC_SW_EMULATION_METHOD_SUPPORT which may be accessed by indexing the collection object in addition to using the collections enumeration and IList interfaces.
      /// </summary>
      public XmlObjectCollection<MC_SW_EMULATION_METHOD_SUPPORT> MC_SW_EMULATION_METHOD_SUPPORT
      {
        get { return m_MC_SW_EMULATION_METHOD_SUPPORT; }
      }
      
      public override string Namespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      public override XmlObjectBase GetBase()
      {
        return this;
      }

    } // End of class EMULATION_SUPPORTS


    /// <summary>
    /// ENABLE_CONDITION_GROUP_REF is a reference element. Its text content holds a slash-separated
    /// path, and DEST holds a member of the group subtypes enumeration. It also carries S, T, BASE,
    /// BLUEPRINT-VALUE and INDEX attributes.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENABLE-CONDITION-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ENABLE_CONDITION_GROUP_REF : XmlCommonBase, IREF
    {
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      /// <summary>
      /// DEST is not nullable, so it always has a value. Init seeds it with the group member, so a
      /// new reference already carries a destination before any setter runs.
      /// </summary>
      protected Enumerations.DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;

      public ENABLE_CONDITION_GROUP_REF()
      {
        _elementName="ENABLE-CONDITION-GROUP-REF";
        Init();
      }
      
      public ENABLE_CONDITION_GROUP_REF(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator=0;
        m_S=null;
        m_T=null;
        m_BASE=null;
        m_BLUEPRINT_VALUE=null;
        m_INDEX=null;
        m_DEST=Enumerations.DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP;
        // Empty text is the starting point; the path pattern is only enforced when PrimitiveValue
        // is assigned, not here.
        _primitiveValue="";
      }

      public override object Clone()
      {
        ENABLE_CONDITION_GROUP_REF obj = new ENABLE_CONDITION_GROUP_REF(_elementName);
        obj.m_S = m_S;
        obj.m_T = m_T;
        obj.m_BASE = m_BASE;
        obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
        obj.m_INDEX = m_INDEX;
        // DEST is an enum value, so plain assignment fully copies it; this class has no child
        // objects, so the whole clone is field copies.
        obj.m_DEST = m_DEST;
        obj._primitiveValue=_primitiveValue;
        return obj;
      }

      protected override string TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  S 
      {
        get { return m_S; }
        set 
        {
          if (value==null)
          {
            m_S=null;
            return;
          }
          value=WhitespaceUtils.Preserve(value);
          m_S=value;
        }
      }

      [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  T 
      {
        get { return m_T; }
        set 
        {
          if (value==null)
          {
            m_T=null;
            return;
          }
          CheckAttributeRestriction(1, value);
          value=WhitespaceUtils.Preserve(value);
          m_T=value;
        }
      }

      /// <summary>
      /// The property is named base_ because base is a C# keyword; it maps to the BASE attribute.
      /// Its pattern needs a letter followed by letters, digits or underscores, so "Pkg_1" passes
      /// and "1Pkg" does not.
      /// </summary>
      [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string  base_ 
      {
        get { return m_BASE; }
        set 
        {
          if (value==null)
          {
            m_BASE=null;
            return;
          }
          // As with T, the check precedes Preserve and is skipped when null clears the attribute.
          CheckAttributeRestriction(2, value);
          value=WhitespaceUtils.Preserve(value);
          m_BASE=value;
        }
      }

      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  BLUEPRINT_VALUE 
      {
        get { return m_BLUEPRINT_VALUE; }
        set 
        {
          if (value==null)
          {
            m_BLUEPRINT_VALUE=null;
            return;
          }
          value=WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE=value;
        }
      }

      /// <summary>
      /// The INDEX alternatives are a lone 0, a decimal with an optional plus such as +12,
      /// hexadecimal such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
      /// The value stays a string and is never turned into a number here.
      /// </summary>
      [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  INDEX 
      {
        get { return m_INDEX; }
        set 
        {
          if (value==null)
          {
            m_INDEX=null;
            return;
          }
          CheckAttributeRestriction(4, value);
          value=WhitespaceUtils.Preserve(value);
          m_INDEX=value;
        }
      }

      /// <summary>
      /// Unlike FONT and TYPE in EMPHASIS_TEXT, DEST has no nullable form; the string conversions
      /// named in the attribute are what the runtime uses to map it to and from XML text.
      /// </summary>
      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMToString", null)]
      public Enumerations.DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM DEST 
      {
        get { return m_DEST; }
        set { m_DEST=value; }
      }

      /// <summary>
      /// The path pattern allows an optional leading slash, then segments joined by slashes. Each
      /// segment is a letter followed by up to 127 letters, digits or underscores. Example:
      /// /Diag/CondGroup_1 matches, but a segment starting with a digit does not.
      /// </summary>
      [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue    
      {
        get { return _primitiveValue; }
        set 
        {
          // Here whitespace handling runs before the check, the reverse of the attribute setters,
          // so the pattern is tested against the processed value.
          value=WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value);
          _primitiveValue=value; 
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

    } // End of class ENABLE_CONDITION_GROUP_REF


    /// <summary>
    /// ENABLE_CONDITION_REF matches ENABLE_CONDITION_GROUP_REF member for member; only the DEST
    /// enumeration and its default differ. Any change to the shared attribute or path handling has
    /// to be made in both classes to keep them alike.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENABLE-CONDITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ENABLE_CONDITION_REF : XmlCommonBase, IREF
    {
      protected string m_S;
      protected string m_T;
      protected string m_BASE;
      protected string m_BLUEPRINT_VALUE;
      protected string m_INDEX;
      protected Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM m_DEST;
      protected string _primitiveValue;

      public ENABLE_CONDITION_REF()
      {
        _elementName="ENABLE-CONDITION-REF";
        Init();
      }
      
      public ENABLE_CONDITION_REF(string elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator=0;
        m_S=null;
        m_T=null;
        m_BASE=null;
        m_BLUEPRINT_VALUE=null;
        m_INDEX=null;
        // Seeds DEST with the enable-condition member, the counterpart of the group default in the
        // sibling class.
        m_DEST=Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION;
        _primitiveValue="";
      }

      public override object Clone()
      {
        ENABLE_CONDITION_REF obj = new ENABLE_CONDITION_REF(_elementName);
        obj.m_S = m_S;
        obj.m_T = m_T;
        obj.m_BASE = m_BASE;
        obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
        obj.m_INDEX = m_INDEX;
        obj.m_DEST = m_DEST;
        // As in the sibling class, Clone copies only fields; with no child objects, the copy
        // shares nothing that can change.
        obj._primitiveValue=_primitiveValue;
        return obj;
      }

      protected override string TargetNamespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  S 
      {
        get { return m_S; }
        set 
        {
          if (value==null)
          {
            m_S=null;
            return;
          }
          value=WhitespaceUtils.Preserve(value);
          m_S=value;
        }
      }

      [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  T 
      {
        get { return m_T; }
        set 
        {
          if (value==null)
          {
            m_T=null;
            return;
          }
          CheckAttributeRestriction(1, value);
          value=WhitespaceUtils.Preserve(value);
          m_T=value;
        }
      }

      [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string  base_ 
      {
        get { return m_BASE; }
        set 
        {
          if (value==null)
          {
            m_BASE=null;
            return;
          }
          // BASE keeps the same letter-first pattern as in the group reference; null skips the
          // check and clears the attribute.
          CheckAttributeRestriction(2, value);
          value=WhitespaceUtils.Preserve(value);
          m_BASE=value;
        }
      }

      [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  BLUEPRINT_VALUE 
      {
        get { return m_BLUEPRINT_VALUE; }
        set 
        {
          if (value==null)
          {
            m_BLUEPRINT_VALUE=null;
            return;
          }
          value=WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE=value;
        }
      }

      [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string  INDEX 
      {
        get { return m_INDEX; }
        set 
        {
          if (value==null)
          {
            m_INDEX=null;
            return;
          }
          // INDEX accepts the same decimal, hexadecimal, binary and octal forms as in the group
          // reference, checked on the raw value before Preserve.
          CheckAttributeRestriction(4, value);
          value=WhitespaceUtils.Preserve(value);
          m_INDEX=value;
        }
      }

      [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMToString", null)]
      public Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM DEST 
      {
        get { return m_DEST; }
        set { m_DEST=value; }
      }

      /// <summary>
      /// Same path pattern as the group reference, so one path string can be moved between the two
      /// reference kinds unchanged.
      /// </summary>
      [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue    
      {
        get { return _primitiveValue; }
        set 
        {
          // Preserve runs first and CheckPrimitiveRestriction second, and only then is the value
          // stored, so _primitiveValue keeps the processed text.
          value=WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value);
          _primitiveValue=value; 
        }
      }

      public override string Namespace
      {
        get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Returns the object itself, as every class in this file does, since each derives directly
      /// from XmlCommonBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
        return this;
      }

    } // End of class ENABLE_CONDITION_REF
  } // End of namespace AR
 // End of namespace AUTOSAR_00048Lib
