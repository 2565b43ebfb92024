/*
 * Holds at most one APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group, under an
 * element named "VALUE" by default. Each constructor stores the element name before calling Init,
 * which resets the group to null. The property then gets or replaces that reference, and Clone
 * returns a new VALUEB carrying the same name.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUEB : XmlCommonBase
	{
		protected APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group;

		public VALUEB()
		{
			_elementName  = "VALUE";
			// Call virtual initialization method
			Init();
		}
		public VALUEB(string elementName)
		{
			_elementName = elementName;
			// Call virtual initialization method
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group = null;
		}

		/// <summary>
		/// The clone's group starts null from Init and is set to null again before the check, so a
		/// source without a group yields a clone without one. Otherwise the clone receives the
		/// group's own Clone result, cast back to the group type.
		/// </summary>
		public override object Clone()
		{
			VALUEB clone = new VALUEB(this._elementName);
			clone.m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group = null;
			if (this.m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group != null)
			{
				clone.m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group = (APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group) m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group.Clone();
			}
			return clone;
		}

		#region Sub-Object Accessor methods
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

	        public APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group;
			}
			set
			{
				// Null and non-null values are both stored unchanged; no check runs on this group.
				if (value == null)
				{
					m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group = null;
				}
				else
				{
					m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION_Seq_VALUE_Group = value;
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
