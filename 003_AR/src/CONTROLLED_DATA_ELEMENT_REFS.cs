/*
 * Wraps a list of CONTROLLED-DATA-ELEMENT-REF children in one container element. Init runs from
 * both constructors and creates a fresh, empty collection bound to the child tag name and
 * namespace. Clone builds a new container and adds a separate clone of each child, so edits to the
 * copy's children leave the original's untouched.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
namespace AR
{
/// <summary>Generated class representing the  "http://autosar.org/schema/r4.0:CONTROLLED-DATA-ELEMENT-REFS" globally declared element</summary>
[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CONTROLLED-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class CONTROLLED_DATA_ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
{
    public CONTROLLED_DATA_ELEMENT_REFS() 
    { 
        _elementName = "CONTROLLED-DATA-ELEMENT-REFS";
        Init();
    }

    public CONTROLLED_DATA_ELEMENT_REFS(string elementName) 
    { 
        _elementName = elementName;
        Init();
    }
    
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
        // Init replaces the field with a new collection, so calling it again drops any children
        // already added.
        m_CONTROLLED_DATA_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTROLLED_DATA_ELEMENT_REF>("CONTROLLED-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1
            , false
        );
    }
    
    public override object Clone()
    {
        CONTROLLED_DATA_ELEMENT_REFS newObj =  new CONTROLLED_DATA_ELEMENT_REFS(_elementName);
        foreach(AR.CONTROLLED_DATA_ELEMENT_REF child in m_CONTROLLED_DATA_ELEMENT_REF)
        {
            // Each child is cloned through XmlObjectBase and cast back. newObj already holds an
            // empty collection from its constructor's Init.
            newObj.m_CONTROLLED_DATA_ELEMENT_REF.Add((AR.CONTROLLED_DATA_ELEMENT_REF)(((XmlObjectBase)child).Clone()));
        }
        return newObj;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Only a getter is exposed, so callers add or remove items on this instance but cannot swap it
    /// for another.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<CONTROLLED_DATA_ELEMENT_REF> CONTROLLED_DATA_ELEMENT_REF
    {
        get
        {
            return m_CONTROLLED_DATA_ELEMENT_REF;
        }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<CONTROLLED_DATA_ELEMENT_REF> m_CONTROLLED_DATA_ELEMENT_REF;



    public override string Namespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
}
}
