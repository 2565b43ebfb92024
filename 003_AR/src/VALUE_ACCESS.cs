/*
 * Carries one optional VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group under the element
 * "VALUE-ACCESS", or under the name passed to the second constructor. Both constructors set the
 * element name and then run Init, which leaves the group null. The property swaps the reference in
 * and out. Clone copies the name and, when a group is present, a cloned group.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUE_ACCESS : XmlCommonBase
	{
		protected VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group;

		public VALUE_ACCESS()
		{
			_elementName  = "VALUE-ACCESS";
			// Call virtual initialization method
			Init();
		}
		public VALUE_ACCESS(string elementName)
		{
			_elementName = elementName;
			// Call virtual initialization method
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group = null;
		}

		public override object Clone()
		{
			VALUE_ACCESS clone = new VALUE_ACCESS(this._elementName);
			clone.m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group = null;
			// A null group carries over as null. Otherwise the clone stores what the group's Clone
			// returns, instead of this object's reference.
			if (this.m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group != null)
			{
				clone.m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group = (VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group) m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group.Clone();
			}
			return clone;
		}

		#region Sub-Object Accessor methods
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

	        public VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group
		{
			get
			{
				return m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group;
			}
			set
			{
				// Assigning null removes the group; any other value is kept as the same reference.
				if (value == null)
				{
					m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group = null;
				}
				else
				{
					m_VARIATION_POINT_PROXY_SeqC_VALUE_ACCESS_Group = value;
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
