/*
 * Models a conditional wrapper that pairs an optional GLOBAL_TIME_DOMAIN_REF child with an
 * optional VARIATION_POINT child, plus the string attributes S and T. Init leaves all four members
 * null. Each child setter stores the given object under its fixed tag through SetElementName.
 * Clone copies S and T directly and copies each present child through that child's own Clone.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
//******************************** Element: GLOBAL_TIME_DOMAIN_REF_CONDITIONAL ***********************************
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-DOMAIN-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
public class GLOBAL_TIME_DOMAIN_REF_CONDITIONAL: AUTOSAR_00048Lib.XmlCommonBase
	{
    // Fields
    protected string m_S;
    protected string m_T;
    protected GLOBAL_TIME_DOMAIN_REF m_GLOBAL_TIME_DOMAIN_REF;
    protected VARIATION_POINT m_VARIATION_POINT;

    // Constructor
    public GLOBAL_TIME_DOMAIN_REF_CONDITIONAL()
        {
        _elementName = "GLOBAL-TIME-DOMAIN-REF-CONDITIONAL";
        Init();
        }

    // Overloaded Constructor (allows name to be overridden)
    public GLOBAL_TIME_DOMAIN_REF_CONDITIONAL(string elementName)
        {
        _elementName = elementName;
        Init();
        }

    // Initialise parameters
    protected override void Init()
        {
        Registration.iRegistrationIndicator = 0;

        m_S = null;
        m_T = null;
        m_GLOBAL_TIME_DOMAIN_REF = null;
        // A null child means that element is absent. The getters return null in that case, and
        // both Clone and the setters test for null before calling anything on a child.
        m_VARIATION_POINT = null;

        }

    // Deep Clone
    public override object Clone()
        {
        GLOBAL_TIME_DOMAIN_REF_CONDITIONAL newObject = new GLOBAL_TIME_DOMAIN_REF_CONDITIONAL(_elementName);
        newObject.m_S = m_S;
        newObject.m_T = m_T;
        // The copy starts with null children and gets a clone only where the source has a child.
        // For example, a wrapper holding only a VARIATION_POINT clones to one with a null
        // reference and its own separate VARIATION_POINT.
        newObject.m_GLOBAL_TIME_DOMAIN_REF = null;
        if (m_GLOBAL_TIME_DOMAIN_REF != null)
        {newObject.m_GLOBAL_TIME_DOMAIN_REF = (GLOBAL_TIME_DOMAIN_REF)m_GLOBAL_TIME_DOMAIN_REF.Clone();}
        newObject.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
        {newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();}
        return newObject;
        }        
    // Properties
    protected override string TargetNamespace
        {get {return "http://autosar.org/schema/r4.0";}}

    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            // The T pattern and attribute index are the same as in GLOBAL_TIME_DOMAIN_REF, since T
            // again comes second after S. The field is written only once the check returns.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
            }
        }

    /// <summary>
    /// This property carries an optional element info attribute, like VARIATION_POINT below; its setter
    /// sets the tag name "GLOBAL-TIME-DOMAIN-REF".
    /// </summary>
    [ElementInfoSeqClsOptAttribute("GLOBAL-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_TIME_DOMAIN_REF))]
    public GLOBAL_TIME_DOMAIN_REF GLOBAL_TIME_DOMAIN_REF
        {
        get
            {
            return m_GLOBAL_TIME_DOMAIN_REF;
            }

        set
            {
            // Null clears the child and skips the SetElementName call, so that call is never made
            // on a missing object.
            if (value == null)
                {
                m_GLOBAL_TIME_DOMAIN_REF = null;
                return;
                }
            // The object is stored by reference, not copied, so the caller and this wrapper share
            // one instance. A GLOBAL_TIME_DOMAIN_REF built under another name through its
            // overloaded constructor is stored under this tag.
            SetElementName(value, "GLOBAL-TIME-DOMAIN-REF");
            m_GLOBAL_TIME_DOMAIN_REF = value;
            }
        }

    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
            // This follows the same order as the reference setter: rename the object to
            // VARIATION-POINT, then keep the caller's instance.
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
            }
        }
    /// <summary>
    /// Namespace and TargetNamespace return the same literal as the class attribute, so a change
    /// must be made in all three places.
    /// </summary>
    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }



}


//******************************** End of GLOBAL_TIME_DOMAIN_REF_CONDITIONAL ***********************************

}
