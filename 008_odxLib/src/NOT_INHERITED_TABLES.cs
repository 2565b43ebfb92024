/*
 * Models an XML element that holds a sequence of NOT-INHERITED-TABLE children, each wrapping one
 * TABLE-SNREF reference. Init creates the collection, a getter-only property exposes it, and Clone
 * copies the element name and a clone of every child into a new instance, so edits to the copy
 * leave the original untouched.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-TABLES", "", true, false, false)]
  public partial class NOT_INHERITED_TABLES : odxLib.XmlCommonBase
  {
    public NOT_INHERITED_TABLES() : base("NOT-INHERITED-TABLES") { }
    public NOT_INHERITED_TABLES(string elementName) : base(elementName) { }
    protected odxLib.XmlObjectCollection<NOT_INHERITED_TABLE> m_NOT_INHERITED_TABLE;

    protected override void Init()
    {
      // The getter returns this same instance, so callers add or remove tables through it; nothing
      // in this class reassigns it outside Init.
      m_NOT_INHERITED_TABLE = new odxLib.XmlObjectCollection<NOT_INHERITED_TABLE>("NOT-INHERITED-TABLE", "", 1, -1, false);
    }

    public override System.Object Clone()
    {
      NOT_INHERITED_TABLES oClone = null;
      oClone = new NOT_INHERITED_TABLES(this._elementName);
      foreach (NOT_INHERITED_TABLE oItem in m_NOT_INHERITED_TABLE)
      {
        // Relies on Init having already created oClone's collection; each NOT_INHERITED_TABLE
        // clone in turn deep-copies its SNREF.
        oClone.m_NOT_INHERITED_TABLE.Add((NOT_INHERITED_TABLE)oItem.Clone());
      }
      return oClone;
    }

/// <summary>
/// This collection allows multiple NOT-INHERITED-TABLE elements to be specified.
/// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("NOT-INHERITED-TABLE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public odxLib.XmlObjectCollection<NOT_INHERITED_TABLE> NOT_INHERITED_TABLE
    {
      get
      {
        return m_NOT_INHERITED_TABLE;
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
