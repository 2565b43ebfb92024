/*
 * Gathers ECUC_VALUE_CONFIGURATION_CLASS entries into a list that belongs to a
 * "VALUE-CONFIG-CLASSES" element by default. Each constructor fixes the element name first and
 * calls Init second, and Init creates the list, so every constructed instance has one. Namespace
 * and TargetNamespace both report the AUTOSAR r4.0 schema namespace, and Clone copies the list by
 * cloning each entry.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUE_CONFIG_CLASSESD : XmlCommonBase
	{
		protected XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS> m_ECUC_VALUE_CONFIGURATION_CLASS;

		public VALUE_CONFIG_CLASSESD()
		{
			_elementName  = "VALUE-CONFIG-CLASSES";
			// Call virtual initialization method
			Init();
		}
		public VALUE_CONFIG_CLASSESD(string elementName)
		{
			_elementName = elementName;
			// Call virtual initialization method
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_ECUC_VALUE_CONFIGURATION_CLASS = new XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS>("ECUC-VALUE-CONFIGURATION-CLASS", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			VALUE_CONFIG_CLASSESD clone = new VALUE_CONFIG_CLASSESD(this._elementName);
			// The clone is built with this object's element name, so a renamed instance stays
			// renamed. Its list then receives each entry's Clone result, in order.
			foreach (ECUC_VALUE_CONFIGURATION_CLASS item in this.m_ECUC_VALUE_CONFIGURATION_CLASS)
			{
				clone.m_ECUC_VALUE_CONFIGURATION_CLASS.Add((ECUC_VALUE_CONFIGURATION_CLASS) item.Clone());
			}
			return clone;
		}

		#region Sub-Object Accessor methods
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS> ECUC_VALUE_CONFIGURATION_CLASS
		{
			get
			{
				return m_ECUC_VALUE_CONFIGURATION_CLASS;
			}
		}
		#endregion

		#region XmlObject Members
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
