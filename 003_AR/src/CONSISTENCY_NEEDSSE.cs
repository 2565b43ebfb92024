/*
 * Represents the XML element CONSISTENCY-NEEDSS as a collection of CONSISTENCY_NEEDS items, with
 * members identical to CONSISTENCY_NEEDSS. A constructor sets the element name, then Init creates
 * the empty collection and zeroes a static field in the library. Clone depends on that sequence,
 * since it fills the collection a new instance's Init has just built.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONSISTENCY_NEEDSSE : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CONSISTENCY_NEEDS> m_CONSISTENCY_NEEDS;

        public CONSISTENCY_NEEDSSE()
        {
            this._elementName = "CONSISTENCY-NEEDSS";
            this.Init();
        }

        public CONSISTENCY_NEEDSSE(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Zeroes a static field of the library's Registration class; the value is shared, not
            // kept per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_CONSISTENCY_NEEDS = new XmlObjectCollection<CONSISTENCY_NEEDS>("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            CONSISTENCY_NEEDSSE cloneObj = new CONSISTENCY_NEEDSSE(this._elementName);
            foreach (AR.CONSISTENCY_NEEDS obj in this.m_CONSISTENCY_NEEDS)
            {
                // Cloning each item keeps the copy's items apart from the source's, so neither
                // list sees the other's item edits.
                cloneObj.m_CONSISTENCY_NEEDS.Add((CONSISTENCY_NEEDS)obj.Clone());
            }
            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Callers work with the items through this collection; no setter exists, so the collection
        /// object itself cannot be replaced from outside.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.CONSISTENCY_NEEDS> CONSISTENCY_NEEDS
        {
            get { return this.m_CONSISTENCY_NEEDS; }
        }

		public override string Namespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
	    }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
