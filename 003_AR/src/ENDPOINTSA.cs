/*
 * Maps an element also named ENDPOINTS in the r4.0 namespace, like the ENDPOINTS class, but its
 * one collection holds REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group items instead. The element name is
 * set before Init creates the empty collection. Clone copies the element name into a new instance
 * and adds a Clone of each item, so the two lists share no items.
 */
using Microsoft.CSharp;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENDPOINTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ENDPOINTSA:XmlCommonBase {
        
    public ENDPOINTSA()
        :base() {
        _elementName = "ENDPOINTS";
        Init();
    }
        
    public  ENDPOINTSA(string elementName)
        :base() {
        _elementName = elementName;
        Init();
    }
        
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        // Created anew for every instance, including each clone, so the collection is never null
        // and starts empty.
        m_REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group  = new XmlObjectCollection<REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group>("REST-RESOURCE-DEF_SeqC_ENDPOINTS_Group", "", 0, -1, true);
    }
            
    public override object Clone() {
        ENDPOINTSA obj = new ENDPOINTSA(_elementName);
        
        foreach(REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group coll_obj in m_REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group) {
            obj.m_REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group.Add((REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group) coll_obj.Clone());
        }
        return obj;
    }
        
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
        
    /// <summary>
    /// Only a getter is given: callers change the list through the returned collection object,
    /// which is the one this instance keeps.
    /// </summary>
    public XmlObjectCollection<REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group> REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group {
        get {
            return m_REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group;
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
    
    protected XmlObjectCollection<REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group> m_REST_RESOURCE_DEF_SeqC_ENDPOINTS_Group;
}} // End namespace AR
