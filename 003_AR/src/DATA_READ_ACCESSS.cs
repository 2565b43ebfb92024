using System.Runtime;
using System.Xml.Serialization;
using System.CodeDom;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
	/// <summary>
	///Class that represents the DATA-READ-ACCESSS
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DATA-READ-ACCESSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_READ_ACCESSS : XmlCommonBase
	{
		
		/// <summary>
		/// This holds the VARIABLE-ACCESS children in write order. It is created in Init and cannot
		/// be replaced from outside.
		/// </summary>
		protected XmlObjectCollection<VARIABLE_ACCESS> m_VARIABLE_ACCESS;	
		/// <summary>
		/// Default constructor for DATA_READ_ACCESSS
		/// </summary>
		public DATA_READ_ACCESSS() : 
				base()
		{
			_elementName = "DATA-READ-ACCESSS";
			Init();
		}
		
		/// <summary>
		/// Construct a DATA_READ_ACCESSS with a non default namespace and element name
		/// </summary>
		/// <param name="elementName">Element name to use</param>
		public DATA_READ_ACCESSS(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes this object and its children to new default instances
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// A new, empty collection is bound to the VARIABLE-ACCESS element in the schema
			// namespace, so a fresh object has no accesses.
			m_VARIABLE_ACCESS = new XmlObjectCollection<VARIABLE_ACCESS>("VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Duplicates a DATA_READ_ACCESSS and all its children
		/// </summary>
		/// <returns>A new DATA_READ_ACCESSS object</returns>
		public override object Clone()
		{
			DATA_READ_ACCESSS ret = new DATA_READ_ACCESSS(_elementName);
			// Each access is cloned into the new object's collection, keeping the order. An empty
			// list gives an empty copy.
			foreach(VARIABLE_ACCESS vARIABLE_ACCESSItem in m_VARIABLE_ACCESS)
			{
				ret.m_VARIABLE_ACCESS.Add((VARIABLE_ACCESS)(vARIABLE_ACCESSItem.Clone()));
			}
			return ret;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		/// <summary>
		/// Gets the VARIABLE_ACCESS collection for this DATA_READ_ACCESSS
		/// </summary>
		public XmlObjectCollection<VARIABLE_ACCESS> VARIABLE_ACCESS
		{
			get
			{
				// The live collection is returned, so additions and removals by callers change
				// this object.
				return this.m_VARIABLE_ACCESS;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}

	}
}
