/*
 * Wraps the REQUESTS element, a container holding REQUEST children in one collection. Init creates
 * the collection with the item element name REQUEST and the bounds 1 and -1. The property exposes
 * only a getter, so callers change the contents but never replace the collection.
 */
namespace odxLib
{
using LiquidTechnologies.Runtime;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUESTS", "", true , false , false )]
public partial class REQUESTS : XmlCommonBase
{
    public REQUESTS() : base("REQUESTS") { }
    public REQUESTS(string elementName) : base(elementName) { }
    protected XmlObjectCollection<REQUEST>  m_REQUEST;


    protected override void Init()
    {
        m_REQUEST = new XmlObjectCollection<REQUEST>("REQUEST", "", 1, -1, false);

    }

    public override object Clone()
    {
        REQUESTS  cloned_object = new REQUESTS(_elementName);
        // Each item is cloned and added in the original order, so the copy shares no REQUEST
        // objects with this one.
        foreach (REQUEST item_REQUEST in m_REQUEST) { cloned_object.m_REQUEST.Add((REQUEST ) item_REQUEST.Clone());}
        return cloned_object;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "";
            
        }
    }

    [ElementInfoSeqClsCol("REQUEST", "", (XmlElementType) XmlElementType.Element)]
    public XmlObjectCollection<REQUEST> REQUEST
    {
        get
        {
            return this.m_REQUEST;
            
        }
    }

    public override string Namespace
    {
        get
        {
            return "";
            
        }
    }

    public override XmlObjectBase GetBase()
    {
    return this;
    }
}
}
