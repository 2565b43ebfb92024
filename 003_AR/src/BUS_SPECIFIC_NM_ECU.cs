/*
 * Wraps the BUS-SPECIFIC-NM-ECU element around a single group object of type
 * NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group, which Init sets to null. Clone gives the copy its own
 * clone of the group when one is present.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-SPECIFIC-NM-ECU", "http://autosar.org/schema/r4.0", true, false, false )]
	public class BUS_SPECIFIC_NM_ECU : XmlCommonBase
	{
        protected NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group;
        public BUS_SPECIFIC_NM_ECU()
		{
			_elementName = "BUS-SPECIFIC-NM-ECU";
            Init();
		}

		public BUS_SPECIFIC_NM_ECU( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// No child object is created here, so the group stays null until the setter is used.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group = null;
        }

		public override object Clone()
		{
			BUS_SPECIFIC_NM_ECU newObj = new BUS_SPECIFIC_NM_ECU(_elementName);
            // The group is cloned only when present, so an empty wrapper copies to an empty
            // wrapper.
            newObj.m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group = null;
            if( m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group != null )
            {
                newObj.m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group = ( NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group )m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group.Clone();
            }
            return newObj;
		}

        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region AttributeProperties

		#endregion
		#region ElementProperties

        /// <summary>
        /// Unlike the element setters in the other types, this setter calls no SetElementName. The
        /// group object is stored as given and keeps whatever name it already had.
        /// </summary>
        public NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group
        {
            get { return m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group; }
            set
            {
                if( value == null )
                {
                    m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group = null;
                    return;
                }
                m_NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group = value;
            }
        }

		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
