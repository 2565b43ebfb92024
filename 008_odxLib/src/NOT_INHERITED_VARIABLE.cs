/*
 * Models an XML element whose single mandatory child, DIAG-VARIABLE-SNREF, is an SNREF object.
 * Init creates a default SNREF under that child name; the setter checks and renames any assigned
 * SNREF to the same name before storing it; Clone builds a new instance with the same element name
 * and a deep copy of the child.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-VARIABLE", "", true, false, false)]
  public partial class NOT_INHERITED_VARIABLE : odxLib.XmlCommonBase
  {
    public NOT_INHERITED_VARIABLE() : base("NOT-INHERITED-VARIABLE") { }
    public NOT_INHERITED_VARIABLE(string elementName) : base(elementName) { }
    protected SNREF m_DIAG_VARIABLE_SNREF;

    protected override void Init()
    {
      m_DIAG_VARIABLE_SNREF = new SNREF("DIAG-VARIABLE-SNREF");
    }

    public override System.Object Clone()
    {
      NOT_INHERITED_VARIABLE oClone = null;
      oClone = new NOT_INHERITED_VARIABLE(this._elementName);
      // Cleared first so that a null source field stays null in the copy, rather than keeping any
      // SNREF the new instance already holds.
      oClone.m_DIAG_VARIABLE_SNREF = null;
      if(null != m_DIAG_VARIABLE_SNREF)
      {
        oClone.m_DIAG_VARIABLE_SNREF = (SNREF)m_DIAG_VARIABLE_SNREF.Clone();
      }
      return oClone;
    }

/// <summary>
/// This is a mandatory element
/// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("DIAG-VARIABLE-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
    public SNREF DIAG_VARIABLE_SNREF
    {
      get
      {
        return m_DIAG_VARIABLE_SNREF;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "DIAG-VARIABLE-SNREF");
        if(null != value)
          SetElementName(value, "DIAG-VARIABLE-SNREF");
        
        m_DIAG_VARIABLE_SNREF = value;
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
