/*
 * Wraps the ASSIGNED-PORTS element of the r4.0 AUTOSAR namespace as a container for
 * ROLE-BASED-PORT-ASSIGNMENT children. Init creates the child collection, callers add to it
 * through the get-only property, and Clone copies each child into a new container.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSIGNED_PORTS : XmlCommonBase
	{
		public ASSIGNED_PORTS() : base()
		{
			this._elementName = "ASSIGNED-PORTS";
			Init();
		}

		public ASSIGNED_PORTS(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Created on every construction, so after construction the property hands back a live
			// collection even when no children were added.
			this.m_ROLE_BASED_PORT_ASSIGNMENT = new XmlObjectCollection<ROLE_BASED_PORT_ASSIGNMENT>("ROLE-BASED-PORT-ASSIGNMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ASSIGNED_PORTS theClone = new ASSIGNED_PORTS(_elementName);
			{
				foreach (ROLE_BASED_PORT_ASSIGNMENT ixCurrent in this.m_ROLE_BASED_PORT_ASSIGNMENT)
				{
					// Each child is cloned rather than shared, so the new container holds its own
					// child objects.
					theClone.m_ROLE_BASED_PORT_ASSIGNMENT.Add((ROLE_BASED_PORT_ASSIGNMENT)ixCurrent.Clone());
				}
			}

			return theClone;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		protected XmlObjectCollection<ROLE_BASED_PORT_ASSIGNMENT> m_ROLE_BASED_PORT_ASSIGNMENT;
		[ElementInfoSeqClsCol("ROLE-BASED-PORT-ASSIGNMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ROLE_BASED_PORT_ASSIGNMENT> ROLE_BASED_PORT_ASSIGNMENT
		{
			get
			{
				return this.m_ROLE_BASED_PORT_ASSIGNMENT;
			}
		}


		#region Support for building XML documents

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
		#endregion

	} // class ASSIGNED_PORTS
} // namespace
