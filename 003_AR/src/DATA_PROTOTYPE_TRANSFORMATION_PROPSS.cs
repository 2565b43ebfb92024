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
	public class DATA_PROTOTYPE_TRANSFORMATION_PROPSS : XmlCommonBase
	{
		
		/// <summary>
		/// This list holds the DATA-PROTOTYPE-TRANSFORMATION-PROPS children in the order they are
		/// written. It is created once in Init and has no setter.
		/// </summary>
		protected XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS> m_DATA_PROTOTYPE_TRANSFORMATION_PROPS;	
		/// <summary>
		/// Default constructor for DATA_PROTOTYPE_TRANSFORMATION_PROPSS
		/// </summary>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSS() : 
				base()
		{
			_elementName = "DATA-PROTOTYPE-TRANSFORMATION-PROPSS";
			Init();
		}
		
		/// <summary>
		/// Construct a DATA_PROTOTYPE_TRANSFORMATION_PROPSS with a non default namespace and element name
		/// </summary>
		/// <param name="elementName">Element name to use</param>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSS(string elementName) : 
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
			// A fresh, empty collection is created here, bound to the child element name and
			// schema namespace, so an object built without reading XML has zero entries.
			m_DATA_PROTOTYPE_TRANSFORMATION_PROPS = new XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS>("DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Duplicates a DATA_PROTOTYPE_TRANSFORMATION_PROPSS and all its children
		/// </summary>
		/// <returns>A new DATA_PROTOTYPE_TRANSFORMATION_PROPSS object</returns>
		public override object Clone()
		{
			DATA_PROTOTYPE_TRANSFORMATION_PROPSS ret = new DATA_PROTOTYPE_TRANSFORMATION_PROPSS(_elementName);
			// Each entry is cloned into the new object's own collection. The copy owns separate
			// items in the same order, and an empty source gives an empty copy.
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
		/// Gets the DATA_PROTOTYPE_TRANSFORMATION_PROPS collection for this DATA_PROTOTYPE_TRANSFORMATION_PROPSS
		/// </summary>
		public XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS> DATA_PROTOTYPE_TRANSFORMATION_PROPS
		{
			get
			{
				// The live collection is returned. Adding or removing items through it changes
				// this object directly.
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
