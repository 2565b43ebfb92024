/*
 * Holds a SECURE-COM-CONFIGS container element, which is an ordered, repeatable list of
 * SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG children. Init creates the list at construction, so
 * it is never null after that. Callers change its content through the collection returned by the
 * get-only property, and Clone copies it item by item.
 */
#pragma warning disable 1591

namespace AR
{
	using System;
	using AUTOSAR_00048Lib;


	/// <summary>
	/// <para>Container for reusable secure communication property configurations for event communication.

	///</para>
	///<para>Tags: atp.recommendedPackage=SecureComConfigs</para>
	///</summary>
	public class SECURE_COM_CONFIGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected XmlObjectCollection< AR.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG > m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG;
		
		public SECURE_COM_CONFIGS() : 
				base()
		{
			this._elementName = "SECURE-COM-CONFIGS";
			Init();
		}

		public SECURE_COM_CONFIGS(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The collection is built with the child tag name and the same namespace string that
			// Namespace returns.
			m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG = new XmlObjectCollection< AR.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG >(@"SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, -1, false);

		}

		public override object Clone() { 
			AR.SECURE_COM_CONFIGS r = new AR.SECURE_COM_CONFIGS(this._elementName);
			// Each item is cloned and added in order, so the copy owns its own child objects in
			// the same sequence; an empty list gives an empty copy.
			foreach (AR.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG item in this.m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG)
				r.m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG.Add((AR.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG)item.Clone()); 

			return r;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		
		public XmlObjectCollection< AR.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG > SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG { get { return m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG; } }
	
		public override System.String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
