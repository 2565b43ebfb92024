/*
 * Models an XML element that holds a sequence of NOT-INHERITED-GLOBAL-NEG-RESPONSE children in one
 * collection, which Init creates and a getter-only property exposes. Clone makes a new instance
 * with the same element name and fills its collection with a clone of each child, so the copy
 * shares no child objects with the original.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", true, false, false)]
  public partial class NOT_INHERITED_GLOBAL_NEG_RESPONSES : odxLib.XmlCommonBase
  {
    public NOT_INHERITED_GLOBAL_NEG_RESPONSES() : base("NOT-INHERITED-GLOBAL-NEG-RESPONSES") { }
    public NOT_INHERITED_GLOBAL_NEG_RESPONSES(string elementName) : base(elementName) { }
    protected odxLib.XmlObjectCollection<NOT_INHERITED_GLOBAL_NEG_RESPONSE> m_NOT_INHERITED_GLOBAL_NEG_RESPONSE;

    protected override void Init()
    {
      m_NOT_INHERITED_GLOBAL_NEG_RESPONSE = new odxLib.XmlObjectCollection<NOT_INHERITED_GLOBAL_NEG_RESPONSE>("NOT-INHERITED-GLOBAL-NEG-RESPONSE", "", 1, -1, false);
    }

    public override System.Object Clone()
    {
      NOT_INHERITED_GLOBAL_NEG_RESPONSES oClone = null;
      // Passing _elementName keeps a non-default element name in the copy.
      oClone = new NOT_INHERITED_GLOBAL_NEG_RESPONSES(this._elementName);
      foreach (NOT_INHERITED_GLOBAL_NEG_RESPONSE oItem in m_NOT_INHERITED_GLOBAL_NEG_RESPONSE)
      {
        // This writes into oClone's own collection, so it relies on Init having created that
        // collection for the new instance; an empty source gives an empty copy.
        oClone.m_NOT_INHERITED_GLOBAL_NEG_RESPONSE.Add((NOT_INHERITED_GLOBAL_NEG_RESPONSE)oItem.Clone());
      }
      return oClone;
    }

/// <summary>
/// This collection allows multiple NOT-INHERITED-GLOBAL-NEG-RESPONSE elements to be specified.
/// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("NOT-INHERITED-GLOBAL-NEG-RESPONSE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public odxLib.XmlObjectCollection<NOT_INHERITED_GLOBAL_NEG_RESPONSE> NOT_INHERITED_GLOBAL_NEG_RESPONSE
    {
      get
      {
        return m_NOT_INHERITED_GLOBAL_NEG_RESPONSE;
      }
    }

    public override string Namespace
    {
      get
      {
        // Empty namespace, matching the empty namespace given in the class attribute.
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
