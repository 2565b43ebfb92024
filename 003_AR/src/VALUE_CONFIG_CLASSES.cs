/*
 * Keeps a list of ECUC_VALUE_CONFIGURATION_CLASS children inside a "VALUE-CONFIG-CLASSES" element,
 * or inside an element named by the caller. Init runs from both constructors once the name is set
 * and creates the empty collection under the child name "ECUC-VALUE-CONFIGURATION-CLASS". The
 * property hands out that same collection for callers to fill, and Clone rebuilds it entry by
 * entry.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUE_CONFIG_CLASSES : XmlCommonBase
	{
		protected XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS> m_ECUC_VALUE_CONFIGURATION_CLASS;

		public VALUE_CONFIG_CLASSES()
		{
			_elementName  = "VALUE-CONFIG-CLASSES";
			// Call virtual initialization method
			Init();
		}
		public VALUE_CONFIG_CLASSES(string elementName)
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
			VALUE_CONFIG_CLASSES clone = new VALUE_CONFIG_CLASSES(this._elementName);
			// Entries are copied in order as their own Clone results, into the clone's own
			// collection from Init. An empty list gives an empty copy.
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
