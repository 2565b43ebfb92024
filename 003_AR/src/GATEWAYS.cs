using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Encapsulates the Schema type GATEWAYS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"GATEWAYS","http://autosar.org/schema/r4.0",true,false,false)]
	public class GATEWAYS : XmlCommonBase
	{
		#region Constructors and init

		/// <summary>
		/// Creates a new GATEWAYS object
		/// </summary>
		public GATEWAYS()
		{
			_elementName = "GATEWAYS";
			Init();
		}

		/// <summary>
		/// Creates a new GATEWAYS object
		/// </summary>
		public GATEWAYS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Init creates a new, empty collection. Any constructor therefore yields a gateway
			// list with no entries.
			Registration.iRegistrationIndicator = 0;

			// The collection holds GLOBAL-TIME-GATEWAY entries, with a minimum of 0 and no upper
			// limit (-1). An empty list is valid.
			m_GLOBAL_TIME_GATEWAY = new XmlObjectCollection<GLOBAL_TIME_GATEWAY>("GLOBAL-TIME-GATEWAY","http://autosar.org/schema/r4.0",0,-1,false);
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Clones this GATEWAYS object (and its children)
		/// </summary>
		/// <returns>The new GATEWAYS object</returns>
		public override Object Clone()
		{
			// The copy keeps _elementName and starts from an empty collection.
			GATEWAYS newObject = new GATEWAYS(_elementName);

			// Each entry is cloned in order, so the copy has its own children in the same sequence
			// as the original.
			foreach(GLOBAL_TIME_GATEWAY entry in m_GLOBAL_TIME_GATEWAY) newObject.m_GLOBAL_TIME_GATEWAY.Add((GLOBAL_TIME_GATEWAY)entry.Clone());
			return newObject;
		}
		#endregion
		
		#region Public Properties
		/// <summary>Gets the target namespace of the Schema</summary>
		protected override string TargetNamespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Represents Schema element "GLOBAL-TIME-GATEWAY"
		/// </summary>
		[ElementInfoSeqClsCol("GLOBAL-TIME-GATEWAY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(GLOBAL_TIME_GATEWAY))]
		public XmlObjectCollection<GLOBAL_TIME_GATEWAY> GLOBAL_TIME_GATEWAY
		{
			// There is no setter, so the collection instance is fixed for the object's life.
			// Callers edit its contents instead.
			get
			{
				return m_GLOBAL_TIME_GATEWAY;
			}
		}
		#endregion

		#region IXmlObject Members
		/// <summary>Gets the Schema targetNamespace of this class</summary>
		public override string Namespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#region Member variables
		protected XmlObjectCollection<GLOBAL_TIME_GATEWAY> m_GLOBAL_TIME_GATEWAY;
		#endregion
	}
}
