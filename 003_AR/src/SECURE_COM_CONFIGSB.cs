/*
 * Holds a container whose default tag is SECURE-COM-CONFIGS and whose content is an ordered list
 * of SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG children. Init creates the list, so the get-only
 * property never returns null. Clone copies the list item by item.
 */
#pragma warning disable 1591

namespace AR
{
	using System;
	using AUTOSAR_00048Lib;


	public class SECURE_COM_CONFIGSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected XmlObjectCollection< AR.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG > m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG;
		
		public SECURE_COM_CONFIGSB() : 
				base()
		{
			this._elementName = "SECURE-COM-CONFIGS";
			Init();
		}

		/// <summary>
		/// This constructor lets the caller choose the tag; Clone uses it so that a copy keeps the
		/// source's name.
		/// </summary>
		public SECURE_COM_CONFIGSB(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG = new XmlObjectCollection< AR.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG >(@"SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, -1, false);

		}

		public override object Clone() { 
			AR.SECURE_COM_CONFIGSB r = new AR.SECURE_COM_CONFIGSB(this._elementName);
			// Each item is cloned and added in the source's order, so the copy and the original
			// share no children.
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
