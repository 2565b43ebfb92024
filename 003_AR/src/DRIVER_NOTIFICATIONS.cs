/*
 * Models the DRIVER-NOTIFICATIONS element as a list of VEHICLE-DRIVER-NOTIFICATION children. Init
 * creates the collection under that child tag, and the getter-only property hands it out. Clone
 * deep-copies the items into a new instance with the same element name.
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
	/// Represents the XML element 'AR:DRIVER-NOTIFICATIONS'
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DRIVER-NOTIFICATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DRIVER_NOTIFICATIONS : XmlCommonBase
	{
		/// <summary>
		/// Created in Init and never reassigned elsewhere in this class, so it is non-null for the
		/// life of the object.
		/// </summary>
		protected XmlObjectCollection<VEHICLE_DRIVER_NOTIFICATION> m_VEHICLE_DRIVER_NOTIFICATION;
		
		
		public DRIVER_NOTIFICATIONS()
		{
			_elementName = @"DRIVER-NOTIFICATIONS";
			Init();
		}
		
		public DRIVER_NOTIFICATIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_VEHICLE_DRIVER_NOTIFICATION = new XmlObjectCollection<VEHICLE_DRIVER_NOTIFICATION>("VEHICLE-DRIVER-NOTIFICATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		/// <summary>
		/// Relies on the new instance's Init having made an empty collection. Each notification is
		/// cloned, so edits to the copy do not reach the source's items.
		/// </summary>
		public override object Clone()
		{
			DRIVER_NOTIFICATIONS retObj = new DRIVER_NOTIFICATIONS(_elementName);
			foreach (VEHICLE_DRIVER_NOTIFICATION item in m_VEHICLE_DRIVER_NOTIFICATION)
			{
				retObj.m_VEHICLE_DRIVER_NOTIFICATION.Add((VEHICLE_DRIVER_NOTIFICATION) item.Clone());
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
		/// Callers add or remove notifications through this collection; there is no setter to swap
		/// it out.
		/// </summary>
		public XmlObjectCollection<VEHICLE_DRIVER_NOTIFICATION> VEHICLE_DRIVER_NOTIFICATION
		{
			get
			{
				return m_VEHICLE_DRIVER_NOTIFICATION;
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
