/*
 * Models an XML element, CHECKPOINTSS by default, that holds a list of
 * SUPERVISED-ENTITY-CHECKPOINT-NEEDS-REF-CONDITIONAL children in the r4.0 namespace. Either
 * constructor sets the element name before Init creates the empty list. Clone makes a new instance
 * under the same name and fills it with clones of every child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "CHECKPOINTSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CHECKPOINTSS : AUTOSAR_00048Lib.XmlCommonBase
    {

		/// <summary>
		/// Init replaces this field on every construction, so callers never see the null
		/// initializer. The getter-only property hands out this one instance for in-place edits.
		/// </summary>
		protected XmlObjectCollection<AR.SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL> m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL = null;

          /// <summary>
          /// Resets the registration indicator and creates a new empty list. Calling it again on a
          /// live object drops every item added so far.
          /// </summary>
          protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL = new XmlObjectCollection<AR.SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL>("SUPERVISED-ENTITY-CHECKPOINT-NEEDS-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
       }

        public override Object Clone()
        {
          CHECKPOINTSS copy = new CHECKPOINTSS(_elementName);
			// The copy's list starts empty from its own Init. Each item is cloned and cast back to
			// its type before it is added.
			foreach (AR.SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL obj in m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL)
				copy.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL.Add((AR.SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL) obj.Clone());		return copy;
        }

	    protected override string TargetNamespace { 
          get { 
            return "http://autosar.org/schema/r4.0";
          }
        }

		public XmlObjectCollection<AR.SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL> SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL
		{
			get { return m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF_CONDITIONAL; }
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


        public CHECKPOINTSS() 
       {
		_elementName="CHECKPOINTSS";
            Init();
        }
        public CHECKPOINTSS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
    }
}
