/*
 * Wraps one optional PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group under the element
 * "VALUE", unless another name is passed in. Init starts the group as null, meaning none is
 * present. The property getter and setter read and replace that single reference. Clone builds a
 * new VALUE with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUE : XmlCommonBase
	{
		protected PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group;

		public VALUE()
		{
			_elementName  = "VALUE";
			// Call virtual initialization method
			Init();
		}
		public VALUE(string elementName)
		{
			_elementName = elementName;
			// Call virtual initialization method
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group = null;
		}

		public override object Clone()
		{
			// The constructor already runs Init, which leaves the clone's group null. The group is
			// filled only when this object has one, using the group's own Clone result rather than
			// the same reference.
			VALUE clone = new VALUE(this._elementName);
			clone.m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group = null;
			if (this.m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group != null)
			{
				clone.m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group = (PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group) m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group.Clone();
			}
			return clone;
		}

		#region Sub-Object Accessor methods
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

	        public PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group
		{
			get
			{
				return m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group;
			}
			set
			{
				// Both branches store the value as given, so assigning null clears the group.
				if (value == null)
				{
					m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group = null;
				}
				else
				{
					m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group = value;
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
