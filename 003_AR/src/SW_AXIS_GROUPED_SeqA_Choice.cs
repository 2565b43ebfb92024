using System.Xml;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// SW_AXIS_GROUPED_SeqA_Choice is a Xml Class for element SW-AXIS-GROUPED_SeqA_Choice
    /// </summary>
    public class SW_AXIS_GROUPED_SeqA_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the one branch of this choice; null means no branch is selected.
        /// </summary>
        protected SW_AXIS_GROUPED_SeqA_Choice_Seq m_SW_AXIS_GROUPED_SeqA_Choice_Seq;
        /// <summary>
        /// Name of the selected branch, kept in step with the field above; empty when nothing is
        /// selected.
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Constructs a new SW_AXIS_GROUPED_SeqA_Choice
        /// </summary>
        public SW_AXIS_GROUPED_SeqA_Choice()
        {
            _elementName = "SW-AXIS-GROUPED_SeqA_Choice";
            Init();
        }

        /// <summary>
        /// Constructs a new SW_AXIS_GROUPED_SeqA_Choice
        /// </summary>
        public SW_AXIS_GROUPED_SeqA_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Resets the library registration indicator on every construction, whichever
            // constructor is used.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SW_AXIS_GROUPED_SeqA_Choice_Seq = null;
            _validElement = "";
        }

        /// <summary>
        /// Clears every branch before recording the new selection, so at most one branch is ever
        /// set and ChoiceSelectedElement names it.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_SW_AXIS_GROUPED_SeqA_Choice_Seq = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Creates a deep copy of the current SW_AXIS_GROUPED_SeqA_Choice object
        /// </summary>
        public override object Clone()
        {
            // The copy keeps this object's element name, so a renamed instance clones under the
            // same tag.
            SW_AXIS_GROUPED_SeqA_Choice newObjectA_SW_AXIS_GROUPED_SeqA_Choice = new SW_AXIS_GROUPED_SeqA_Choice(_elementName);
            newObjectA_SW_AXIS_GROUPED_SeqA_Choice.m_SW_AXIS_GROUPED_SeqA_Choice_Seq = null;
            if (m_SW_AXIS_GROUPED_SeqA_Choice_Seq != null)
            {
                // The branch is cloned, not shared, so edits to the copy leave the original
                // untouched.
                newObjectA_SW_AXIS_GROUPED_SeqA_Choice.m_SW_AXIS_GROUPED_SeqA_Choice_Seq = (SW_AXIS_GROUPED_SeqA_Choice_Seq)this.m_SW_AXIS_GROUPED_SeqA_Choice_Seq.Clone();
            }
            // The selection name is copied as is so the clone reports the same branch.
            newObjectA_SW_AXIS_GROUPED_SeqA_Choice._validElement = this._validElement;
            return newObjectA_SW_AXIS_GROUPED_SeqA_Choice;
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
        /// Gets or sets the class 'SW_AXIS_GROUPED' psuedo-property 'SW_AXIS_GROUPED_Seq/SW_AXIS_GROUPED_SeqA_Choice/SW_AXIS_GROUPED_SeqA_Choice_Seq'.
        /// </summary>
        public SW_AXIS_GROUPED_SeqA_Choice_Seq SW_AXIS_GROUPED_SeqA_Choice_Seq
        {
          get
          {
              return this.m_SW_AXIS_GROUPED_SeqA_Choice_Seq;
          }
          set
          {
              // Assigning null leaves the selection empty (""), not the branch name, so
              // ChoiceSelectedElement stays consistent with the null field.
              this.ClearChoice(value == null ? "" : "SW_AXIS_GROUPED_SeqA_Choice_Seq");
              if (value == null)
              {
                  this.m_SW_AXIS_GROUPED_SeqA_Choice_Seq = null;
              }
              else
              {
                  this.m_SW_AXIS_GROUPED_SeqA_Choice_Seq = value;
              }
          }
        }
        
        /// <summary>
        /// Gets the class 'SW_AXIS_GROUPED' psuedo-property 'SW_AXIS_GROUPED_Seq/SW_AXIS_GROUPED_SeqA_Choice/choice'.
        /// </summary>
        public string ChoiceSelectedElement
        {
          get
          {
              return this._validElement;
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
