/*
 * Represents the INSTANTIATION-DATA-DEF-PROPS element: two optional string attributes, S and T,
 * plus four optional single children, which are a parameter reference, SW data definition
 * properties, a variable reference and a variation point. Init sets every field to null, and both
 * constructors call it after setting the element name, so a fresh object has no attributes or
 * children. Each child setter renames the incoming object to a fixed element name before keeping
 * it. Clone copies the attribute strings and clones each child that is present.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// This meta-class is used for specifying an instantiation of a VariableDataPrototype (and V VariableDataPrototypeInComposition). The used data type, the init value or the type of buffer used for a ReceiverPort can differ from one context into another
/// </summary>
[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "INSTANTIATION-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
public class INSTANTIATION_DATA_DEF_PROPS : AUTOSAR_00048Lib.XmlCommonBase
{
    #region Fields
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// PARAMETER_INSTANCE and VARIABLE_INSTANCE hold reference types whose element names,
    /// PARAMETER-INSTANCE and VARIABLE-INSTANCE, are applied by their setters rather than taken
    /// from the types.
    /// </summary>
    protected AUTOSAR_PARAMETER_REF m_PARAMETER_INSTANCE;
    protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
    protected AUTOSAR_VARIABLE_REF m_VARIABLE_INSTANCE;
    protected VARIATION_POINT m_VARIATION_POINT;
    #endregion

    #region Constructors
    public INSTANTIATION_DATA_DEF_PROPS()
    {
        _elementName = "INSTANTIATION-DATA-DEF-PROPS";
        Init();
    }

    public INSTANTIATION_DATA_DEF_PROPS(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    #endregion

    #region Methods
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_PARAMETER_INSTANCE = null;
        m_SW_DATA_DEF_PROPS = null;
        m_VARIABLE_INSTANCE = null;
        m_VARIATION_POINT = null;
    }

    public override object Clone()
    {
        // Built with the current element name, so a copy of an object constructed under a
        // different name keeps that name. Init on the new object leaves every child null before
        // the copies below fill them in.
        INSTANTIATION_DATA_DEF_PROPS clone = new INSTANTIATION_DATA_DEF_PROPS(_elementName);

        // Clone attributes
        clone.m_S = m_S;
        clone.m_T = m_T;

        // Clone the elements
        clone.m_PARAMETER_INSTANCE = null;
        if (m_PARAMETER_INSTANCE != null)
        {
            clone.m_PARAMETER_INSTANCE = (AUTOSAR_PARAMETER_REF)m_PARAMETER_INSTANCE.Clone();
        }  
        clone.m_SW_DATA_DEF_PROPS = null;
        if (m_SW_DATA_DEF_PROPS != null)
        {
            clone.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)m_SW_DATA_DEF_PROPS.Clone();
        }  
        clone.m_VARIABLE_INSTANCE = null;
        if (m_VARIABLE_INSTANCE != null)
        {
            clone.m_VARIABLE_INSTANCE = (AUTOSAR_VARIABLE_REF)m_VARIABLE_INSTANCE.Clone();
        }  
        clone.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
        {
            clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
        }  
 

        return clone;
    }
    #endregion

    #region Properties
    protected override string TargetNamespace // overridden
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }


    /// <summary>
    /// Desc: 
    /// <p/>S ....... Label
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, (ConversionType)(23), (string)null, (WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            // Only non-null values reach WhitespaceUtils.Preserve; null returns early and clears
            // the label.
            value = WhitespaceUtils.Preserve(value);

            m_S = value;
        }
    }

    /// <summary>
    /// Desc: 
    /// <p/>T ....... Timestamp
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, (ConversionType)(23), (string)null, (WhitespaceUtils.WhitespaceRule)(1), @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            // Unlike S, T is passed to CheckAttributeRestriction as the raw string before
            // whitespace handling. Its declared pattern allows a date alone or a date followed by
            // a time and a zone suffix.
            CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Preserve(value);

            m_T = value;
        }
    }

    public AUTOSAR_PARAMETER_REF PARAMETER_INSTANCE
    {
        get
        {
            return m_PARAMETER_INSTANCE;
        }
        set
        {
            if (value == null)
            {
                m_PARAMETER_INSTANCE = null;
                return;
            }
            // SetElementName relabels the caller's own object before the reference is stored. A
            // null value skips the relabel and simply clears the child.
            SetElementName(value, "PARAMETER-INSTANCE");
            m_PARAMETER_INSTANCE = value;
        }
    }

    /// <summary>
    /// This references an SwDataDefProps that is aggregated in the instantiation context (CompositionSwComponentType)
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(SW_DATA_DEF_PROPS))]
    public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
    {
        get
        {
            return m_SW_DATA_DEF_PROPS;
        }
        set
        {
            if (value == null)
            {
                m_SW_DATA_DEF_PROPS = null;
                return;
            }
            // The element name set here matches the SW-DATA-DEF-PROPS name in this property's
            // ElementInfoSeqClsOptAttribute.
            SetElementName(value, "SW-DATA-DEF-PROPS");
            m_SW_DATA_DEF_PROPS = value;
        }
    }

    public AUTOSAR_VARIABLE_REF VARIABLE_INSTANCE
    {
        get
        {
            return m_VARIABLE_INSTANCE;
        }
        set
        {
            if (value == null)
            {
                m_VARIABLE_INSTANCE = null;
                return;
            }
            // Same rule as PARAMETER_INSTANCE: the stored object is renamed VARIABLE-INSTANCE
            // first.
            SetElementName(value, "VARIABLE-INSTANCE");
            m_VARIABLE_INSTANCE = value;
        }
    }

    /// <summary>
    /// A variation point related to the SW data definition properties.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(VARIATION_POINT))]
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
            // Renamed to VARIATION-POINT, matching the element name in this property's metadata
            // attribute.
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
        }
    }

    /// <summary>
    /// Namespace and TargetNamespace return the same r4.0 schema namespace string.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    #endregion
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

}
}
