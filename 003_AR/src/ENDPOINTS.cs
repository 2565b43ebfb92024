/*
 * Maps an ENDPOINTS element in the AUTOSAR r4.0 namespace to an object that holds one collection
 * of REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group items. Both constructors set the element name first and
 * then call Init, which builds the empty collection. Clone creates a new instance under the same
 * element name and fills it with a Clone of each item.
 */
using Microsoft.CSharp;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENDPOINTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ENDPOINTS:XmlCommonBase {
        
    public ENDPOINTS()
        :base() {
        _elementName = "ENDPOINTS";
        Init();
    }
        
    public  ENDPOINTS(string elementName)
        :base() {
        _elementName = elementName;
        Init();
    }
        
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        // The collection is built here for every new instance, so a freshly constructed or cloned
        // object starts with an empty collection rather than a null one.
        m_REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group  = new XmlObjectCollection<REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group>("REST-ELEMENT-DEF_SeqC_ENDPOINTS_Group", "", 0, -1, true);
    }
            
    public override object Clone() {
        ENDPOINTS obj = new ENDPOINTS(_elementName);
        
        foreach(REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group coll_obj in m_REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group) {
            obj.m_REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group.Add((REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group) coll_obj.Clone());
        }
        return obj;
    }
        
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
        
    /// <summary>
    /// Read-only property that returns the held collection itself, so items are added or removed
    /// through it directly and there is no setter that could replace or null it.
    /// </summary>
    public XmlObjectCollection<REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group> REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group {
        get {
            return m_REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group;
        }
    }
    
 public override string Namespace {
    get {
        return "http://autosar.org/schema/r4.0";
    }
}
 
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
    return this;
}
    
    protected XmlObjectCollection<REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group> m_REST_ELEMENT_DEF_SeqC_ENDPOINTS_Group;
}} // End namespace AR
