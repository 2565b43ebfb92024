/*
 * Wraps one optional PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group. Its default element name is
 * "VALUE", the same default that VALUE and VALUEB use; it differs from them in the group type it
 * holds. Init sets the group to null, the property exposes that one reference, and Clone copies
 * it.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUEA : XmlCommonBase
	{
		protected PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group;

		public VALUEA()
		{
			_elementName  = "VALUE";
			// Call virtual initialization method
			Init();
		}
		public VALUEA(string elementName)
		{
			_elementName = elementName;
			// Call virtual initialization method
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group = null;
		}

		public override object Clone()
		{
			// The clone keeps this object's element name, so a VALUEA built with a custom name is
			// cloned under that name. Its group stays null unless the source has one, in which
			// case the group's Clone result is stored.
			VALUEA clone = new VALUEA(this._elementName);
			clone.m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group = null;
			if (this.m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group != null)
			{
				clone.m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group = (PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group) m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group.Clone();
			}
			return clone;
		}

		#region Sub-Object Accessor methods
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

	        public PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group
		{
			get
			{
				return m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group;
			}
			set
			{
				if (value == null)
				{
					m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group = null;
				}
				else
				{
					m_PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group = value;
				}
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
