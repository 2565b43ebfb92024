/*
 * Wraps a STARTUP-CONFIGS element of the AUTOSAR r4.0 schema whose only content is a collection of
 * STARTUP_CONFIG children. Init creates the collection, and the property exposes it without a
 * setter, so callers change its entries through the collection itself.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
#pragma warning disable 0108
	#region STARTUP_CONFIGS Class
	public class STARTUP_CONFIGS : XmlCommonBase
	{
	protected XmlObjectCollection<STARTUP_CONFIG> m_STARTUP_CONFIG;

	public STARTUP_CONFIGS()
	{
		_elementName ="STARTUP-CONFIGS";
		Init();
	}
	public STARTUP_CONFIGS(string elementName)
	{
		_elementName =elementName;
		Init();
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_STARTUP_CONFIG =new XmlObjectCollection<STARTUP_CONFIG>("STARTUP-CONFIG", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
	public override object Clone()
	{
		STARTUP_CONFIGS _newObj=new STARTUP_CONFIGS(_elementName);
		// The new object's Init has already built an empty collection. The loop fills it with a
		// Clone of each entry, so the two lists share no STARTUP_CONFIG objects.
		foreach (STARTUP_CONFIG _item in m_STARTUP_CONFIG)
		{ _newObj.m_STARTUP_CONFIG.Add((STARTUP_CONFIG)_item.Clone()); }
		return _newObj;
	}
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	public XmlObjectCollection<STARTUP_CONFIG>	STARTUP_CONFIG
	{
		get { return m_STARTUP_CONFIG; }
	}
	public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
};
	#endregion
#pragma warning restore 0108
}
