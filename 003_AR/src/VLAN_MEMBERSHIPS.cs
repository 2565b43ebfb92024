/*
 * Wraps a VLAN-MEMBERSHIPS element whose only content is a list of VLAN-MEMBERSHIP children held
 * in one collection. Init creates that collection empty, and Clone fills a new wrapper with clones
 * of each member in order.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class VLAN_MEMBERSHIPS: AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Collection AUTOSAR_00048Lib.XmlObjectCollection<VLAN_MEMBERSHIP> m_VLAN_MEMBERSHIP
        /// <summary>
        /// Created once in Init; the property exposes it without a setter, so callers add and
        /// remove members through this same object.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<VLAN_MEMBERSHIP> m_VLAN_MEMBERSHIP;
        #endregion
        #region Constructors
        public VLAN_MEMBERSHIPS(): base()
        {
            _elementName = "VLAN-MEMBERSHIPS";
            Init();
        }

        public VLAN_MEMBERSHIPS(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // The collection is built with the child tag VLAN-MEMBERSHIP and the schema namespace,
            // and it starts empty.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_VLAN_MEMBERSHIP = new AUTOSAR_00048Lib.XmlObjectCollection<VLAN_MEMBERSHIP>("VLAN-MEMBERSHIP", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            // The new wrapper's Init has already made an empty collection, which the loop fills
            // with clones in the source's enumeration order, so the copy's members are separate
            // objects.
            var retVal = new VLAN_MEMBERSHIPS(_elementName);
            foreach(VLAN_MEMBERSHIP e in m_VLAN_MEMBERSHIP)
            {
                retVal.m_VLAN_MEMBERSHIP.Add((VLAN_MEMBERSHIP) e.Clone());
            }
            return retVal;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Collection Properties
        /// <summary>
        /// Get-only, so the collection instance cannot be swapped out; an empty collection means no
        /// members.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<VLAN_MEMBERSHIP> VLAN_MEMBERSHIP
        {
            get
            {
                return m_VLAN_MEMBERSHIP;
            }

        }
        #endregion

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        #region Methods
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
    }
}
