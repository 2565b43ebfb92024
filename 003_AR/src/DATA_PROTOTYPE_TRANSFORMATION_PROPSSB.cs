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
	public class DATA_PROTOTYPE_TRANSFORMATION_PROPSSB : XmlCommonBase
	{
		
		/// <summary>
		/// This class writes the same DATA-PROTOTYPE-TRANSFORMATION-PROPSS element as
		/// DATA_PROTOTYPE_TRANSFORMATION_PROPSS. The list keeps child entries in order and is
		/// replaced only by Init.
		/// </summary>
		protected XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS> m_DATA_PROTOTYPE_TRANSFORMATION_PROPS;	
		/// <summary>
		/// Default constructor for DATA_PROTOTYPE_TRANSFORMATION_PROPSSB
		/// </summary>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSSB() : 
				base()
		{
			_elementName = "DATA-PROTOTYPE-TRANSFORMATION-PROPSS";
			Init();
		}
		
		/// <summary>
		/// Construct a DATA_PROTOTYPE_TRANSFORMATION_PROPSSB with a non default namespace and element name
		/// </summary>
		/// <param name="elementName">Element name to use</param>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSSB(string elementName) : 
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
			// element, so an object built in code begins with zero entries.
			m_DATA_PROTOTYPE_TRANSFORMATION_PROPS = new XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS>("DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
		/// Duplicates a DATA_PROTOTYPE_TRANSFORMATION_PROPSSB and all its children
		/// </summary>
		/// <returns>A new DATA_PROTOTYPE_TRANSFORMATION_PROPSSB object</returns>
		public override object Clone()
		{
			DATA_PROTOTYPE_TRANSFORMATION_PROPSSB ret = new DATA_PROTOTYPE_TRANSFORMATION_PROPSSB(_elementName);
			// Each entry is cloned, so changes to the copy's items leave the source untouched, and
			// order is kept.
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
		/// Gets the DATA_PROTOTYPE_TRANSFORMATION_PROPS collection for this DATA_PROTOTYPE_TRANSFORMATION_PROPSSB
		/// </summary>
		public XmlObjectCollection<DATA_PROTOTYPE_TRANSFORMATION_PROPS> DATA_PROTOTYPE_TRANSFORMATION_PROPS
		{
			get
			{
				// The live collection is returned. Callers add or remove entries on this object
				// directly, since there is no setter.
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
