using System.Xml;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// SW_AXIS_GROUPED_SeqA_Choice_Seq is a Xml Class for element SW-AXIS-GROUPED_SeqA_Choice_Seq
    /// </summary>
    public class SW_AXIS_GROUPED_SeqA_Choice_Seq : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Both members are independent and may be set together or left null; nothing here enforces
        /// either one.
        /// </summary>
        protected AUTOSAR_PARAMETER_REF m_AR_PARAMETER;
        protected MC_DATA_INSTANCE_REFB m_MC_DATA_INSTANCE_REF;
        /// <summary>
        /// Constructs a new SW_AXIS_GROUPED_SeqA_Choice_Seq
        /// </summary>
        public SW_AXIS_GROUPED_SeqA_Choice_Seq()
        {
            _elementName = "SW-AXIS-GROUPED_SeqA_Choice_Seq";
            Init();
        }

        /// <summary>
        /// Constructs a new SW_AXIS_GROUPED_SeqA_Choice_Seq
        /// </summary>
        public SW_AXIS_GROUPED_SeqA_Choice_Seq(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Resets the library registration indicator whenever an instance is initialised.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_AR_PARAMETER = null;
            m_MC_DATA_INSTANCE_REF = null;
        }
        
        /// <summary>
        /// Creates a deep copy of the current SW_AXIS_GROUPED_SeqA_Choice_Seq object
        /// </summary>
        public override object Clone()
        {
            // Built with the current element name, so the copy serialises under the same tag as
            // the source.
            SW_AXIS_GROUPED_SeqA_Choice_Seq newObjectB_SW_AXIS_GROUPED_SeqA_Choice_Seq = new SW_AXIS_GROUPED_SeqA_Choice_Seq(_elementName);
            newObjectB_SW_AXIS_GROUPED_SeqA_Choice_Seq.m_AR_PARAMETER = null;
            if (m_AR_PARAMETER != null)
            {
                // Each child is cloned only when present; a null child stays null in the copy.
                newObjectB_SW_AXIS_GROUPED_SeqA_Choice_Seq.m_AR_PARAMETER = (AUTOSAR_PARAMETER_REF)this.m_AR_PARAMETER.Clone();
            }
            newObjectB_SW_AXIS_GROUPED_SeqA_Choice_Seq.m_MC_DATA_INSTANCE_REF = null;
            if (m_MC_DATA_INSTANCE_REF != null)
            {
                newObjectB_SW_AXIS_GROUPED_SeqA_Choice_Seq.m_MC_DATA_INSTANCE_REF = (MC_DATA_INSTANCE_REFB)this.m_MC_DATA_INSTANCE_REF.Clone();
            }
            return newObjectB_SW_AXIS_GROUPED_SeqA_Choice_Seq;
        }

        /// <summary>
        /// The namespace of this element
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_GROUPED_SeqA_Choice' psuedo-property 'AR-PARAMETER'.
        /// </summary>
        public AUTOSAR_PARAMETER_REF AR_PARAMETER
        {
          get
          {
              return this.m_AR_PARAMETER;
          }
          set
          {
              if (value == null)
              {
                  this.m_AR_PARAMETER = null;
              }
              else
              {
                  // Renames the assigned object to AR-PARAMETER, so the caller's instance is
                  // changed and is shared with this parent, not copied.
                  SetElementName(value, "AR-PARAMETER");
                  this.m_AR_PARAMETER = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_GROUPED_SeqA_Choice' psuedo-property 'MC-DATA-INSTANCE-REF'.
        /// </summary>
        public MC_DATA_INSTANCE_REFB MC_DATA_INSTANCE_REF
        {
          get
          {
              return this.m_MC_DATA_INSTANCE_REF;
          }
          set
          {
              if (value == null)
              {
                  this.m_MC_DATA_INSTANCE_REF = null;
              }
              else
              {
                  // Same as above: the assigned object itself is renamed to MC-DATA-INSTANCE-REF
                  // and kept by reference.
                  SetElementName(value, "MC-DATA-INSTANCE-REF");
                  this.m_MC_DATA_INSTANCE_REF = value;
              }
          }
        }
        
        /// <summary>
        /// Gets the target namespace of the associated XML
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the base class
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
