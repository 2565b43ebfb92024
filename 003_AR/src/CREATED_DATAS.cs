#pragma warning disable
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR
{
#region CREATED_DATAS
///<summary>
///A class representing the &lt;CREATED_DATAS&gt; element<para/>
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CREATED-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
public class CREATED_DATAS : XmlCommonBase {
 #region Constructors
public CREATED_DATAS() {
 _elementName = "CREATED-DATAS";
 Init();
}
public CREATED_DATAS(string elementName) {
 _elementName = elementName;
 Init();
}
/// <summary>
/// The collection is created once, here. The 0 and -1 limits allow zero to unbounded items, so an
/// empty CREATED-DATAS is valid.
/// </summary>
protected  override void Init() {
 Registration.iRegistrationIndicator = 0;
 m_BUILD_ACTION_IO_ELEMENT = new XmlObjectCollection<BUILD_ACTION_IO_ELEMENT>("BUILD-ACTION-IO-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
}
#endregion
#region clone functions
///<summary>
///Deep clones the CREATED_DATAS element
///</summary>
public override object Clone() {
CREATED_DATAS b = new CREATED_DATAS(_elementName);
 // Each item is cloned on its own, so editing the copy's list or its items never touches the
 // source.
 foreach( BUILD_ACTION_IO_ELEMENT o in m_BUILD_ACTION_IO_ELEMENT) {
 b.m_BUILD_ACTION_IO_ELEMENT.Add((BUILD_ACTION_IO_ELEMENT) o.Clone());
 }
 return b;
}
#endregion
#region targettype functions
protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
#endregion
#region BUILD_ACTION_IO_ELEMENT JavaDoc
///<summary>
///A collection of &lt;BUILD_ACTION_IO_ELEMENT&gt; child elements<para/> see  <see cref="AR.BUILD_ACTION_IO_ELEMENT">BUILD_ACTION_IO_ELEMENT</see>
///<para/>
/// MinOccurs=0, MaxOccurs=unbounded<para/>
///</summary>
#endregion
protected XmlObjectCollection<BUILD_ACTION_IO_ELEMENT> m_BUILD_ACTION_IO_ELEMENT;
/// <summary>
/// There is no setter, so the collection instance is never replaced. Callers add or remove items in
/// place.
/// </summary>
public XmlObjectCollection<BUILD_ACTION_IO_ELEMENT> BUILD_ACTION_IO_ELEMENT {
	get {
		return m_BUILD_ACTION_IO_ELEMENT;
	}
}
#region Public Properties
public  override string Namespace {
 get {
   return "http://autosar.org/schema/r4.0";
  }
 }
///<summary>
///Returns a reference to the top level object. Useful when chasing up the 
///(XmlData - GetBase().BaseElement) chain
///</summary>
public override XmlObjectBase GetBase() { return this; }
#endregion
}
#endregion
}
