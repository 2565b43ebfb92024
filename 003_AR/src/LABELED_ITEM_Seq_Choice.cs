/*
 * Wraps a single optional LABELED_ITEM_Seq_Choice_Choice as a choice pseudo-element and records in
 * _validElement which choice member, if any, is currently set. The property setter calls
 * ClearChoice before storing, so a new value replaces the old one and names the member, while null
 * leaves the name empty. ChoiceSelectedElement exposes that name to callers.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region LABELED-ITEM_Seq_Choice (Class)

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LABELED-ITEM_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class LABELED_ITEM_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables

        protected LABELED_ITEM_Seq_Choice_Choice m_LABELED_ITEM_Seq_Choice_Choice;

        /// <summary>
        /// An empty string means no choice is selected; otherwise it holds the C# member name, not
        /// an XML element name.
        /// </summary>
        protected string _validElement;


        #endregion // Member Variables
        #region Constructor

        public LABELED_ITEM_Seq_Choice()
            : base()
        {
            _elementName = @"LABELED-ITEM_Seq_Choice";
            Init();
        }

        public LABELED_ITEM_Seq_Choice(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion
        #region Standard Methods

        #region Init (Method)
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_LABELED_ITEM_Seq_Choice_Choice = null;

            _validElement = "";
        }
        #endregion

        #region ClearChoice (Method)
        /// <summary>
        /// With only one member, the drop is unconditional; the new selection name is recorded
        /// after it.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_LABELED_ITEM_Seq_Choice_Choice = null;
            _validElement = selectedElement;
        }
        #endregion

        #region Clone (Method)
        public override object Clone()
        {
            AR.LABELED_ITEM_Seq_Choice objClone = new AR.LABELED_ITEM_Seq_Choice(_elementName);
            objClone.m_LABELED_ITEM_Seq_Choice_Choice = null;
            if (m_LABELED_ITEM_Seq_Choice_Choice != null)
            {
                objClone.m_LABELED_ITEM_Seq_Choice_Choice = (global::AR.LABELED_ITEM_Seq_Choice_Choice)m_LABELED_ITEM_Seq_Choice_Choice.Clone();
            }

            // Copied as is, so the copy reports the same selection as the source.
            objClone._validElement = _validElement;
            return objClone;
        }
        #endregion
        #region TargetNamespace (Property)
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region LABELED_ITEM_Seq_Choice_Choice (Property)

        public LABELED_ITEM_Seq_Choice_Choice LABELED_ITEM_Seq_Choice_Choice
        {
            get
            {
                return m_LABELED_ITEM_Seq_Choice_Choice;
            }

            set
            {
                // Assigning an object calls ClearChoice with "LABELED_ITEM_Seq_Choice_Choice" and
                // then stores it; assigning null calls ClearChoice with "" and leaves the field
                // null, so ChoiceSelectedElement then reads "".
                ClearChoice((value==null)? "" : "LABELED_ITEM_Seq_Choice_Choice");
                if (value == null)
                {
                    m_LABELED_ITEM_Seq_Choice_Choice = null;
                    return;
                }
                m_LABELED_ITEM_Seq_Choice_Choice = value;
            }
        }
        #endregion // LABELED_ITEM_Seq_Choice_Choice
        /// <summary>
        /// Read-only; within this class only Init, ClearChoice and Clone change the value behind
        /// it.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } } //< Returns which choice element is valid
        #endregion // Properties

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
    }

    #endregion // LABELED-ITEM_Seq_Choice (Class)

}
