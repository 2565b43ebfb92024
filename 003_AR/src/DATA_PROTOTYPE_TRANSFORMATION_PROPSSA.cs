using System.Runtime;
using System.Xml.Serialization;
using System.CodeDom;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{
	/// <summary>
	///Class that represents the DATA-PROTOTYPE-TRANSFORMATION-PROPSS
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "DATA-PROTOTYPE-TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_PROTOTYPE_TRANSFORMATION_PROPSSA : XmlCommonBase
	{
		
		/// <summary>
		/// This class writes the same DATA-PROTOTYPE-TRANSFORMATION-PROPSS element as
		/// DATA_PROTOTYPE_TRANSFORMATION_PROPSS. The list holds its child entries in order and is
		/// replaced only by Init.
		/// </summary>
		protected XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS> m_DATA_PROTOTYPE_TRANSFORMATION_PROPS;	
		/// <summary>
		/// Default constructor for DATA_PROTOTYPE_TRANSFORMATION_PROPSSA
		/// </summary>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSSA() : 
				base()
		{
			_elementName = "DATA-PROTOTYPE-TRANSFORMATION-PROPSS";
			Init();
		}
		
		/// <summary>
		/// Construct a DATA_PROTOTYPE_TRANSFORMATION_PROPSSA with a non default namespace and element name
		/// </summary>
		/// <param name="elementName">Element name to use</param>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSSA(string elementName) : 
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
			// This starts an empty collection bound to the DATA-PROTOTYPE-TRANSFORMATION-PROPS
			// element in the schema namespace, so a new object has no entries.
			m_DATA_PROTOTYPE_TRANSFORMATION_PROPS = new XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS>("DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Duplicates a DATA_PROTOTYPE_TRANSFORMATION_PROPSSA and all its children
		/// </summary>
		/// <returns>A new DATA_PROTOTYPE_TRANSFORMATION_PROPSSA object</returns>
		public override object Clone()
		{
			DATA_PROTOTYPE_TRANSFORMATION_PROPSSA ret = new DATA_PROTOTYPE_TRANSFORMATION_PROPSSA(_elementName);
			// Entries are cloned one by one, so the copy and the source share no items. An empty
			// list yields an empty copy.
			foreach(DATA_PROTOTYPE_TRANSFORMATION_PROPS dATA_PROTOTYPE_TRANSFORMATION_PROPSItem in m_DATA_PROTOTYPE_TRANSFORMATION_PROPS)
			{
				ret.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS.Add((DATA_PROTOTYPE_TRANSFORMATION_PROPS)(dATA_PROTOTYPE_TRANSFORMATION_PROPSItem.Clone()));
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
		/// Gets the DATA_PROTOTYPE_TRANSFORMATION_PROPS collection for this DATA_PROTOTYPE_TRANSFORMATION_PROPSSA
		/// </summary>
		public XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS> DATA_PROTOTYPE_TRANSFORMATION_PROPS
		{
			get
			{
				// The live collection is returned with no setter, so callers edit this object's
				// entries in place.
				return this.m_DATA_PROTOTYPE_TRANSFORMATION_PROPS;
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
