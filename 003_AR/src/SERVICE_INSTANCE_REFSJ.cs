/*
 * Holds a SERVICE-INSTANCE-REFS element as a collection of SERVICE_INSTANCE_REFT references. Init,
 * which both constructors call after naming the element, creates the empty collection. Clone
 * produces an independent copy with the same name and a cloned entry for each reference.
 */
using AUTOSAR_00048Lib;     
using AR;
using LiquidTechnologies.Runtime;
 
namespace AR
{ 

//Begin element <SERVICE-INSTANCE-REFS> within <top-level model>
public class SERVICE_INSTANCE_REFSJ : XmlCommonBase
{ 
    //constructor
    public SERVICE_INSTANCE_REFSJ() 
    {
        _elementName = "SERVICE-INSTANCE-REFS";
Init(); 
    }
    public SERVICE_INSTANCE_REFSJ(string elementName)
    {
        _elementName = elementName;
        // Without this call the collection field would remain null, and Clone and the getter would
        // hand back nothing usable.
        Init(); 
    }
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_SERVICE_INSTANCE_REF = new
        XmlObjectCollection<SERVICE_INSTANCE_REFT>("SERVICE-INSTANCE-REF","http://autosar.org/schema/r4.0",0,-1,false);
    }
    public override object Clone()
    {
        var c = new SERVICE_INSTANCE_REFSJ(_elementName);
        foreach(SERVICE_INSTANCE_REFT i_sel in m_SERVICE_INSTANCE_REF)
        {
            // Each reference is copied through its own Clone, so the new list holds separate
            // objects in the original order.
            c.m_SERVICE_INSTANCE_REF.Add((SERVICE_INSTANCE_REFT)(i_sel.Clone()));
        }

        return c;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    public XmlObjectCollection<SERVICE_INSTANCE_REFT> 
     SERVICE_INSTANCE_REF { get { return m_SERVICE_INSTANCE_REF; } }
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }


    //state for each element
    protected XmlObjectCollection<SERVICE_INSTANCE_REFT> m_SERVICE_INSTANCE_REF;


}//end element <SERVICE-INSTANCE-REFS> within <top-level model>
}
