/*
 * Holds one XML element in the r4.0 namespace: two string attributes, S and T, and four optional
 * child objects, any of which may be null. Both constructors set the element name and then call
 * Init, which resets every field to null. The properties then fill those fields. Setters for child
 * objects stamp each child with the tag it occupies here before storing it. Clone builds an
 * independent copy, sharing the immutable strings and cloning each child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-NM-CLUSTER-COUPLING", "http://autosar.org/schema/r4.0", true, false, false )]
  public class CAN_NM_CLUSTER_COUPLING: AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Null until set. The S setter stores its value with whitespace preserved and applies no
    /// pattern check.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// A value set through the T property must pass the date-time restriction declared on that
    /// property. Init and Clone write this field directly, so they bypass the check.
    /// </summary>
    protected string m_T;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected COUPLED_CLUSTER_REFS m_COUPLED_CLUSTER_REFS;
    protected boolean_ m_NM_BUSLOAD_REDUCTION_ENABLED;
    protected boolean_ m_NM_IMMEDIATE_RESTART_ENABLED;

    public CAN_NM_CLUSTER_COUPLING()
    {
      _elementName = "CAN-NM-CLUSTER-COUPLING";
      Init();
    }

    public CAN_NM_CLUSTER_COUPLING(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_VARIATION_POINT = null;
      m_COUPLED_CLUSTER_REFS = null;
      m_NM_BUSLOAD_REDUCTION_ENABLED = null;
      m_NM_IMMEDIATE_RESTART_ENABLED = null;
    }

    public override object Clone()
    {
      // The copy is built with this object's current element name, so a clone of a child renamed
      // by a parent setter keeps that tag.
      CAN_NM_CLUSTER_COUPLING _target = new CAN_NM_CLUSTER_COUPLING(_elementName);
      // Strings are immutable, so copying the reference is enough here. The child objects below
      // are cloned instead, so edits to the copy cannot reach the original.
      _target.m_S = m_S;
      _target.m_T = m_T;
      _target.m_VARIATION_POINT = null;
      // A null child stays null in the copy. A set child is cloned and then cast back to its own
      // type.
      if (m_VARIATION_POINT != null)
      {
        _target.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
 
      _target.m_COUPLED_CLUSTER_REFS = null;
      if (m_COUPLED_CLUSTER_REFS != null)
      {
        _target.m_COUPLED_CLUSTER_REFS = (COUPLED_CLUSTER_REFS) m_COUPLED_CLUSTER_REFS.Clone();
      }
 
      _target.m_NM_BUSLOAD_REDUCTION_ENABLED = null;
      if (m_NM_BUSLOAD_REDUCTION_ENABLED != null)
      {
        _target.m_NM_BUSLOAD_REDUCTION_ENABLED = (boolean_) m_NM_BUSLOAD_REDUCTION_ENABLED.Clone();
      }
 
      _target.m_NM_IMMEDIATE_RESTART_ENABLED = null;
      if (m_NM_IMMEDIATE_RESTART_ENABLED != null)
      {
        _target.m_NM_IMMEDIATE_RESTART_ENABLED = (boolean_) m_NM_IMMEDIATE_RESTART_ENABLED.Clone();
      }
 
      return _target;
    }

    protected override string TargetNamespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "",  -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }

      set
      {
        if (value == null )
        {
          m_S = null;
        }
        else
        {
          // Under the Preserve rule, spaces, tabs and line breaks are kept as given rather than
          // collapsed.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// The pattern accepts a four-digit year, two-digit month and two-digit day, optionally
    /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A time alone, or a time
    /// without a zone, does not match.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,
      -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }

      set
      {
        if (value == null )
        {
          m_T = null;
        }
        else
        {
          // Restriction 1 is checked before the whitespace step and before storing, so a rejected
          // value never reaches m_T. Null skips the check and simply clears the attribute.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT ))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }

      set
      {
        if (value == null )
        {
          m_VARIATION_POINT = null;
        }
        else
        {
          // Replaces whatever element name the child was constructed with by the tag it takes
          // under this object.
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    public COUPLED_CLUSTER_REFS COUPLED_CLUSTER_REFS
    {
      get
      {
        return m_COUPLED_CLUSTER_REFS;
      }

      set
      {
        if (value == null )
        {
          m_COUPLED_CLUSTER_REFS = null;
        }
        else
        {
          SetElementName(value, "COUPLED-CLUSTER-REFS");
          m_COUPLED_CLUSTER_REFS = value;
        }
      }
    }

    public boolean_ NM_BUSLOAD_REDUCTION_ENABLED
    {
      get
      {
        return m_NM_BUSLOAD_REDUCTION_ENABLED;
      }

      set
      {
        if (value == null )
        {
          m_NM_BUSLOAD_REDUCTION_ENABLED = null;
        }
        else
        {
          SetElementName(value, "NM-BUSLOAD-REDUCTION-ENABLED");
          m_NM_BUSLOAD_REDUCTION_ENABLED = value;
        }
      }
    }

    public boolean_ NM_IMMEDIATE_RESTART_ENABLED
    {
      get
      {
        return m_NM_IMMEDIATE_RESTART_ENABLED;
      }

      set
      {
        if (value == null )
        {
          m_NM_IMMEDIATE_RESTART_ENABLED = null;
        }
        else
        {
          SetElementName(value, "NM-IMMEDIATE-RESTART-ENABLED");
          m_NM_IMMEDIATE_RESTART_ENABLED = value;
        }
      }
    }

    /// <summary>
    /// Returns the same namespace URI as TargetNamespace and the class attribute.
    /// </summary>
    public override string Namespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// The object is its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {  
      return this;
    }

  }
  
}
