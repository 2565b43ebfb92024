/*
 * Models an INIT-EVENT element: three string attributes (S, T, UUID) plus an ordered run of child
 * elements, each held in its own field. Both constructors set the element name and then call Init.
 * Init leaves every optional child null and creates an empty SHORT-NAME identifier, so that child
 * is present from the start. Optional child setters accept null to remove the child; otherwise
 * they call SetElementName with the slot's XML name before storing the object. Clone rebuilds the
 * tree by cloning each present child, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// A wrapper for representing element INIT_EVENT.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INIT-EVENT", "http://autosar.org/schema/r4.0", false, @"<INIT-EVENT>
  <SHORT-NAME>Identifier</SHORT-NAME>
  <SHORT-NAME-FRAGMENTS>
    <SHORT-NAME-FRAGMENT>
      <FRAGMENT>String</FRAGMENT>
    </SHORT-NAME-FRAGMENT>
  </SHORT-NAME-FRAGMENTS>
  <LONG-NAME>
    <L-4 L=""EN"">String</L-4>
  </LONG-NAME>
  <DESC>
    <L-2 L=""EN"">String</L-2>
  </DESC>
  <CATEGORY>String</CATEGORY>
  <ADMIN-DATA>
    <DOC-REVISIONS>
      <DOC-REVISION>
        <REVISION-LABEL>RO0-5</REVISION-LABEL>
        <STATE>String</STATE>
        <REVISED-BY>String</REVISED-BY>
        <DATE>2045-12-22T23:59:29</DATE>
        <ISSUED-BY>OEM</ISSUED-BY>
        <TEAM-MEMBER-REF DEST=""TEAM-MEMBER"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</TEAM-MEMBER-REF>
        <MODIFICATIONS>
          <MODIFICATION>
            <CHANGE>String</CHANGE>
            <REASON>String</REASON>
            <AFFECTED-ELEMENTS>
              <AFFECTED-ELEMENT>
                <ELEMENT-REF DEST=""REF-TYPE"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</ELEMENT-REF>
                <TYPE>BUGFIX</TYPE>
                <LABEL>RO0-5</LABEL>
              </AFFECTED-ELEMENT>
            </AFFECTED-ELEMENTS>
          </MODIFICATION>
        </MODIFICATIONS>
      </DOC-REVISION>
    </DOC-REVISIONS>
    <SDGS>
      <SDG GID=""id"">
        <SDG-CAPTION GID=""id"">
          <SHORT-NAME>Identifier</SHORT-NAME>
          <LONG-NAME>
            <L-4 L=""EN"">String</L-4>
          </LONG-NAME>
        </SDG-CAPTION>
        <SD GID=""id"" GI=""String"">String</SD>
      </SDG>
    </SDGS>
    <USED-LANGUAGES>
      <L-10>String</L-10>
    </USED-LANGUAGES>
    <ADMIN-DATA>
      <POST-BUILD-VARIANT-CONDITION>
        <VARIANT-CONDITIONS>
          <PRE-CONDITIONS>
            <PRE-CONDITION>
              <CONSTRAINT-IREFS>
                <CONSTRAINT-IREF>
                  <CONSTRAINT-REF DEST=""CONSTRAINT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</CONSTRAINT-REF>
                  <VARIANT-BINDING-CONTEXT-REF DEST=""CONSTRAINT-LAYERS/VARIANT-BINDING-CONTEXT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VARIANT-BINDING-CONTEXT-REF>
                </CONSTRAINT-IREF>
              </CONSTRAINT-IREFS>
              <MESSAGE ORIGIN=""EXEC_RESTRICTION_VARIANT"">String</MESSAGE>
              <MODEL-SCOPE-CONSTRAINT-REF DEST=""MODEL-SCOPE-CONSTRAINT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</MODEL-SCOPE-CONSTRAINT-REF>
              <SWS-NAME SHORT-LABEL=""String"" XLINK:TYPE=""reference"" XLINK:HREF=""http://valid-uri"">String</SWS-NAME>
              <VARIANT-CONSTRAINT-REFS>
                <VARIANT-CONSTRAINT-REF DEST=""CONSTRAINT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VARIANT-CONSTRAINT-REF>
              </VARIANT-CONSTRAINT-REFS>
              <VARIANT-OPTION-REFS>
                <VARIANT-OPTION-REF DEST=""PRE-CONDITION"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VARIANT-OPTION-REF>
              </VARIANT-OPTION-REFS>
            </PRE-CONDITION>
          </PRE-CONDITIONS>
          <VC-FIXED-PARAMETERS>
            <VC-FIXED-PARAMETER>
              <VC-PARAMETER-REF DEST=""APPLICATION-PRIMITIVE-DATA-TYPE"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VC-PARAMETER-REF>
            </VC-FIXED-PARAMETER>
          </VC-FIXED-PARAMETERS>
          <VC-LINK-TIME-PARAMETERS>
            <VC-LINK-TIME-PARAMETER>
              <ACCESSOR-CLASS-REF DEST=""CLASS"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</ACCESSOR-CLASS-REF>
              <ACCESSOR-CODE>
                <CODE CODE-TYPE=""String"">
                  <CODE-FILE>String</CODE-FILE>
                </CODE>
              </ACCESSOR-CODE>
              <ACCESSOR-VISIBILITY>PUBLIC</ACCESSOR-VISIBILITY>
              <FIXED-PARAMETER-VALUE-EXPRESSION>
                <TEXT>String</TEXT>
              </FIXED-PARAMETER-VALUE-EXPRESSION>
              <GENERIC-PARAMETER-INSTANCE-REF DEST=""GENERIC-PARAMETER-INSTANCE"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</GENERIC-PARAMETER-INSTANCE-REF>
              <VC-FIXED-PARAMETER-VALUE-ASSIGNMENT-REF DEST=""VC-FIXED-PARAMETER"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VC-FIXED-PARAMETER-VALUE-ASSIGNMENT-REF>
              <VC-PARAMETER-REF DEST=""CLASS"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VC-PARAMETER-REF>
            </VC-LINK-TIME-PARAMETER>
          </VC-LINK-TIME-PARAMETERS>
          <VC-POST-BUILD-LOADABLE-PARAMETERS>
            <VC-POST-BUILD-LOADABLE-PARAMETER>
              <ACCESSOR-CLASS-REF DEST=""CLASS"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</ACCESSOR-CLASS-REF>
              <ACCESSOR-CODE>
                <CODE CODE-TYPE=""String"">
                  <CODE-FILE>String</CODE-FILE>
                </CODE>
              </ACCESSOR-CODE>
              <ACCESSOR-VISIBILITY>PUBLIC</ACCESSOR-VISIBILITY>
              <FIXED-PARAMETER-VALUE-EXPRESSION>
                <TEXT>String</TEXT>
              </FIXED-PARAMETER-VALUE-EXPRESSION>
              <GENERIC-PARAMETER-INSTANCE-REF DEST=""GENERIC-PARAMETER-INSTANCE"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</GENERIC-PARAMETER-INSTANCE-REF>
              <VC-FIXED-PARAMETER-VALUE-ASSIGNMENT-REF DEST=""VC-FIXED-PARAMETER"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VC-FIXED-PARAMETER-VALUE-ASSIGNMENT-REF>
              <VC-PARAMETER-REF DEST=""APPLICATION-PRIMITIVE-DATA-TYPE"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VC-PARAMETER-REF>
            </VC-POST-BUILD-LOADABLE-PARAMETER>
          </VC-POST-BUILD-LOADABLE-PARAMETERS>
          <VC-POST-BUILD-SELECTABLE-PARAMETERS>
            <VC-POST-BUILD-SELECTABLE-PARAMETER>
              <ACCESSOR-CLASS-REF DEST=""CLASS"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</ACCESSOR-CLASS-REF>
              <ACCESSOR-CODE>
                <CODE CODE-TYPE=""String"">
                  <CODE-FILE>String</CODE-FILE>
                </CODE>
              </ACCESSOR-CODE>
              <ACCESSOR-VISIBILITY>PUBLIC</ACCESSOR-VISIBILITY>
              <FIXED-PARAMETER-VALUE-EXPRESSION>
                <TEXT>String</TEXT>
              </FIXED-PARAMETER-VALUE-EXPRESSION>
              <GENERIC-PARAMETER-INSTANCE-REF DEST=""GENERIC-PARAMETER-INSTANCE"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</GENERIC-PARAMETER-INSTANCE-REF>
              <VC-FIXED-PARAMETER-VALUE-ASSIGNMENT-REF DEST=""VC-FIXED-PARAMETER"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VC-FIXED-PARAMETER-VALUE-ASSIGNMENT-REF>
              <VC-PARAMETER-REF DEST=""CLASS"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</VC-PARAMETER-REF>
              <VC-SELECTION-CODE>
                <TEXT>String</TEXT>
              </VC-SELECTION-CODE>
            </VC-POST-BUILD-SELECTABLE-PARAMETER>
          </VC-POST-BUILD-SELECTABLE-PARAMETERS>
          <VIEWS E=""SELECT"" CONDITION=""POST BUILD SELECTABLE"" ID=""id"">
            <VIEW-BLOCKS>
              <TEXT>String</TEXT>
            </VIEW-BLOCKS>
          </VIEWS>
          <VIEWS E=""UNSELECT"" CONDITION=""IDENTIFIED"" ID=""id"">
            <VIEW-BLOCKS>
              <TEXT>String</TEXT>
            </VIEW-BLOCKS>
          </VIEWS>
        </VARIANT-CONDITIONS>
      </POST-BUILD-VARIANT-CONDITION>
      <SPECIFIC-SOURCE>String</SPECIFIC-SOURCE>
      <UNIT-REF DEST=""MEASUREMENT-UNIT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</UNIT-REF>
    </ADMIN-DATA>
  </ADMIN-DATA>
  <INTRODUCTION>
    <P-2 L=""EN"">
      <!--#PCDATA-->String
      <I>String <XDOC>String</XDOC>
      </I>
      <LIST HTYPE=""NONE"" INDENT=""[0-9]*"">
        <LI>String</LI>
      </LIST>
      <MONOSPACE>String</MONOSPACE>
      <QUOTE>String</QUOTE>
      <R>String</R>
      <SDX GID=""id"" GI=""String"">
        <![CDATA[ libtest ]]>
      </SDX>
    </P-2>
  </INTRODUCTION>
  <ANNOTATIONS>
    <ANNOTATION>
      <ANNOTATION-ORIGIN>caesarApplication</ANNOTATION-ORIGIN>
      <ANNOTATION-LABEL>ETASCode</ANNOTATION-LABEL>
      <ANNOTATION-TEXT XNAME=""www.w3.org/xml/1998/namespace.lang"">libtest</ANNOTATION-TEXT>
      <ANNOTATION-TYPE>pragma</ANNOTATION-TYPE>
      <REF-ORIGINS>
        <RO-1>String</RO-1>
      </REF-ORIGINS>
    </ANNOTATION>
  </ANNOTATIONS>
  <ACTIVATION-REASON-REPRESENTATION-REF DEST=""FIBEX-ELEMENT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</ACTIVATION-REASON-REPRESENTATION-REF>
  <DISABLED-MODE-IREFS>
    <DISABLED-MODE-IREF>
      <CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF DEST=""MODE-DECLARATION-PARTITION"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF>
      <TARGET-MODE-DECLARATION-REF DEST=""MODE-DECLARATION"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</TARGET-MODE-DECLARATION-REF>
    </DISABLED-MODE-IREF>
  </DISABLED-MODE-IREFS>
  <START-ON-EVENT-REF DEST=""EVENT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</START-ON-EVENT-REF>
  <VARIATION-POINT>
    <SHORT-LABEL>Identifier</SHORT-LABEL>
    <DESC>
      <L-2 L=""EN"">String</L-2>
    </DESC>
  </VARIATION-POINT>
</INIT-EVENT>
")]
  public class INIT_EVENT : AUTOSAR_00048Lib.XmlCommonBase
  {
    // Attribute values; all three start null, and assigning null through a setter clears them
    // again.
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    // The only child that Init fills in; its setter sends every value through
    // Throw_IfPropertyIsNull, while every other child field may be null.
    protected IDENTIFIER m_SHORT_NAME;
    // The remaining child fields are declared in the same order as the child elements in the
    // sample XML of the class attribute, and each one starts null.
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected ACTIVATION_REASON_REPRESENTATION_REFH m_ACTIVATION_REASON_REPRESENTATION_REF;
    protected DISABLED_MODE_IREFSE m_DISABLED_MODE_IREFS;
    protected START_ON_EVENT_REFE m_START_ON_EVENT_REF;
    protected VARIATION_POINT m_VARIATION_POINT;
    public INIT_EVENT()
    {
      _elementName = "INIT-EVENT";
      Init();
    }

    // Lets a parent hold this type under a different element name; Clone uses it so the copy keeps
    // the source's name.
    public INIT_EVENT(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    // Runs from both constructors and resets all state; calling it on a populated object would
    // discard every child and attribute.
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The identifier is created already carrying the name SHORT-NAME, so no SetElementName call
      // is needed here, unlike values passed to the setter.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_ACTIVATION_REASON_REPRESENTATION_REF = null;
      m_DISABLED_MODE_IREFS = null;
      m_START_ON_EVENT_REF = null;
      m_VARIATION_POINT = null;
    }

    public override object Clone()
    {
      // The constructor runs Init, so the new object first holds a fresh empty SHORT-NAME; the
      // lines below overwrite it with either a clone or null.
      INIT_EVENT o = new INIT_EVENT(_elementName);
      // Strings are immutable in .NET, so copying the references is enough for the three
      // attributes.
      o.m_S = m_S;
      o.m_T = m_T;
      o.m_UUID = m_UUID;
      // Each child follows the same pattern: clear the copy's field, then clone only if the source
      // has the child. A missing child stays missing, and a present one is never shared between
      // the two objects.
      o.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        // If SHORT_NAME is null in the source, the copy ends with null here too, rather than the
        // empty identifier that Init made.
        o.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      o.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      o.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      o.m_DESC = null;
      if (this.m_DESC != null)
      {
        o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      o.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        o.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      o.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        o.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      o.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        o.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      o.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        o.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      }
      o.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
      if (this.m_ACTIVATION_REASON_REPRESENTATION_REF != null)
      {
        o.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFH) m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
      }
      o.m_DISABLED_MODE_IREFS = null;
      if (this.m_DISABLED_MODE_IREFS != null)
      {
        o.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSE) m_DISABLED_MODE_IREFS.Clone();
      }
      o.m_START_ON_EVENT_REF = null;
      if (this.m_START_ON_EVENT_REF != null)
      {
        o.m_START_ON_EVENT_REF = (START_ON_EVENT_REFE) m_START_ON_EVENT_REF.Clone();
      }
      o.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {
        o.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      // Clone returns object because it overrides a base method; callers cast the result back, as
      // this method does for each child.
      return o;
    }

    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }  // property TargetNamespace
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace)]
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
        // S has no pattern and no restriction check, so any non-null string is stored after
        // Preserve.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }  // property S
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
        // The check sees the raw value before Preserve. The attribute pattern accepts a four-digit
        // year, two-digit month and day, optionally followed by T, hh:mm:ss and either Z or a
        // signed hh:mm offset. A value holding only a time part matches nothing.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }  // property T
    [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, WhitespaceUtils.WhitespaceRule.Replace)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        // UUID has no pattern either, so any non-null text is kept as given after Preserve;
        // assigning null removes it.
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }  // property UUID
    // This is the only child property whose setter has no null branch. Reading it right after
    // construction returns the empty identifier from Init, not null.
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // There is no early return for null here: the value goes to Throw_IfPropertyIsNull first.
        // The null test below guards SetElementName in case that call returns.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Passes the slot's XML name to SetElementName before storing, as every child setter in
          // this class does for non-null values.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }  // property SHORT_NAME
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Null removes the optional child, and the early return means SetElementName is only ever
        // called with a real object.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The object itself is stored, not a copy, so later changes made through the caller's
        // reference show up in this event as well.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }  // property SHORT_NAME_FRAGMENTS
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        // Each remaining child setter repeats this shape with its own element name. Adding a child
        // means adding a field, a null reset in Init, a null-then-clone block in Clone and a
        // setter like this one.
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }  // property LONG_NAME
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }  // property DESC
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }  // property CATEGORY
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        // Because children are held by reference, one ADMIN_DATA object assigned to two events is
        // shared by both; Clone is the way to get an independent copy.
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }  // property ADMIN_DATA
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }  // property INTRODUCTION
    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }  // property ANNOTATIONS
    public ACTIVATION_REASON_REPRESENTATION_REFH ACTIVATION_REASON_REPRESENTATION_REF
    {
      get
      {
        return m_ACTIVATION_REASON_REPRESENTATION_REF;
      }
      set
      {
        if (value == null)
        {
          m_ACTIVATION_REASON_REPRESENTATION_REF = null;
          return;
        }
        SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
        m_ACTIVATION_REASON_REPRESENTATION_REF = value;
      }
    }  // property ACTIVATION_REASON_REPRESENTATION_REF
    public DISABLED_MODE_IREFSE DISABLED_MODE_IREFS
    {
      get
      {
        return m_DISABLED_MODE_IREFS;
      }
      set
      {
        if (value == null)
        {
          m_DISABLED_MODE_IREFS = null;
          return;
        }
        SetElementName(value, "DISABLED-MODE-IREFS");
        m_DISABLED_MODE_IREFS = value;
      }
    }  // property DISABLED_MODE_IREFS
    public START_ON_EVENT_REFE START_ON_EVENT_REF
    {
      get
      {
        return m_START_ON_EVENT_REF;
      }
      set
      {
        if (value == null)
        {
          m_START_ON_EVENT_REF = null;
          return;
        }
        SetElementName(value, "START-ON-EVENT-REF");
        m_START_ON_EVENT_REF = value;
      }
    }  // property START_ON_EVENT_REF
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }  // property VARIATION_POINT
    // Namespace and TargetNamespace both return the AUTOSAR r4.0 schema namespace, the same one
    // named in the element attributes of this class.
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    // Returns this instance itself, so base-class code works on the event directly rather than on
    // a wrapped object.
    public override XmlObjectBase GetBase()
    {
        return this;
    }
  }  // class INIT_EVENT
}  // namespace AR
