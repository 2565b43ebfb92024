/*
 * Represents a "VALUE-CONFIG-CLASSES" element, or one with a caller-chosen name, that contains any
 * number of ECUC_VALUE_CONFIGURATION_CLASS children. The collection is built in Init and has no
 * setter, so callers change its contents in place. Clone creates a fresh VALUE_CONFIG_CLASSESB and
 * fills its collection from every entry.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUE_CONFIG_CLASSESB : XmlCommonBase
	{
		protected XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS> m_ECUC_VALUE_CONFIGURATION_CLASS;

		public VALUE_CONFIG_CLASSESB()
		{
			_elementName  = "VALUE-CONFIG-CLASSES";
			// Call virtual initialization method
			Init();
		}
		public VALUE_CONFIG_CLASSESB(string elementName)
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
			VALUE_CONFIG_CLASSESB clone = new VALUE_CONFIG_CLASSESB(this._elementName);
			// Clone is called on every entry, and the result is cast back to
			// ECUC_VALUE_CONFIGURATION_CLASS before being added. The two lists therefore hold the
			// clone results rather than the original entries.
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
