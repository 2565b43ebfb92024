/*
 * Models the DPG-REQUIRES-COHERENCYS element as a collection of DATA-PROTOTYPE-GROUP children and
 * nothing else. Each constructor runs Init, which builds the empty collection, and Clone fills a
 * new instance's collection with cloned items.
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
	/// Represents the XML element 'AR:DPG-REQUIRES-COHERENCYS'
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DPG-REQUIRES-COHERENCYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DPG_REQUIRES_COHERENCYS : XmlCommonBase
	{
		protected XmlObjectCollection<DATA_PROTOTYPE_GROUP> m_DATA_PROTOTYPE_GROUP;
		
		
		public DPG_REQUIRES_COHERENCYS()
		{
			_elementName = @"DPG-REQUIRES-COHERENCYS";
			Init();
		}
		
		public DPG_REQUIRES_COHERENCYS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		/// <summary>
		/// Runs from both constructors after the element name is set, so every instance owns a
		/// fresh, empty collection and the property below never returns null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_DATA_PROTOTYPE_GROUP = new XmlObjectCollection<DATA_PROTOTYPE_GROUP>("DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		/// <summary>
		/// Copies item by item in the source's enumeration order. With zero items the result is an
		/// empty instance under the same element name.
		/// </summary>
		public override object Clone()
		{
			DPG_REQUIRES_COHERENCYS retObj = new DPG_REQUIRES_COHERENCYS(_elementName);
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
		/// Only a getter: contents change through the collection itself, and the collection object
		/// stays the one made in Init.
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


	    /// <summary>
	    /// Returns this, as the object is its own XmlObjectBase.
	    /// </summary>
	    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	    {
	        return this;
	    }

	}
}
