/*
 * Holds the link from one software cluster design to another it depends on: attributes S and T, an
 * optional DEPENDENCY string element and a required DEPENDENT-SOFTWARE-CLUSTER-DESIGN-REF.
 * Construction runs Init, which nulls all four fields, so the required reference starts null until
 * it is set. Child setters give each non-null value its schema tag before storing it, and Clone
 * copies the attributes and clones each non-null child into a new instance with the same element
 * name.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;

namespace AR
{
/// <summary>
/// Package : M2::AUTOSARTemplates::SystemTemplate::SoftwareCluster
/// </summary>
public class SOFTWARE_CLUSTER_DESIGN_DEPENDENCY : AUTOSAR_00048Lib.XmlCommonBase
{
    protected string m_S;
    protected string m_T;
    protected string_ m_DEPENDENCY;
    protected DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF m_DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF; // Required Class.

    public SOFTWARE_CLUSTER_DESIGN_DEPENDENCY()
    {
        this._elementName = "SOFTWARE-CLUSTER-DESIGN-DEPENDENCY";
        this.Init();
    }

    public SOFTWARE_CLUSTER_DESIGN_DEPENDENCY(string elementName)
    {
        this._elementName = elementName;
        this.Init();
    }

    protected override void Init()
    {
        // Same reset of the library-wide static value as in SOFTWARE_CLUSTER_DESIGN, done on every
        // construction.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
        m_S = null;
        m_T = null;
        m_DEPENDENCY = null;
        // Unlike SHORT_NAME on SOFTWARE_CLUSTER_DESIGN, this required child is not created here
        // and stays null until assigned.
        m_DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF = null;
    }

    public override object Clone()
    {
        SOFTWARE_CLUSTER_DESIGN_DEPENDENCY c = new SOFTWARE_CLUSTER_DESIGN_DEPENDENCY(this._elementName);
        c.m_S = m_S;
        c.m_T = m_T;
        c.m_DEPENDENCY = null;
        if (m_DEPENDENCY != null)
            {
            // DEPENDENCY is copied through its own Clone and cast to string_, while S and T are
            // plain strings shared by reference.
            c.m_DEPENDENCY = (string_)m_DEPENDENCY.Clone();
            }
        c.m_DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF = null;
        if (m_DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF != null)
            {
            // Assigned straight to the field, bypassing the setter's null check, so a source with
            // a null reference gives a copy with a null reference.
            c.m_DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF = (DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF)m_DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF.Clone();
            }
        return (object)c;
    }

    protected override string TargetNamespace
    {
        get 
	      {
            return "http://autosar.org/schema/r4.0";
        }
    }

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

            value = WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

            // The same pattern as T on SOFTWARE_CLUSTER_DESIGN, checked only for non-null values
            // and before storing.
            this.CheckAttributeRestriction((int)1, (object)value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("DEPENDENCY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ DEPENDENCY
    {
        get 
	      {
            return m_DEPENDENCY;
        }
        set
        {
            if (value == null)
            {
                m_DEPENDENCY = null;
                return;
            }

            this.SetElementName(value, "DEPENDENCY");
            m_DEPENDENCY = value;
        }
    }

    [ElementInfoSeqClsMndAttribute("DEPENDENT-SOFTWARE-CLUSTER-DESIGN-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF), false)]
    public DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF    // Required Class.
    {
        get
        {
            return m_DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF;
        }
        set
        {
            // The value goes to the base null check first; a non-null reference is then given this
            // tag before it is stored, so one built under another tag takes this one.
            Throw_IfPropertyIsNull(value, "DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF");
			if (value != null)
			{
				this.SetElementName(value, "DEPENDENT-SOFTWARE-CLUSTER-DESIGN-REF");
			}

            m_DEPENDENT_SOFTWARE_CLUSTER_DESIGN_REF = value;
        }
    }

	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	/// <summary>
	/// Returns this same instance as its own XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
