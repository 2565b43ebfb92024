/*
 * Holds one SYSTEM-ITEM XML element as typed fields: the string attributes SEMANTIC and SYSPARAM,
 * plus the child elements SHORT-NAME, LONG-NAME, DESC, BYTE-POSITION, BIT-POSITION, SDGS and a
 * choice group. Init sets the starting values. The property setters normalize or check each value
 * as it comes in. Clone builds an independent copy straight from the fields. The attributes on
 * each property tell the XML runtime how to map it, including which children are mandatory and the
 * pattern on SHORT-NAME.
 */
namespace odxLib
{
  using System;
  using LiquidTechnologies.Runtime;
    
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SYSTEM-ITEM", "", true, true, false)]
  public partial class SYSTEM_ITEM : XmlCommonBase, ICONFIG_ITEM
  {
    public SYSTEM_ITEM() : base("SYSTEM-ITEM") { }
    public SYSTEM_ITEM(string elementName) : base(elementName) { }
    /// <summary>
    /// Null means the SEMANTIC attribute is absent, and the setter keeps null as null.
    /// </summary>
    protected string m_SEMANTIC;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected uint m_BYTE_POSITION;
    /// <summary>
    /// Nullable so that a missing BIT-POSITION element can be told apart from a bit position of 0.
    /// </summary>
    protected Nullable<uint> m_BIT_POSITION;
    protected CONFIG_ITEM_Type_ChoiceA m_CONFIG_ITEM_Type_ChoiceA;
    protected SDGS m_SDGS;
    protected string m_SYSPARAM;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Mandatory strings start empty and optional parts start null, so a new item reads
      // SHORT_NAME as "" and BYTE_POSITION as 0 until they are set.
      m_SEMANTIC = null;
      m_SHORT_NAME = System.String.Empty;
      m_LONG_NAME = null;
      m_DESC = null;
      m_BYTE_POSITION = 0;
      m_BIT_POSITION = default(Nullable<uint>);
      // The mandatory choice group gets a fresh instance rather than null, so its property can be
      // read right after construction.
      m_CONFIG_ITEM_Type_ChoiceA = new CONFIG_ITEM_Type_ChoiceA("CONFIG-ITEM_Type_ChoiceA");
      m_SDGS = null;
      m_SYSPARAM = System.String.Empty;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy takes this instance's element name, not the default SYSTEM-ITEM.
      SYSTEM_ITEM obj = new SYSTEM_ITEM(_elementName);
      // Clone writes the fields directly and skips the setters, so nothing is re-normalized or
      // re-checked. Strings and position values are copied as they are; strings are immutable, so
      // later changes to one object never show in the other.
      obj.m_SEMANTIC = m_SEMANTIC;
      obj.m_SHORT_NAME = m_SHORT_NAME;
      // Each child object is cloned rather than shared, so edits to the copy's LONG_NAME, DESC,
      // choice group or SDGS do not reach this instance, and a null child stays null.
      obj.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        obj.m_LONG_NAME = (LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
      obj.m_DESC = null;
      if (m_DESC != null)
        obj.m_DESC = (DESCRIPTION)((XmlObjectBase)m_DESC).Clone();
      obj.m_BYTE_POSITION = m_BYTE_POSITION;
      obj.m_BIT_POSITION = m_BIT_POSITION;
      obj.m_CONFIG_ITEM_Type_ChoiceA = null;
      if (m_CONFIG_ITEM_Type_ChoiceA != null)
        obj.m_CONFIG_ITEM_Type_ChoiceA = (CONFIG_ITEM_Type_ChoiceA)((XmlObjectBase)m_CONFIG_ITEM_Type_ChoiceA).Clone();
      obj.m_SDGS = null;
      if (m_SDGS != null)
        obj.m_SDGS = (SDGS)((XmlObjectBase)m_SDGS).Clone();
      obj.m_SYSPARAM = m_SYSPARAM;
      
        
      return obj;
    }

    /// <summary>
    /// Both namespace properties return an empty string, matching the empty namespace given in the
    /// class and property attributes.
    /// </summary>
    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";}
    }
    
    [AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SEMANTIC
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_SEMANTIC;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Whitespace handling runs only on a real value; null clears the attribute.
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_SEMANTIC = value;
        }
        else
        {
          m_SEMANTIC = null;
        }
      }
    }

    /// <summary>
    /// The declared pattern allows 1 to 128 letters, digits or underscores: "Item_1" matches, while
    /// "Item 1" and "" do not.
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_SHORT_NAME;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // The value is normalized first, then passed to CheckElementRestriction with index 0
        // before it is stored; if that call throws, the previous name stays.
        value = WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_LONG_NAME;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // SetElementName renames the child to LONG-NAME before it is kept, whatever name the
        // object was built with.
        if (value != null)
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
        else
        {
          m_LONG_NAME = null;
        }
      }
    }

    [ElementInfoSeqClsOptAttribute("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_DESC;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value != null)
        {
          // The DESCRIPTION object is renamed to DESC, the tag this property maps to, before it is
          // kept.
          SetElementName(value, "DESC");
          m_DESC = value;
        }
        else
        {
          m_DESC = null;
        }
      }
    }

    /// <summary>
    /// BYTE-POSITION is mandatory and has no null state. Its whitespace rule is Collapse, unlike
    /// the Preserve rule on the strings, and the setter stores any uint unchecked.
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("BYTE-POSITION", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public uint BYTE_POSITION
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_BYTE_POSITION;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        m_BYTE_POSITION = value;
      }
    }

    [ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public Nullable<uint> BIT_POSITION
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_BIT_POSITION;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Both branches leave the given value in the field, so a null reads back as no bit
        // position.
        if (value != null)
        {
          m_BIT_POSITION = value;
        }
        else
        {
          m_BIT_POSITION = default(Nullable<uint>);
        }
      }
    }

    [ElementInfoSeqClsMndAttribute("CONFIG-ITEM_Type_ChoiceA", "", XmlElementType.PseudoElement, typeof(CONFIG_ITEM_Type_ChoiceA), false)]
    public CONFIG_ITEM_Type_ChoiceA CONFIG_ITEM_Type_ChoiceA
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_CONFIG_ITEM_Type_ChoiceA;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // The choice group can be replaced but is meant never to be cleared; each value goes
        // through Throw_IfPropertyIsNull before it is stored.
        Throw_IfPropertyIsNull(value, "CONFIG_ITEM_Type_ChoiceA");
        m_CONFIG_ITEM_Type_ChoiceA = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("SDGS", "", XmlElementType.Element, typeof(SDGS))]
    public SDGS SDGS
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_SDGS;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        if (value != null)
        {
          // Renamed to SDGS before it is kept, as with the other optional children.
          SetElementName(value, "SDGS");
          m_SDGS = value;
        }
        else
        {
          m_SDGS = null;
        }
      }
    }

    [AttributeInfoPrimitiveAttribute("SYSPARAM", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SYSPARAM
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_SYSPARAM;}
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Unlike SEMANTIC, every value, null included, goes through WhitespaceUtils.Preserve
        // before it is stored.
        value = WhitespaceUtils.Preserve(value);
        m_SYSPARAM = value;
      }
    }

		
		public override string Namespace
		{
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";}
		}

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      // Returns this same object, not a copy.
      return this;
    }
  }
}
