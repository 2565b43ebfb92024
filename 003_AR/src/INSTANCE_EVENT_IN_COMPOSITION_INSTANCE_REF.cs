/*
 * Represents an instance reference element with two optional string attributes, S and T, a list of
 * CONTEXT_COMPONENT_PROTOTYPE_REFA children and one optional TARGET_EVENT_REF child. Init sets the
 * attributes and the single child to null and creates the empty list, and both constructors run it
 * after setting the element name. Setters normalise or rename incoming values before storing them.
 * Clone copies the attribute strings and clones every child element.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// Specifies an event in a specific instance of a composition
/// </summary>
[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "INSTANCE-EVENT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
public class INSTANCE_EVENT_IN_COMPOSITION_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
{
    #region Fields
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Init creates this collection and it is exposed only through a get-only property, so entries
    /// are added or removed on the collection itself.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFA> m_CONTEXT_COMPONENT_PROTOTYPE_REF;
    /// <summary>
    /// May be null, and both Clone and the setter handle that case.
    /// </summary>
    protected TARGET_EVENT_REF m_TARGET_EVENT_REF;
    #endregion

    #region Constructors
    public INSTANCE_EVENT_IN_COMPOSITION_INSTANCE_REF()
    {
        _elementName = "INSTANCE-EVENT-IN-COMPOSITION-INSTANCE-REF";
        Init();
    }

    public INSTANCE_EVENT_IN_COMPOSITION_INSTANCE_REF(string elementName)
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
        m_CONTEXT_COMPONENT_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFA>("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        m_TARGET_EVENT_REF = null;
    }

    public override object Clone()
    {
        // The copy keeps this object's element name, and its constructor already gives it an empty
        // context list to append child clones to.
        INSTANCE_EVENT_IN_COMPOSITION_INSTANCE_REF clone = new INSTANCE_EVENT_IN_COMPOSITION_INSTANCE_REF(_elementName);

        // Clone attributes
        clone.m_S = m_S;
        clone.m_T = m_T;

        // Clone the elements
        foreach (CONTEXT_COMPONENT_PROTOTYPE_REFA x in m_CONTEXT_COMPONENT_PROTOTYPE_REF)
        {
         clone.m_CONTEXT_COMPONENT_PROTOTYPE_REF.Add((CONTEXT_COMPONENT_PROTOTYPE_REFA)x.Clone());
        }  
        // Stays null when the source has no target. Otherwise the clone receives the target's own
        // Clone result rather than the shared reference.
        clone.m_TARGET_EVENT_REF = null;
        if (m_TARGET_EVENT_REF != null)
        {
            clone.m_TARGET_EVENT_REF = (TARGET_EVENT_REF)m_TARGET_EVENT_REF.Clone();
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
            // Null clears the attribute and skips whitespace processing.
            if (value == null)
            {
                m_S = null;
                return;
            }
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
            // The restriction check runs on the raw value before WhitespaceUtils.Preserve. The
            // attribute metadata above declares a pattern of a four-digit year, a month and a day,
            // optionally followed by T, hours:minutes:seconds and either Z or a signed
            // hours:minutes offset.
            CheckAttributeRestriction(1, value);

            value = WhitespaceUtils.Preserve(value);

            m_T = value;
        }
    }

    public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFA> CONTEXT_COMPONENT_PROTOTYPE_REF
    {
        get
        {
            return m_CONTEXT_COMPONENT_PROTOTYPE_REF;
        }
    }

    public TARGET_EVENT_REF TARGET_EVENT_REF
    {
        get
        {
            return m_TARGET_EVENT_REF;
        }
        set
        {
            // A null value clears the child without touching its name.
            if (value == null)
            {
                m_TARGET_EVENT_REF = null;
                return;
            }
            // SetElementName gives the passed object the element name TARGET-EVENT-REF before the
            // reference is stored. The caller's own object is kept, so later changes the caller
            // makes to it show through here.
            SetElementName(value, "TARGET-EVENT-REF");
            m_TARGET_EVENT_REF = value;
        }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    #endregion
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

}
}
