using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using LT = LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;
namespace AR
{
/// <summary>
/// XMLObject class to encapsulate Element ECUC-STRING-PARAM-DEF-VARIANTS from namespace http://autosar.org/schema/r4.0
/// </summary>
/// <remarks>
/// ECUC-STRING-PARAM-DEF-VARIANTS represents the possible variation between several ECUC-STRING-PARAM-DEF-CONDITIONAL
/// elements. At most one of these apply under conditions described in the sub-container.
/// </remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-STRING-PARAM-DEF-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECUC_STRING_PARAM_DEF_VARIANTS : XmlCommonBase
{
    protected XmlObjectCollection<ECUC_STRING_PARAM_DEF_CONDITIONAL> m_ECUC_STRING_PARAM_DEF_CONDITIONAL;
	/// <summary>
	/// Constructor with no name (-> uses attribute defined name)
	/// </summary>
	public ECUC_STRING_PARAM_DEF_VARIANTS():base()
	{
         // Set the name of this XmlObject to the given name 
		_elementName = "ECUC-STRING-PARAM-DEF-VARIANTS";
        // Create and initialize for use
        Init();
    }

	/// <summary>
	/// Constructor with name
	/// </summary>
	public ECUC_STRING_PARAM_DEF_VARIANTS(String elementName):base()
	{
        // Set the name of this XmlObject to the given name 
        _elementName = elementName;
        // Create and initialize for use
        Init();
    }


	/// <summary>
	/// Initializes the members upon construction
	/// </summary>
	protected override void Init()
	{
        //hand back to the load/save part a flag of which version it is!
        //Anybody switching between several AUTOSAR versions? - just derive your own class
        //and author your own Registration class
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
        // The collection is created here and never replaced, so the read-only property never
        // returns null. An empty list means no conditional variants.
        m_ECUC_STRING_PARAM_DEF_CONDITIONAL = new XmlObjectCollection<ECUC_STRING_PARAM_DEF_CONDITIONAL>("ECUC-STRING-PARAM-DEF-CONDITIONAL", "http://autosar.org/schema/r4.0" , 0, -1, false);
    }


	/// <summary>
	/// Clone this instance
	/// </summary>
	public override object Clone()
	{
        // The constructor call runs Init, which gives the copy a fresh empty collection before the
        // entries are added.
        ECUC_STRING_PARAM_DEF_VARIANTS retObj;
       // Replicate the same constructor we used initially
        retObj = new ECUC_STRING_PARAM_DEF_VARIANTS(this._elementName);
		//Clone elements
        //Clone each collection item
        foreach (ECUC_STRING_PARAM_DEF_CONDITIONAL curr in this.m_ECUC_STRING_PARAM_DEF_CONDITIONAL)
        {
            // Each entry is deep-cloned and added in the same order, so the copy keeps the
            // original order and shares no entries. Adding through the collection rather than
            // assigning the list gives the new items this collection's handling.
            retObj.m_ECUC_STRING_PARAM_DEF_CONDITIONAL.Add((ECUC_STRING_PARAM_DEF_CONDITIONAL)curr.Clone());
        }
        return retObj;
    }	


	/// <summary>
	/// Target namespace of element 'ECUC-STRING-PARAM-DEF-VARIANTS'
	/// </summary>
    protected override string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
    /// <summary>
    /// Readonly accessor for ECUC_STRING_PARAM_DEF_CONDITIONAL (which acts on m_ECUC_STRING_PARAM_DEF_CONDITIONAL object)
    /// (ECUC_STRING_PARAM_DEF_CONDITIONAL)
    /// </summary>
    /// <remarks>
    /// This collection provides safe 'array style' access to the list. If you prefer you may still call the list directly by accessing the '_list' property on the collection. To create new members of this collection use the Add or Insert methods - not the 'new' command. Generated code ensures correct initialisation and integrity of any embedded members' contents.
    /// </remarks>
    public XmlObjectCollection<ECUC_STRING_PARAM_DEF_CONDITIONAL> ECUC_STRING_PARAM_DEF_CONDITIONAL
    {
        // There is no setter. Callers change the contents through the collection itself, so the
        // instance owned by this object stays in place.
        get
        {
           return m_ECUC_STRING_PARAM_DEF_CONDITIONAL;
        } //get
    } //prop

    /// <summary>
    /// Grant access to another user class for serialisers and deserialisers - should not need to change this code
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        } //get
    } //prop


	/// <summary>
	/// Serialisation interface
	/// </summary>
	/// <returns>XmlObjectBase</returns>
	public override XmlObjectBase GetBase( )
	{
		return this;
	} //GetBase


} // class
} // nspace
