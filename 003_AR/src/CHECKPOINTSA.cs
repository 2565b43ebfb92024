/*
 * Models an XML element in the r4.0 namespace that holds a list of SUPERVISION-CHECKPOINT
 * children. By default it is written under the tag CHECKPOINTS, the same tag the PHM-CHECKPOINT
 * container uses. Construction sets the name and then runs Init to build the empty list. Clone
 * copies the name and deep-copies each child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "CHECKPOINTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CHECKPOINTSA : AUTOSAR_00048Lib.XmlCommonBase
    {

		protected XmlObjectCollection<AR.SUPERVISION_CHECKPOINT> m_SUPERVISION_CHECKPOINT = null;

          protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SUPERVISION_CHECKPOINT = new XmlObjectCollection<AR.SUPERVISION_CHECKPOINT>("SUPERVISION-CHECKPOINT", "http://autosar.org/schema/r4.0", 0, -1, false);
       }

        public override Object Clone()
        {
          CHECKPOINTSA copy = new CHECKPOINTSA(_elementName);
			// Items are cloned one by one, so the two lists change independently after the copy.
			foreach (AR.SUPERVISION_CHECKPOINT obj in m_SUPERVISION_CHECKPOINT)
				copy.m_SUPERVISION_CHECKPOINT.Add((AR.SUPERVISION_CHECKPOINT) obj.Clone());		return copy;
        }

	    protected override string TargetNamespace { 
          get { 
            return "http://autosar.org/schema/r4.0";
          }
        }

		public XmlObjectCollection<AR.SUPERVISION_CHECKPOINT> SUPERVISION_CHECKPOINT
		{
			get { return m_SUPERVISION_CHECKPOINT; }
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


        public CHECKPOINTSA() 
       {
		// The default tag is CHECKPOINTS, not the class name. Pass a name to the other constructor
		// to write this list under a different tag.
		_elementName="CHECKPOINTS";
            Init();
        }
        public CHECKPOINTSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    }
}
