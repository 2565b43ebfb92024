using System;




using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;



namespace AR
{
/// <summary>Object model mapping for schema component 'FIELDS'.</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FIELDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FIELDSA : XmlCommonBase
{
    #region Fields

    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.FIELD> m_FIELD;

    #endregion

    #region Constructors

    /// <summary>Constructs a new FIELDSA object</summary>
    public FIELDSA()
    {
        _elementName = "FIELDS";
        this.Init();
    }

    /// <summary>Constructs a new <see cref='FIELDSA' /> type object that is an xsi:type derived type of base class <see cref='FIELDSA' />.</summary>
    /// <param name='elementName'>The name to give this element in generated xml</param>
    public FIELDSA(string elementName)
    {
        _elementName = elementName;
        this.Init();
    }

    #endregion

    #region Initialize

    /// <summary>Initializes this instance</summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator=0;
        this.m_FIELD = new AUTOSAR_00048Lib.XmlObjectCollection<AR.FIELD>("FIELD", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>Clones this FIELDSA object</summary>
    public override object Clone()
    {
        FIELDSA clone = new FIELDSA(_elementName);
        foreach (AR.FIELD c in this.m_FIELD)
        {
            clone.m_FIELD.Add((AR.FIELD)((XmlObjectBase)c).Clone());
        }

        return clone;
    }

    #endregion


    #region Properties

    protected override string TargetNamespace
    {
        get {return("http://autosar.org/schema/r4.0");}
    }
    
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.FIELD> FIELD
    {
        get {return(this.m_FIELD);}
    }

	/// <summary>
	/// Gets the XML namespace
	/// </summary>
	///	<value>A <see cref="string"/> containing the XML namespace of that this instance represents.</value>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public override string Namespace
    {
        get {return("http://autosar.org/schema/r4.0");}
    }

    #endregion
	/// <summary>
	/// Gets the XmlObjectBase of this class
	///	This will be used in the code gen templates	
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "10.20.0028.0")]   
    public override XmlObjectBase GetBase()
    {
        return (XmlObjectBase) this;
    }


} // End - FIELDSA
}
