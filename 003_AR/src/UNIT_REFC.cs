/*
 * Represents a single UNIT-REF XML element with five string attributes, an enumeration attribute
 * DEST and a text value. Both constructors assign the element name before calling Init, which sets
 * attributes to null, DEST to UNIT and the text to empty. The attribute setters store null as a
 * cleared field. Of the five string attributes, only T, BASE and INDEX go through
 * CheckAttributeRestriction ahead of Preserve. Clone returns a fresh instance with the same
 * element name and each field copied.
 */
namespace AR
{
    public class UNIT_REFC : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
    {
      protected System.String m_S;
      protected System.String m_T;
      protected System.String m_BASE;
      protected System.String m_BLUEPRINT_VALUE;
      protected System.String m_INDEX;
      /// <summary>
      /// Enum field, never null; starts as UNIT via Init, and its setter stores any value without
      /// validation.
      /// </summary>
      protected global::AR.Enumerations.UNIT__SUBTYPES_ENUM m_DEST;
      //primitive value delcaration
      protected System.String _primitiveValue;
      /// <summary>
      /// Element name defaults to UNIT-REF; the overload takes a custom name, and Init runs after
      /// either assignment.
      /// </summary>
      public UNIT_REFC()
      {
        _elementName = "UNIT-REF";
        Init();
      }
      public UNIT_REFC(System.String elementName)
      {
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        // Shared static field, reset to 0 by every Init in these classes whenever an instance is
        // built.
        global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = Enumerations.UNIT__SUBTYPES_ENUM.UNIT;
        // Direct assignment: this initial value bypasses CheckPrimitiveRestriction, which only the
        // PrimitiveValue setter invokes.
        _primitiveValue = "";
      }

      public override System.Object Clone()
      {
        // Init defaults are set inside this constructor; the lines below overwrite each with the
        // original's value.
        global::AR.UNIT_REFC clone = new global::AR.UNIT_REFC(this._elementName);
        clone.m_S = m_S;
        clone.m_T = m_T;
        clone.m_BASE = m_BASE;
        clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
        clone.m_INDEX = m_INDEX;
        clone.m_DEST = m_DEST;
        clone._primitiveValue = this._primitiveValue;
        return clone;
      }

      protected override System.String TargetNamespace
      {
        get
        {
          return "http://autosar.org/schema/r4.0";
        }
      }
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1l, "", "", "", "", -1, -1, -1, null)]
      public System.String S { 
        get 
        { 
          return m_S; 
        } 
        set 
        {
          // On null the field is cleared and Preserve is skipped; S has no pattern and no
          // restriction check.
          if (value == null)
          {
            m_S = null;
            return;
          }
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1l, "", "", "", "", -1, -1, -1, null)]
      public System.String T { 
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
          // Checks the incoming value before Preserve. The pattern expects a dddd-dd-dd group,
          // optionally extended by T, hh:mm:ss and either Z or a signed hh:mm offset.
          this.CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128l, "", "", "", "", -1, -1, -1, null)]
      public System.String base_ { 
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
          // The numbers 1, 2 and 4 track the attributes' declaration order, starting with S at 0.
          // The pattern means a letter first, then letters, digits or underscores. X_1 fits, while
          // _X1 or X#1 do not.
          this.CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1l, "", "", "", "", -1, -1, -1, null)]
      public System.String BLUEPRINT_VALUE { 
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
          // No restriction call, so any non-null value is stored after Preserve.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1l, "", "", "", "", -1, -1, -1, null)]
      public System.String INDEX { 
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
          // The pattern admits 0, decimals with an optional plus (+99), hex (0xAb), binary (0b10)
          // and octal led by a zero (07). A value like -5 matches none of them.
          this.CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
      [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "UNIT__SUBTYPES_ENUMFromString", "UNIT__SUBTYPES_ENUMToString", null)]
      public global::AR.Enumerations.UNIT__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; }
      }
      [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1l, "", "", "", "", -1, -1, -1)]
      public System.String PrimitiveValue { 
        get 
        { 
          return _primitiveValue; 
        } 
        set 
        { 
          // There is no null branch, so all values go through Preserve first. The check then sees
          // the preserved value, the opposite order to the attribute setters.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          // The pattern is one or more letter-led segments of up to 128 characters, joined by
          // slashes, with an optional leading slash. So /Sys/U passes, while //Sys fails because
          // of the empty segment before Sys.
          CheckPrimitiveRestriction(value);
          _primitiveValue = value; 
        } 
      }
      public override System.String Namespace { get { return "http://autosar.org/schema/r4.0";  } }
      /// <summary>
      /// Returns the current instance itself.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
        return this;
      }
    }
}
