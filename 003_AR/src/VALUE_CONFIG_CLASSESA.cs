/*
 * Holds a list of ECUC_VALUE_CONFIGURATION_CLASS entries under the default element name
 * "VALUE-CONFIG-CLASSES", a name it shares with the unlettered, B, C and D classes. The list is
 * created empty in Init, after the constructor stores the element name. It can only be reached
 * through a getter with no setter, and Clone copies it item by item.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUE_CONFIG_CLASSESA : XmlCommonBase
	{
		protected XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS> m_ECUC_VALUE_CONFIGURATION_CLASS;

		public VALUE_CONFIG_CLASSESA()
		{
			_elementName  = "VALUE-CONFIG-CLASSES";
			// Call virtual initialization method
			Init();
		}
		public VALUE_CONFIG_CLASSESA(string elementName)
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
			VALUE_CONFIG_CLASSESA clone = new VALUE_CONFIG_CLASSESA(this._elementName);
			// The new instance keeps this element name and starts with an empty list from Init.
			// Each source entry is cloned and appended, so the order is kept.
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
