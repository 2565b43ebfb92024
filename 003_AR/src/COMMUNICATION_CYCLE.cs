/*
 * Represents one COMMUNICATION-CYCLE element whose only content is an optional
 * FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group object. Both constructors set
 * the tag and call Init, which clears that group and writes 0 to the shared static Registration
 * flag. The property stores whatever group reference it is given, or null. Clone builds a copy
 * with the same tag and fills it with the result of cloning the group.
 */
namespace AR
{
#pragma warning disable 1591


    /// <summary>
    /// There are no comments for COMMUNICATION-CYCLE in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMMUNICATION-CYCLE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMMUNICATION_CYCLE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The group stays null until it is assigned, because Init creates no default group.
        /// </summary>
        protected FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group;


        public COMMUNICATION_CYCLE()
        {
            _elementName = "COMMUNICATION-CYCLE";
            Init();
        }

        public COMMUNICATION_CYCLE(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = null;
        }


        public override object Clone()
        {
            global::AR.COMMUNICATION_CYCLE obj = new global::AR.COMMUNICATION_CYCLE(_elementName);

            // Init has already set this field to null. The explicit reset makes it plain that the
            // copy stays empty when the source has no group.
            obj.m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = null;

            if (m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group != null)
            {
                // The group is cloned through XmlObjectBase.Clone and cast back to its type. The
                // copy therefore holds the group's own Clone result, not the same reference as the
                // source.
                obj.m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = (FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group)(this.m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group as global::LiquidTechnologies.Runtime.XmlObjectBase).Clone();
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
        /// There are no comments for FLEXRAY-ABSOLUTELY-SCHEDULED-TIMINGSeqCOMMUNICATION-CYCLEGroup in the schema.
        /// </summary>
        public FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group
        {
            get
            {
                return m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group;
            }

            set
            {
                if (value == null)
                {
                    m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = null;
                    return;
                }
                // The setter keeps the caller's reference, not a copy, so later changes made
                // through that object also show here. Unlike the child setters in
                // COM_OFFER_SERVICE_GRANT, it does not call SetElementName.
                m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group = value as FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group;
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
