/*
 * Holds a choice among six kinds of physical channel and keeps at most one of them set. Every
 * setter first calls ClearChoice, which nulls all six fields and records the chosen property, then
 * tags and stores the new value. So assigning one channel discards whichever was set before.
 * ChoiceSelectedElement reports the recorded choice, and Clone deep-copies the one set field
 * together with that record.
 */
using System;

namespace AR
{
    // ****************************************************************
    // XML Element Wrapper
    // ****************************************************************
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "LIN-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The six channel fields form one choice: ClearChoice and the setters are the only writers
        /// outside Init, and they leave at most one of them non-null.
        /// </summary>
        protected CAN_PHYSICAL_CHANNEL m_CAN_PHYSICAL_CHANNEL;
        protected ETHERNET_PHYSICAL_CHANNEL m_ETHERNET_PHYSICAL_CHANNEL;
        protected FLEXRAY_PHYSICAL_CHANNEL m_FLEXRAY_PHYSICAL_CHANNEL;
        protected LIN_PHYSICAL_CHANNEL m_LIN_PHYSICAL_CHANNEL;
        protected TTCAN_PHYSICAL_CHANNEL m_TTCAN_PHYSICAL_CHANNEL;
        protected USER_DEFINED_PHYSICAL_CHANNEL m_USER_DEFINED_PHYSICAL_CHANNEL;
		/// <summary>
		/// Holds the property name of the current choice, such as "LIN_PHYSICAL_CHANNEL" with
		/// underscores rather than the hyphenated tag, or "" when nothing is chosen.
		/// </summary>
		protected string _validElement;

		public LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group()
		{
			_elementName = "LIN-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group";
			Init();
		}

		public LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // Writes a static field shared by every instance, so each construction of this or the
            // other classes here sets it back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
        

			m_CAN_PHYSICAL_CHANNEL = null;
            m_ETHERNET_PHYSICAL_CHANNEL = null;
            m_FLEXRAY_PHYSICAL_CHANNEL = null;
            m_LIN_PHYSICAL_CHANNEL = null;
            m_TTCAN_PHYSICAL_CHANNEL = null;
            m_USER_DEFINED_PHYSICAL_CHANNEL = null;

