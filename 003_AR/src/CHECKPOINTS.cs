/*
 * Models an XML element in the r4.0 namespace that holds a list of PHM-CHECKPOINT children. Each
 * constructor sets the element name and then calls Init, which builds the empty list. Clone makes
 * a new instance with the same name and fills its list with clones of every child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "CHECKPOINTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CHECKPOINTS : AUTOSAR_00048Lib.XmlCommonBase
    {

		/// <summary>
		/// Assigned by Init, so it is non-null after construction. The property has only a getter,
		/// so callers add and remove items on this same instance.
		/// </summary>
		protected XmlObjectCollection<AR.PHM_CHECKPOINT> m_PHM_CHECKPOINT = null;

          protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_PHM_CHECKPOINT = new XmlObjectCollection<AR.PHM_CHECKPOINT>("PHM-CHECKPOINT", "http://autosar.org/schema/r4.0", 0, -1, false);
       }

        public override Object Clone()
        {
          CHECKPOINTS copy = new CHECKPOINTS(_elementName);
			// The copy's Init has already made an empty list. Each child is cloned rather than
			// shared, so editing the copy's children leaves this object's children untouched.
			foreach (AR.PHM_CHECKPOINT obj in m_PHM_CHECKPOINT)
				copy.m_PHM_CHECKPOINT.Add((AR.PHM_CHECKPOINT) obj.Clone());		return copy;
        }

	    protected override string TargetNamespace { 
          get { 
            return "http://autosar.org/schema/r4.0";
          }
        }

		public XmlObjectCollection<AR.PHM_CHECKPOINT> PHM_CHECKPOINT
		{
			get { return m_PHM_CHECKPOINT; }
		}

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


        public CHECKPOINTS() 
       {
		_elementName="CHECKPOINTS";
            Init();
        }
        public CHECKPOINTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    }
}
