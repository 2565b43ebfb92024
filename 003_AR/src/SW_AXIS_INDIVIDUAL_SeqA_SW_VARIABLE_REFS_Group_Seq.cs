/*
 * Holds two optional reference children, AUTOSAR_VARIABLE and MC_DATA_INSTANCE_VAR_REF, using the
 * same pattern as the other element classes. Init nulls both fields. Each setter either clears its
 * field on null or passes the caller's object to SetElementName with a fixed tag and stores it.
 * Clone deep-copies whichever child is set.
 */
using System.Xml;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq is a Xml Class for element SW-AXIS-INDIVIDUAL_SeqA_SW-VARIABLE-REFS_Group_Seq
    /// </summary>
    public class SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Both fields are null until assigned, and neither setter checks the other, so both, one
        /// or neither can be set at once.
        /// </summary>
        protected AUTOSAR_VARIABLE_REF m_AUTOSAR_VARIABLE;
        protected MC_DATA_INSTANCE_VAR_REFA m_MC_DATA_INSTANCE_VAR_REF;
        /// <summary>
        /// Constructs a new SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq
        /// </summary>
        public SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq()
        {
            // The parameterless constructor uses this fixed tag when no owner supplies one.
            _elementName = "SW-AXIS-INDIVIDUAL_SeqA_SW-VARIABLE-REFS_Group_Seq";
            Init();
        }

        /// <summary>
        /// Constructs a new SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq
        /// </summary>
        public SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq(string elementName)
        {
            // An owner can supply its own tag here, and Clone uses this overload so a copy keeps
            // the original's tag.
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This static field is shared by all instances and is set to zero on every
            // construction, whatever value it held before.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_AUTOSAR_VARIABLE = null;
            m_MC_DATA_INSTANCE_VAR_REF = null;
        }
        
        /// <summary>
        /// Creates a deep copy of the current SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq object
        /// </summary>
        public override object Clone()
        {
            // The copy starts with both fields null from Init. Each set child is then cloned on
            // its own, so an original with only AUTOSAR_VARIABLE set yields a copy with its own
            // AUTOSAR_VARIABLE_REF and a null MC_DATA_INSTANCE_VAR_REF.
            SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq newObjectD_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq = new SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq(_elementName);
            newObjectD_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq.m_AUTOSAR_VARIABLE = null;
            if (m_AUTOSAR_VARIABLE != null)
            {
                newObjectD_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq.m_AUTOSAR_VARIABLE = (AUTOSAR_VARIABLE_REF)this.m_AUTOSAR_VARIABLE.Clone();
            }
            newObjectD_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq.m_MC_DATA_INSTANCE_VAR_REF = null;
            if (m_MC_DATA_INSTANCE_VAR_REF != null)
            {
                newObjectD_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq.m_MC_DATA_INSTANCE_VAR_REF = (MC_DATA_INSTANCE_VAR_REFA)this.m_MC_DATA_INSTANCE_VAR_REF.Clone();
            }
            return newObjectD_SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group_Seq;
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
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group' psuedo-property 'AUTOSAR-VARIABLE'.
        /// </summary>
        public AUTOSAR_VARIABLE_REF AUTOSAR_VARIABLE
        {
          get
          {
              return this.m_AUTOSAR_VARIABLE;
          }
          set
          {
              if (value == null)
              {
                  this.m_AUTOSAR_VARIABLE = null;
              }
              else
              {
                  // The caller's object is tagged and stored by reference, not copied, so later
                  // changes the caller makes to it show through this property.
                  SetElementName(value, "AUTOSAR-VARIABLE");
                  this.m_AUTOSAR_VARIABLE = value;
              }
          }
        }
        
        /// <summary>
        /// Gets or sets the class 'SW_AXIS_INDIVIDUAL_SeqA_SW_VARIABLE_REFS_Group' psuedo-property 'MC-DATA-INSTANCE-VAR-REF'.
        /// </summary>
        public MC_DATA_INSTANCE_VAR_REFA MC_DATA_INSTANCE_VAR_REF
        {
          get
          {
              return this.m_MC_DATA_INSTANCE_VAR_REF;
          }
          set
          {
              if (value == null)
              {
                  this.m_MC_DATA_INSTANCE_VAR_REF = null;
              }
              else
              {
                  // Null clears the slot without calling SetElementName, and any other value is
                  // tagged with "MC-DATA-INSTANCE-VAR-REF" and stored as is.
                  SetElementName(value, "MC-DATA-INSTANCE-VAR-REF");
                  this.m_MC_DATA_INSTANCE_VAR_REF = value;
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
                // This is the same literal as TargetNamespace, kept as a separate copy.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the base class
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns the object itself as its base.
            return this;
        }
    }
}
