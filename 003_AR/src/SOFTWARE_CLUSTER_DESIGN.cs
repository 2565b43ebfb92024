/*
 * Holds one software cluster design element of an AUTOSAR model as an object tree for an XML
 * data-binding runtime: three string attributes (S, T and UUID) and a set of child element
 * objects, each kept in a protected field behind a property. Both constructors record the XML
 * element name and then call Init, which nulls every field except SHORT_NAME, which it creates
 * empty. Child setters give a non-null child its fixed schema tag before storing it, so the child
 * takes that tag whatever name it was built with. Assigning null clears an optional child, while
 * the two required children, SHORT_NAME and ROOT_COMPOSITION, first pass the value to a base-class
 * null check. Clone builds a new instance with the same element name and fills it with clones of
 * each non-null child.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;

namespace AR
{
/// <summary>
/// A SOFTWARE-CLUSTER is a functional, hardware, implementation utility or dependency related aggregation of SW-COMPONENTS. A central part of a SOFTWARE-CLUSTER-DESIGN is the hierarchical composition of software ...
/// Package : M2::AUTOSARTemplates::SystemTemplate::SoftwareCluster
/// Atp.Splitkey : Cluster.design
/// </summary>
public class SOFTWARE_CLUSTER_DESIGN : AUTOSAR_00048Lib.XmlCommonBase
{
    /// <summary>
    /// Backing stores for the S, T and UUID attributes; each stays null until its setter receives a
    /// non-null string, and a null assignment puts it back to null.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected String m_UUID;
    /// <summary>
    /// Init creates this child, so a freshly built object never starts with a null SHORT_NAME,
    /// unlike ROOT_COMPOSITION below.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME; // Required Class.
    /// <summary>
    /// Optional children from here on: each is null after Init and holds only what its setter was
    /// given, stored by reference rather than copied.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSXS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA m_CONFLICTS_TO;
    protected SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA m_DEPENDS_ON;
    protected CONTAINED_PROCESS_REFSA m_CONTAINED_PROCESS_REFS;
    protected DEPENDS_ONS m_DEPENDS_ONS;
    protected DIAGNOSTIC_ADDRESSSA m_DIAGNOSTIC_ADDRESSS;
    protected DIAGNOSTIC_CONTRIBUTION_REFS m_DIAGNOSTIC_CONTRIBUTION_REFS;
    protected INTENDED_TARGET_MACHINE_REF m_INTENDED_TARGET_MACHINE_REF;
    protected REQUIRED_AR_ELEMENT_REFS m_REQUIRED_AR_ELEMENT_REFS;
    protected REQUIRED_FIBEX_ELEMENT_REFS m_REQUIRED_FIBEX_ELEMENT_REFS;
    protected REQUIRED_PACKAGE_ELEMENT_REFS m_REQUIRED_PACKAGE_ELEMENT_REFS;
    /// <summary>
    /// Use PortPrototypes to communicate with the environment.
    /// </summary>
    protected ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE m_ROOT_COMPOSITION; // Required Class.
    protected SUB_SOFTWARE_CLUSTER_REFSA m_SUB_SOFTWARE_CLUSTER_REFS;

    /// <summary>
    /// Uses the schema tag SOFTWARE-CLUSTER-DESIGN; the second constructor lets a caller store this
    /// type under a different tag, and Clone relies on it to give the copy the source's tag.
    /// </summary>
    public SOFTWARE_CLUSTER_DESIGN()
    {
        this._elementName = "SOFTWARE-CLUSTER-DESIGN";
        // Init runs after the element name is set, so the name survives, since Init never touches
        // _elementName.
        this.Init();
    }

    public SOFTWARE_CLUSTER_DESIGN(string elementName)
    {
        this._elementName = elementName;
        this.Init();
    }

    protected override void Init()
    {
        // This writes a static value shared by every object of the library, so each construction
        // of this class, and of SOFTWARE_CLUSTER_DESIGN_DEPENDENCY, which does the same, resets it
        // to 0.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
        m_S = null;
        m_T = null;
        m_UUID = null;
         // SHORT_NAME is the only child created here, already carrying its SHORT-NAME tag; every
         // other child below starts null.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); // Required class. 
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_VARIATION_POINT = null;
        m_CONFLICTS_TO = null;
        m_DEPENDS_ON = null;
        m_CONTAINED_PROCESS_REFS = null;
        m_DEPENDS_ONS = null;
        m_DIAGNOSTIC_ADDRESSS = null;
        m_DIAGNOSTIC_CONTRIBUTION_REFS = null;
        m_INTENDED_TARGET_MACHINE_REF = null;
        m_REQUIRED_AR_ELEMENT_REFS = null;
        m_REQUIRED_FIBEX_ELEMENT_REFS = null;
        m_REQUIRED_PACKAGE_ELEMENT_REFS = null;
        // ROOT_COMPOSITION is marked required, yet it starts null and holds a value only after its
        // setter has been called.
        m_ROOT_COMPOSITION = null;
        m_SUB_SOFTWARE_CLUSTER_REFS = null;
    }

    /// <summary>
    /// Returns a new object with this object's element name; the constructor runs Init, whose fresh
    /// SHORT_NAME is then replaced by a clone of the source's or by null.
    /// </summary>
    public override object Clone()
    {
        SOFTWARE_CLUSTER_DESIGN c = new SOFTWARE_CLUSTER_DESIGN(this._elementName);
        // Strings are immutable, so the three attributes can share references with the source
        // without the copy and source affecting each other.
        c.m_S = m_S;
        c.m_T = m_T;
        c.m_UUID = m_UUID;
        // Each child follows the same two steps: set the copy's field to null, then assign a clone
        // only if the source field is non-null. A null source child therefore stays null in the
        // copy, and a present one is replaced by the result of its own Clone.
        c.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
            {
            // The cast expects IDENTIFIER.Clone to return an IDENTIFIER; any other runtime type
            // would make this line throw InvalidCastException.
            c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
        c.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
            {
            c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
        c.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
            {
            c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
        c.m_DESC = null;
        if (m_DESC != null)
            {
            c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
        c.m_CATEGORY = null;
        if (m_CATEGORY != null)
            {
            c.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
        c.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
            {
            c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
        c.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
            {
            c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
        c.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
            {
            c.m_ANNOTATIONS = (ANNOTATIONSXS)m_ANNOTATIONS.Clone();
            }
        c.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
            {
            c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
        c.m_CONFLICTS_TO = null;
        if (m_CONFLICTS_TO != null)
            {
            c.m_CONFLICTS_TO = (SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA)m_CONFLICTS_TO.Clone();
            }
        c.m_DEPENDS_ON = null;
        if (m_DEPENDS_ON != null)
            {
            // CONFLICTS_TO and DEPENDS_ON share one type, so each is cloned separately and the
            // copy gets two independent objects even if the source held the same one in both.
            c.m_DEPENDS_ON = (SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA)m_DEPENDS_ON.Clone();
            }
        c.m_CONTAINED_PROCESS_REFS = null;
        if (m_CONTAINED_PROCESS_REFS != null)
            {
            c.m_CONTAINED_PROCESS_REFS = (CONTAINED_PROCESS_REFSA)m_CONTAINED_PROCESS_REFS.Clone();
            }
        c.m_DEPENDS_ONS = null;
        if (m_DEPENDS_ONS != null)
            {
            c.m_DEPENDS_ONS = (DEPENDS_ONS)m_DEPENDS_ONS.Clone();
            }
        c.m_DIAGNOSTIC_ADDRESSS = null;
        if (m_DIAGNOSTIC_ADDRESSS != null)
            {
            c.m_DIAGNOSTIC_ADDRESSS = (DIAGNOSTIC_ADDRESSSA)m_DIAGNOSTIC_ADDRESSS.Clone();
            }
        c.m_DIAGNOSTIC_CONTRIBUTION_REFS = null;
        if (m_DIAGNOSTIC_CONTRIBUTION_REFS != null)
            {
            c.m_DIAGNOSTIC_CONTRIBUTION_REFS = (DIAGNOSTIC_CONTRIBUTION_REFS)m_DIAGNOSTIC_CONTRIBUTION_REFS.Clone();
            }
        c.m_INTENDED_TARGET_MACHINE_REF = null;
        if (m_INTENDED_TARGET_MACHINE_REF != null)
            {
            c.m_INTENDED_TARGET_MACHINE_REF = (INTENDED_TARGET_MACHINE_REF)m_INTENDED_TARGET_MACHINE_REF.Clone();
            }
        c.m_REQUIRED_AR_ELEMENT_REFS = null;
        if (m_REQUIRED_AR_ELEMENT_REFS != null)
            {
            c.m_REQUIRED_AR_ELEMENT_REFS = (REQUIRED_AR_ELEMENT_REFS)m_REQUIRED_AR_ELEMENT_REFS.Clone();
            }
        c.m_REQUIRED_FIBEX_ELEMENT_REFS = null;
        if (m_REQUIRED_FIBEX_ELEMENT_REFS != null)
            {
            c.m_REQUIRED_FIBEX_ELEMENT_REFS = (REQUIRED_FIBEX_ELEMENT_REFS)m_REQUIRED_FIBEX_ELEMENT_REFS.Clone();
            }
        c.m_REQUIRED_PACKAGE_ELEMENT_REFS = null;
        if (m_REQUIRED_PACKAGE_ELEMENT_REFS != null)
            {
            c.m_REQUIRED_PACKAGE_ELEMENT_REFS = (REQUIRED_PACKAGE_ELEMENT_REFS)m_REQUIRED_PACKAGE_ELEMENT_REFS.Clone();
            }
        c.m_ROOT_COMPOSITION = null;
        if (m_ROOT_COMPOSITION != null)
            {
            // The clone goes straight into the field, skipping the setter and its null check, so
            // copying a source whose required ROOT_COMPOSITION is still null gives a copy that is
            // also null rather than an exception.
            c.m_ROOT_COMPOSITION = (ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE)m_ROOT_COMPOSITION.Clone();
            }
        c.m_SUB_SOFTWARE_CLUSTER_REFS = null;
        if (m_SUB_SOFTWARE_CLUSTER_REFS != null)
            {
            c.m_SUB_SOFTWARE_CLUSTER_REFS = (SUB_SOFTWARE_CLUSTER_REFSA)m_SUB_SOFTWARE_CLUSTER_REFS.Clone();
            }
        // The boxed return matches the object signature of the overridden Clone, so callers cast
        // back to SOFTWARE_CLUSTER_DESIGN.
        return (object)c;
    }

    /// <summary>
    /// Returns the same namespace string that the element attributes below name, and that the
    /// public Namespace property also returns.
    /// </summary>
    protected override string TargetNamespace
    {
        get 
	      {
            return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Unrestricted string attribute with the Preserve whitespace rule, so the setter keeps spaces
    /// and line breaks as given and does no pattern check.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
        get 
	      {
            return m_S;
        }
        set
        {
            // Null skips all processing and simply clears the attribute.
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
    /// T carries a pattern: four digits, two digits and two digits joined by hyphens, optionally
    /// followed by T, hours, minutes and seconds separated by colons, and then either Z or a plus
    /// or minus sign with an hours:minutes offset.
    /// </summary>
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

            // Only non-null values reach this restriction check, and it runs before the value is
            // stored, so a check that fails by throwing leaves m_T as it was.
            this.CheckAttributeRestriction((int)1, (object)value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    /// <summary>
    /// Stored the same way as S, with no pattern check, unlike T.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public String UUID
    {
        get 
	      {
            return m_UUID;
        }
        set
        {
            if (value == null)
            {
                m_UUID = null;
                return;
            }

            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
        }
    }

    /// <summary>
    /// The attribute marks SHORT-NAME as a mandatory element of the sequence, matching the non-null
    /// value Init creates.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME    // Required Class.
    {
        get
        {
            return m_SHORT_NAME;
        }
        set
        {
            // The value goes to the base null check first; a non-null IDENTIFIER is then given the
            // SHORT-NAME tag, so one built under another tag takes this one.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				this.SetElementName(value, "SHORT-NAME");
			}

            m_SHORT_NAME = value;
        }
    }

    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
        get 
	      {
            return m_SHORT_NAME_FRAGMENTS;
        }
        set
        {
            if (value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }

            // Renaming happens only for non-null values, and the child object itself is stored, so
            // later edits made through the caller's reference show up in this element.
            this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
        get 
	      {
            return m_LONG_NAME;
        }
        set
        {
            if (value == null)
            {
                m_LONG_NAME = null;
                return;
            }

            // The LONG-NAME tag is set on the given object itself, so the same object assigned to
            // another property afterwards takes that property's tag instead.
            this.SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
        get 
	      {
            return m_DESC;
        }
        set
        {
            if (value == null)
            {
                m_DESC = null;
                return;
            }

            this.SetElementName(value, "DESC");
            m_DESC = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
        get 
	      {
            return m_CATEGORY;
        }
        set
        {
            if (value == null)
            {
                m_CATEGORY = null;
                return;
            }

            this.SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
        get 
	      {
            return m_ADMIN_DATA;
        }
        set
        {
            if (value == null)
            {
                m_ADMIN_DATA = null;
                return;
            }

            this.SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
        get 
	      {
            return m_INTRODUCTION;
        }
        set
        {
            if (value == null)
            {
                m_INTRODUCTION = null;
                return;
            }

            this.SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
        }
    }

    public ANNOTATIONSXS ANNOTATIONS
    {
        get 
	      {
            return m_ANNOTATIONS;
        }
        set
        {
            if (value == null)
            {
                m_ANNOTATIONS = null;
                return;
            }

            this.SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
        }
    }

    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

            this.SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
        }
    }

    /// <summary>
    /// CONFLICTS_TO and DEPENDS_ON share a type, and only the tag set in each setter tells them
    /// apart; an object moved from one to the other takes the new property's tag.
    /// </summary>
    public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA CONFLICTS_TO
    {
        get 
	      {
            return m_CONFLICTS_TO;
        }
        set
        {
            if (value == null)
            {
                m_CONFLICTS_TO = null;
                return;
            }

            this.SetElementName(value, "CONFLICTS-TO");
            m_CONFLICTS_TO = value;
        }
    }

    public SOFTWARE_ACTIVATION_DEPENDENCY_FORMULA DEPENDS_ON
    {
        get 
	      {
            return m_DEPENDS_ON;
        }
        set
        {
            if (value == null)
            {
                m_DEPENDS_ON = null;
                return;
            }

            this.SetElementName(value, "DEPENDS-ON");
            m_DEPENDS_ON = value;
        }
    }

    /// <summary>
    /// Like every optional child setter, a null assignment returns before SetElementName, so the
    /// object stored before keeps whatever tag it had.
    /// </summary>
    public CONTAINED_PROCESS_REFSA CONTAINED_PROCESS_REFS
    {
        get 
	      {
            return m_CONTAINED_PROCESS_REFS;
        }
        set
        {
            if (value == null)
            {
                m_CONTAINED_PROCESS_REFS = null;
                return;
            }

            this.SetElementName(value, "CONTAINED-PROCESS-REFS");
            m_CONTAINED_PROCESS_REFS = value;
        }
    }

    public DEPENDS_ONS DEPENDS_ONS
    {
        get 
	      {
            return m_DEPENDS_ONS;
        }
        set
        {
            if (value == null)
            {
                m_DEPENDS_ONS = null;
                return;
            }

            this.SetElementName(value, "DEPENDS-ONS");
            m_DEPENDS_ONS = value;
        }
    }

    public DIAGNOSTIC_ADDRESSSA DIAGNOSTIC_ADDRESSS
    {
        get 
	      {
            return m_DIAGNOSTIC_ADDRESSS;
        }
        set
        {
            if (value == null)
            {
                m_DIAGNOSTIC_ADDRESSS = null;
                return;
            }

            this.SetElementName(value, "DIAGNOSTIC-ADDRESSS");
            m_DIAGNOSTIC_ADDRESSS = value;
        }
    }

    public DIAGNOSTIC_CONTRIBUTION_REFS DIAGNOSTIC_CONTRIBUTION_REFS
    {
        get 
	      {
            return m_DIAGNOSTIC_CONTRIBUTION_REFS;
        }
        set
        {
            if (value == null)
            {
                m_DIAGNOSTIC_CONTRIBUTION_REFS = null;
                return;
            }

            this.SetElementName(value, "DIAGNOSTIC-CONTRIBUTION-REFS");
            m_DIAGNOSTIC_CONTRIBUTION_REFS = value;
        }
    }

    public INTENDED_TARGET_MACHINE_REF INTENDED_TARGET_MACHINE_REF
    {
        get 
	      {
            return m_INTENDED_TARGET_MACHINE_REF;
        }
        set
        {
            if (value == null)
            {
                m_INTENDED_TARGET_MACHINE_REF = null;
                return;
            }

            this.SetElementName(value, "INTENDED-TARGET-MACHINE-REF");
            m_INTENDED_TARGET_MACHINE_REF = value;
        }
    }

    /// <summary>
    /// The three REQUIRED-...-REFS children are independent fields, each set, cleared and cloned on
    /// its own.
    /// </summary>
    public REQUIRED_AR_ELEMENT_REFS REQUIRED_AR_ELEMENT_REFS
    {
        get 
	      {
            return m_REQUIRED_AR_ELEMENT_REFS;
        }
        set
        {
            if (value == null)
            {
                m_REQUIRED_AR_ELEMENT_REFS = null;
                return;
            }

            this.SetElementName(value, "REQUIRED-AR-ELEMENT-REFS");
            m_REQUIRED_AR_ELEMENT_REFS = value;
        }
    }

    public REQUIRED_FIBEX_ELEMENT_REFS REQUIRED_FIBEX_ELEMENT_REFS
    {
        get 
	      {
            return m_REQUIRED_FIBEX_ELEMENT_REFS;
        }
        set
        {
            if (value == null)
            {
                m_REQUIRED_FIBEX_ELEMENT_REFS = null;
                return;
            }

            this.SetElementName(value, "REQUIRED-FIBEX-ELEMENT-REFS");
            m_REQUIRED_FIBEX_ELEMENT_REFS = value;
        }
    }

    public REQUIRED_PACKAGE_ELEMENT_REFS REQUIRED_PACKAGE_ELEMENT_REFS
    {
        get 
	      {
            return m_REQUIRED_PACKAGE_ELEMENT_REFS;
        }
        set
        {
            if (value == null)
            {
                m_REQUIRED_PACKAGE_ELEMENT_REFS = null;
                return;
            }

            this.SetElementName(value, "REQUIRED-PACKAGE-ELEMENT-REFS");
            m_REQUIRED_PACKAGE_ELEMENT_REFS = value;
        }
    }

    /// <summary>
    /// Use PortPrototypes to communicate with the environment.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("ROOT-COMPOSITION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE), false)]
    public ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE ROOT_COMPOSITION    // Required Class.
    {
        get
        {
            return m_ROOT_COMPOSITION;
        }
        set
        {
            // As with SHORT_NAME, the value goes to the base null check first, and a non-null
            // prototype is given the ROOT-COMPOSITION tag before it is stored.
            Throw_IfPropertyIsNull(value, "ROOT_COMPOSITION");
			if (value != null)
			{
				this.SetElementName(value, "ROOT-COMPOSITION");
			}

            m_ROOT_COMPOSITION = value;
        }
    }

    /// <summary>
    /// Last optional child; the same null-clears, non-null-retags rule applies here.
    /// </summary>
    public SUB_SOFTWARE_CLUSTER_REFSA SUB_SOFTWARE_CLUSTER_REFS
    {
        get 
	      {
            return m_SUB_SOFTWARE_CLUSTER_REFS;
        }
        set
        {
            if (value == null)
            {
                m_SUB_SOFTWARE_CLUSTER_REFS = null;
                return;
            }

            this.SetElementName(value, "SUB-SOFTWARE-CLUSTER-REFS");
            m_SUB_SOFTWARE_CLUSTER_REFS = value;
        }
    }

	/// <summary>
	/// Public form of TargetNamespace, returning the same string.
	/// </summary>
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	/// <summary>
	/// This object is itself the XmlObjectBase, so the method returns this same instance.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
