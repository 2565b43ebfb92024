/*
 * Holds a debounce algorithm element for the LiquidTechnologies XML runtime, with a single
 * optional grouped child. The constructors store the tag and call Init, which clears that child.
 * Clone deep-copies the child when one is present.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DEBOUNCE-ALGORITHM", "http://autosar.org/schema/r4.0", true, false, false)]

public class DEBOUNCE_ALGORITHM : AUTOSAR_00048Lib.XmlCommonBase {

    /// <summary>
    /// The only content; it stays null until assigned through the property.
    /// </summary>
    protected DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group = null;
    
    public DEBOUNCE_ALGORITHM() {
        _elementName = "DEBOUNCE-ALGORITHM";
        Init();
    }
    
    public DEBOUNCE_ALGORITHM(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init() {
        Registration.iRegistrationIndicator = (0);
        m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group = null;
    }
    
    /// <summary>
    /// A null child stays null in the copy; otherwise the copy gets its own clone, so edits on one
    /// do not reach the other.
    /// </summary>
    public override object Clone() {
        DEBOUNCE_ALGORITHM tmp = new DEBOUNCE_ALGORITHM(_elementName);
        tmp.m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group = null;
        if (m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group != null) {
            tmp.m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group = (AR.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group)((LiquidTechnologies.Runtime.XmlObjectBase)m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group).Clone();
        }
        return tmp;
    }
    
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }

    public DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group{
        get {
            return m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group;
        }
        // Unlike most setters in this document, this one stores the group without calling
        // SetElementName, and a null value clears it.
        set {
            if (value == null) {
                m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group = null;
                return;
            }
            m_DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS_SeqA_DEBOUNCE_ALGORITHM_Group = value;
        }
    }
    
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
    
    public override XmlObjectBase GetBase() {
        return this;
    }
}

}
