/*
 * Represents a COMMUNICATION-CYCLE element under the class name COMMUNICATION_CYCLEA, holding one
 * optional TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group object. The
 * constructors set the tag and then call Init, which nulls the group and writes 0 to the static
 * Registration flag. The property stores the given reference, or null. Clone keeps the tag and
 * copies the group by calling its Clone.
 */
namespace AR
{
#pragma warning disable 1591


    /// <summary>
    /// There are no comments for COMMUNICATION-CYCLE in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CYCLE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMMUNICATION_CYCLEA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Null after Init, and null again whenever null is assigned. No default group object is
        /// ever created here.
        /// </summary>
        protected TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group;


        public COMMUNICATION_CYCLEA()
        {
            _elementName = "COMMUNICATION-CYCLE";
            Init();
        }

        public COMMUNICATION_CYCLEA(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = null;
        }


        public override object Clone()
        {
            global::AR.COMMUNICATION_CYCLEA obj = new global::AR.COMMUNICATION_CYCLEA(_elementName);

            // The reset mirrors Init, so a source without a group yields a copy without one.
            obj.m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = null;

            if (m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group != null)
            {
                // When the source has a group, the copy receives the object returned by that
                // group's Clone, cast back from XmlObjectBase. It does not share the source's
                // reference.
                obj.m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = (TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group)(this.m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
            }

            return obj;
        }


#region Type specific attribute/element accessor property methods (set/get)

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// There are no comments for TTCAN-ABSOLUTELY-SCHEDULED-TIMINGSeqCOMMUNICATION-CYCLEGroup in the schema.
        /// </summary>
        public TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group
        {
            get
            {
                return m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group;
            }

            set
            {
                if (value == null)
                {
                    m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = null;
                    return;
                }
                // The stored reference is the caller's own object, so the caller and this element
                // share it. No element name is set on the child here.
                m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = value as TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

#endregion

#region GetBase method

        /// <summary>
        /// Returns 'this' as an XmlObjectBase reference. This property is useful for accessing the 
        /// methods of the base objects from the various derived types.
        /// </summary>
        /// <returns>XmlObjectBase reference</returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

#endregion GetBase method

    }


#pragma warning restore 1591
}
