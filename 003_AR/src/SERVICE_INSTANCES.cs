/*
 * Models a SERVICE-INSTANCES element whose only content is an ordered collection of group objects.
 * Both constructors set the element name and then call Init, which creates the empty collection.
 * Clone builds a new instance under the same name and appends a clone of each group, so the copy
 * shares no group objects with the source.
 */
using AUTOSAR_00048Lib;     
using AR;
using LiquidTechnologies.Runtime;
 
namespace AR
{ 

//Begin element <SERVICE-INSTANCES> within <top-level model>
public class SERVICE_INSTANCES : XmlCommonBase
{ 
    //constructor
    public SERVICE_INSTANCES() 
    {
        _elementName = "SERVICE-INSTANCES";
// Init runs after _elementName is assigned, so a constructed object never has a null collection.
Init(); 
    }
    public SERVICE_INSTANCES(string elementName)
    {
        _elementName = elementName;
        Init(); 
    }
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        // The collection is created with an empty namespace string, while the reference
        // collections in this document pass the AUTOSAR schema URI.
        m_SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group = new
        XmlObjectCollection<SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group>("SERVICE-INSTANCE-COLLECTION-SET_SeqD_SERVICE-INSTANCES_Group","",0,-1,true);
    }
    public override object Clone()
    {
        // The element-name constructor runs Init, which gives the copy its own empty collection
        // before any items are added.
        var c = new SERVICE_INSTANCES(_elementName);
        foreach(SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group i_sel in m_SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group)
        {
            c.m_SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group.Add((SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group)(i_sel.Clone()));
        }

        return c;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    public XmlObjectCollection<SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group> 
     SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group { get { return m_SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group; } }
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }


    //state for each element
    protected XmlObjectCollection<SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group> m_SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group;


}//end element <SERVICE-INSTANCES> within <top-level model>
}
