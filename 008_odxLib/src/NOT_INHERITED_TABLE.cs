/*
 * Models an XML element whose single mandatory child, TABLE-SNREF, is an SNREF object. Init
 * creates a default SNREF under that child name, the setter renames any assigned SNREF to the same
 * name, and Clone copies the child deeply under the original element name.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-TABLE", "", true, false, false)]
  public partial class NOT_INHERITED_TABLE : odxLib.XmlCommonBase
  {
    public NOT_INHERITED_TABLE() : base("NOT-INHERITED-TABLE") { }
    public NOT_INHERITED_TABLE(string elementName) : base(elementName) { }
    protected SNREF m_TABLE_SNREF;

    protected override void Init()
    {
      m_TABLE_SNREF = new SNREF("TABLE-SNREF");
    }

    public override System.Object Clone()
    {
      NOT_INHERITED_TABLE oClone = null;
      oClone = new NOT_INHERITED_TABLE(this._elementName);
      // Nulling first means a source with no SNREF yields a copy with none too, rather than
      // keeping whatever the new instance already holds.
      oClone.m_TABLE_SNREF = null;
      if(null != m_TABLE_SNREF)
      {
        oClone.m_TABLE_SNREF = (SNREF)m_TABLE_SNREF.Clone();
      }
      return oClone;
    }

/// <summary>
/// This is a mandatory element
/// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("TABLE-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
    public SNREF TABLE_SNREF
    {
      get
      {
        return m_TABLE_SNREF;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "TABLE-SNREF");
        // The guard keeps SetElementName from being called with null; renaming to TABLE-SNREF, the
        // name Init uses, makes the slot's name independent of how the SNREF was built.
        if(null != value)
          SetElementName(value, "TABLE-SNREF");
        
        m_TABLE_SNREF = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }
  
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
  
      #region Base Property and Methods
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
        return this;
      }

      #endregion

  }

}
