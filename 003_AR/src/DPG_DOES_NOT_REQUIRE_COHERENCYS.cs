/*
 * Models the DPG-DOES-NOT-REQUIRE-COHERENCYS element as a list of DATA-PROTOTYPE-GROUP children
 * held in one collection. Init creates that collection in each constructor. The read-only property
 * exposes it for adding and removing items, and Clone copies each item into the new instance's own
 * collection.
 */
namespace AR
{
	using global::System;
	using global::System.Xml;
	using global::System.Collections.Generic;
	using global::System.Text.RegularExpressions;
	using global::System.Linq;

	using global::LiquidTechnologies.Runtime;
	using global::AUTOSAR_00048Lib;

	/// <summary>
	/// Represents the XML element 'AR:DPG-DOES-NOT-REQUIRE-COHERENCYS'
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DPG-DOES-NOT-REQUIRE-COHERENCYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DPG_DOES_NOT_REQUIRE_COHERENCYS : XmlCommonBase
	{
		protected XmlObjectCollection<DATA_PROTOTYPE_GROUP> m_DATA_PROTOTYPE_GROUP;
		
		
		public DPG_DOES_NOT_REQUIRE_COHERENCYS()
		{
			_elementName = @"DPG-DOES-NOT-REQUIRE-COHERENCYS";
			Init();
		}
		
		public DPG_DOES_NOT_REQUIRE_COHERENCYS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		/// <summary>
		/// Recreates the collection, so the field is never null after construction; it stays empty
		/// until items are added.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_DATA_PROTOTYPE_GROUP = new XmlObjectCollection<DATA_PROTOTYPE_GROUP>("DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		/// <summary>
		/// The new instance already has an empty collection from Init. Each item is cloned and
		/// added in enumeration order, so the copy shares no item with the source.
		/// </summary>
		public override object Clone()
		{
			DPG_DOES_NOT_REQUIRE_COHERENCYS retObj = new DPG_DOES_NOT_REQUIRE_COHERENCYS(_elementName);
			foreach (DATA_PROTOTYPE_GROUP item in m_DATA_PROTOTYPE_GROUP)
			{
				retObj.m_DATA_PROTOTYPE_GROUP.Add((DATA_PROTOTYPE_GROUP) item.Clone());
			}
			return retObj;
		}

	    protected override string TargetNamespace
	    {
	        get
	        {
	            return "http://autosar.org/schema/r4.0";
	        }
	    }



		/// <summary>
		/// Getter only: callers change the contents through the returned collection but cannot
		/// replace it.
		/// </summary>
		public XmlObjectCollection<DATA_PROTOTYPE_GROUP> DATA_PROTOTYPE_GROUP
		{
			get
			{
				return m_DATA_PROTOTYPE_GROUP;
			}
		}

	    public override string Namespace 
	    { 
	        get
	        {
	            return "http://autosar.org/schema/r4.0";
	        }

	    }


	    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	    {
	        return this;
	    }

	}
}
