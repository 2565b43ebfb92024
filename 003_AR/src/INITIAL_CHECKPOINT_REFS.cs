/*
 * Holds the repeatable INITIAL-CHECKPOINT-REF children of an INITIAL-CHECKPOINT-REFS element.
 * Construction sets the element name and runs Init, which creates the empty collection. Clone
 * constructs a new instance under the same element name and appends a Clone of each reference in
 * order. Editing the copy's references therefore leaves the source untouched.
 */
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// A wrapper for representing element INITIAL_CHECKPOINT_REFS.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INITIAL-CHECKPOINT-REFS", "http://autosar.org/schema/r4.0", false, @"<INITIAL-CHECKPOINT-REFS>
  <INITIAL-CHECKPOINT-REF DEST=""SUPERVISION-CHECKPOINT"" BASE=""TEST"" BLUEPRINT-VALUE=""String"" INDEX=""0"">1</INITIAL-CHECKPOINT-REF>
</INITIAL-CHECKPOINT-REFS>
")]
  public class INITIAL_CHECKPOINT_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<INITIAL_CHECKPOINT_REF> m_INITIAL_CHECKPOINT_REF;
    public INITIAL_CHECKPOINT_REFS()
    {
      _elementName = "INITIAL-CHECKPOINT-REFS";
      Init();
    }

    public INITIAL_CHECKPOINT_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_INITIAL_CHECKPOINT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<INITIAL_CHECKPOINT_REF>("INITIAL-CHECKPOINT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      INITIAL_CHECKPOINT_REFS o = new INITIAL_CHECKPOINT_REFS(_elementName);
      foreach (INITIAL_CHECKPOINT_REF e in m_INITIAL_CHECKPOINT_REF)
      {
        // Cloning each reference matters because INITIAL_CHECKPOINT_REF holds settable attributes;
        // adding the same objects would let edits on the copy show up in the source.
        o.m_INITIAL_CHECKPOINT_REF.Add((INITIAL_CHECKPOINT_REF) e.Clone());
      }
      return o;
    }

    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }  // property TargetNamespace
    /// <summary>
    /// Getter only: callers change the list's contents through this object, and the field itself is
    /// assigned only in Init.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<INITIAL_CHECKPOINT_REF> INITIAL_CHECKPOINT_REF
    {
      get
      {
        return m_INITIAL_CHECKPOINT_REF;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
        return this;
    }
  }  // class INITIAL_CHECKPOINT_REFS
}  // namespace AR
