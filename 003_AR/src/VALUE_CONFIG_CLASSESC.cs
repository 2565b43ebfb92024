/*
 * Stores a repeating set of ECUC_VALUE_CONFIGURATION_CLASS children inside an element named
 * "VALUE-CONFIG-CLASSES", unless the second constructor supplies another name. Construction sets
 * the name and then calls Init, which allocates the collection. The getter returns that
 * allocation, and Clone walks it to fill a new instance's collection.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUE_CONFIG_CLASSESC : XmlCommonBase
	{
		protected XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS> m_ECUC_VALUE_CONFIGURATION_CLASS;

		public VALUE_CONFIG_CLASSESC()
		{
			_elementName  = "VALUE-CONFIG-CLASSES";
			// Call virtual initialization method
			Init();
		}
		public VALUE_CONFIG_CLASSESC(string elementName)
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
			VALUE_CONFIG_CLASSESC clone = new VALUE_CONFIG_CLASSESC(this._elementName);
			// The loop reads this collection and adds to the clone's separate one, leaving the
			// source unchanged. Entries keep their order, and an empty source leaves the clone
			// empty.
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