			_validElement = "";
	    }

       /// <summary>
       /// Called before a setter stores its value: all six fields become null and selectedElement
       /// becomes the recorded choice, where "" marks a cleared choice.
       /// </summary>
       protected void ClearChoice(string selectedElement)
       {
          m_CAN_PHYSICAL_CHANNEL = null;
          m_ETHERNET_PHYSICAL_CHANNEL = null;
          m_FLEXRAY_PHYSICAL_CHANNEL = null;
          m_LIN_PHYSICAL_CHANNEL = null;
          m_TTCAN_PHYSICAL_CHANNEL = null;
          m_USER_DEFINED_PHYSICAL_CHANNEL = null;
          
         
         _validElement = selectedElement;
       }

        public override Object Clone()
        {
            // The name-taking constructor runs Init, so the copy starts with every channel null
            // and only the set channel needs copying below.
            LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group newObj = new LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(_elementName);

      // Each branch clones its field, so copy and source share no channel object; because the
      // choice is kept, at most one branch does any cloning.
      newObj.m_CAN_PHYSICAL_CHANNEL = null;
         if(m_CAN_PHYSICAL_CHANNEL  != null)
         {
        newObj.m_CAN_PHYSICAL_CHANNEL = (CAN_PHYSICAL_CHANNEL) m_CAN_PHYSICAL_CHANNEL.Clone();
         }

      newObj.m_ETHERNET_PHYSICAL_CHANNEL = null;
         if(m_ETHERNET_PHYSICAL_CHANNEL  != null)
         {
        newObj.m_ETHERNET_PHYSICAL_CHANNEL = (ETHERNET_PHYSICAL_CHANNEL) m_ETHERNET_PHYSICAL_CHANNEL.Clone();
         }

      newObj.m_FLEXRAY_PHYSICAL_CHANNEL = null;
         if(m_FLEXRAY_PHYSICAL_CHANNEL  != null)
         {
        newObj.m_FLEXRAY_PHYSICAL_CHANNEL = (FLEXRAY_PHYSICAL_CHANNEL) m_FLEXRAY_PHYSICAL_CHANNEL.Clone();
         }

      newObj.m_LIN_PHYSICAL_CHANNEL = null;
         if(m_LIN_PHYSICAL_CHANNEL  != null)
         {
        newObj.m_LIN_PHYSICAL_CHANNEL = (LIN_PHYSICAL_CHANNEL) m_LIN_PHYSICAL_CHANNEL.Clone();
         }

      newObj.m_TTCAN_PHYSICAL_CHANNEL = null;
         if(m_TTCAN_PHYSICAL_CHANNEL  != null)
         {
        newObj.m_TTCAN_PHYSICAL_CHANNEL = (TTCAN_PHYSICAL_CHANNEL) m_TTCAN_PHYSICAL_CHANNEL.Clone();
         }

      newObj.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
         if(m_USER_DEFINED_PHYSICAL_CHANNEL  != null)
         {
        newObj.m_USER_DEFINED_PHYSICAL_CHANNEL = (USER_DEFINED_PHYSICAL_CHANNEL) m_USER_DEFINED_PHYSICAL_CHANNEL.Clone();
         }
       
         // Copied as is, so the copy reports the same ChoiceSelectedElement as the source.
         newObj._validElement = _validElement;
    
        


      return newObj;
	}


		protected override string TargetNamespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}



        public AR.CAN_PHYSICAL_CHANNEL CAN_PHYSICAL_CHANNEL
        {
            get
            {
                return m_CAN_PHYSICAL_CHANNEL;
            }
			set
			{
				// Example: with a CAN channel set, assigning a LIN channel nulls
				// m_CAN_PHYSICAL_CHANNEL and records "LIN_PHYSICAL_CHANNEL". Assigning null
				// instead nulls all six and records "", so the group ends empty whichever channel
				// was set.
				ClearChoice( (value==null)?"":"CAN_PHYSICAL_CHANNEL");

				if(value == null)
				{
					m_CAN_PHYSICAL_CHANNEL = null;
				}
				else
				{
					// Gives the value the tag this group holds it under before it is stored.
					SetElementName(value, "CAN-PHYSICAL-CHANNEL" );
					m_CAN_PHYSICAL_CHANNEL = value; 
				}
			}
        }

        public AR.ETHERNET_PHYSICAL_CHANNEL ETHERNET_PHYSICAL_CHANNEL
        {
            get
            {
                return m_ETHERNET_PHYSICAL_CHANNEL;
            }
			set
			{
				ClearChoice( (value==null)?"":"ETHERNET_PHYSICAL_CHANNEL");

				if(value == null)
				{
					m_ETHERNET_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "ETHERNET-PHYSICAL-CHANNEL" );
					m_ETHERNET_PHYSICAL_CHANNEL = value; 
				}
			}
        }

        public AR.FLEXRAY_PHYSICAL_CHANNEL FLEXRAY_PHYSICAL_CHANNEL
        {
            get
            {
                return m_FLEXRAY_PHYSICAL_CHANNEL;
            }
			set
			{
				ClearChoice( (value==null)?"":"FLEXRAY_PHYSICAL_CHANNEL");

				if(value == null)
				{
					m_FLEXRAY_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "FLEXRAY-PHYSICAL-CHANNEL" );
					m_FLEXRAY_PHYSICAL_CHANNEL = value; 
				}
			}
        }

        public AR.LIN_PHYSICAL_CHANNEL LIN_PHYSICAL_CHANNEL
        {
            get
            {
                return m_LIN_PHYSICAL_CHANNEL;
            }
			set
			{
				ClearChoice( (value==null)?"":"LIN_PHYSICAL_CHANNEL");

				if(value == null)
				{
					m_LIN_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "LIN-PHYSICAL-CHANNEL" );
					m_LIN_PHYSICAL_CHANNEL = value; 
				}
			}
        }

        public AR.TTCAN_PHYSICAL_CHANNEL TTCAN_PHYSICAL_CHANNEL
        {
            get
            {
                return m_TTCAN_PHYSICAL_CHANNEL;
            }
			set
			{
				ClearChoice( (value==null)?"":"TTCAN_PHYSICAL_CHANNEL");

				if(value == null)
				{
					m_TTCAN_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "TTCAN-PHYSICAL-CHANNEL" );
					m_TTCAN_PHYSICAL_CHANNEL = value; 
				}
			}
        }

        public AR.USER_DEFINED_PHYSICAL_CHANNEL USER_DEFINED_PHYSICAL_CHANNEL
        {
            get
            {
                return m_USER_DEFINED_PHYSICAL_CHANNEL;
            }
			set
			{
				ClearChoice( (value==null)?"":"USER_DEFINED_PHYSICAL_CHANNEL");

				if(value == null)
				{
					m_USER_DEFINED_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "USER-DEFINED-PHYSICAL-CHANNEL" );
					m_USER_DEFINED_PHYSICAL_CHANNEL = value; 
				}
			}
        }


		/// <summary>
		/// Read-only view of the recorded choice; only the setters and Clone change it, and Init
		/// resets it to "".
		/// </summary>
		public string ChoiceSelectedElement
		{
			get 
			{
				return _validElement;
			}
		}



        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


	}
}
