using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Security.Cryptography;

namespace AR
{
    /// <summary>
    /// AUTOSAR Schema element 
    /// </summary>
    public class SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice : XmlCommonBase
    {
        protected XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice> m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice;
        protected XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA> m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA;
        protected string _validElement;

        /// <summary>
        /// Default constructor - uses non conflicting element name
        /// </summary>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice()
        {
            _elementName = "SW-DATA-DEPENDENCY-ARGS_Group_Choice_Choice";
            Init();
        }

        /// <summary>
        /// Alternate constructor.
        /// Allows element name to be set at runtime
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the members of the class
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice = new XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice>("SW-DATA-DEPENDENCY-ARGS_Group_Choice_Choice_Choice", "", 0, -1, true);
            // The handlers wired here enforce the choice: a change to one collection clears the
            // other, so each collection must stay the only one replaced through this class.
            this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice.OnCollectionChange += SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_OnChange;
            m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA = new XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA>("SW-DATA-DEPENDENCY-ARGS_Group_Choice_Choice_ChoiceA", "", 0, -1, true);
            this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA.OnCollectionChange += SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_OnChange;
            // Empty means no side is selected yet.
            this._validElement = "";
        }
        /// <summary>
        /// Empties every collection except the named one and records that name as selected; passing
        /// an empty string empties both.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            // The null checks cover calls made before Init has created both collections.
            if (this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice != null && "SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice" != selectedElement)
            {
                this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice.Clear();
            }
            if (this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA != null && "SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA" != selectedElement)
            {
                this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA.Clear();
            }
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Create a copy of this instance. (Deep Clone)
        /// This method will return a copy of the whole object tree - 
        /// NOT just a copy of the instance. All objects referred to 
        /// from this instance will also be copied (recursively).
        /// </summary>
        /// <returns>A deep copy of this instance</returns>
        public override object Clone()
        {
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice existingInstance = this;
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice newInstance = new SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice(existingInstance._elementName);

            // Copy the attributes

            // Copy the Sub-Elements. 
            // Note "Optional" and "IsSet" are orthogonal so we need to check both.

            // Variable occurrence collection of elements
            foreach (SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice item in (XmlTemplatedCollectionBase<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice>)(existingInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice))
                newInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice.Add((SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice)item.Clone());

            // Variable occurrence collection of elements
            foreach (SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA item in (XmlTemplatedCollectionBase<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA>)(existingInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA))
                newInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA.Add((SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA)item.Clone());
            // The selection is copied after both collections are filled, because each Add fires
            // the change handler and would otherwise leave the copy's selection set by those
            // events.
            newInstance._validElement = existingInstance._validElement;
            return newInstance;
        }

        /// <summary>
        /// XML Schema Namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region Element Property Accessors
        public XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice> SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice
        {
            get { return m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice; }
        }
        private void SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_OnChange(object o, EventArgs args)
        {
            // Only a change that arrives while the other side, or no side, is selected triggers
            // clearing; later adds to the already selected side skip it.
            if (this._validElement != "SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice")
            {
                // If this collection is now empty, for example after a Clear, the selection falls
                // back to empty and both sides end empty; otherwise this side becomes the
                // selection and the other side is emptied.
                ClearChoice(this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice.Count == 0 ? "" : "SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice");
            }
        }
        public XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA> SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA
        {
            get { return m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA; }
        }
        private void SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_OnChange(object o, EventArgs args)
        {
            if (this._validElement != "SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA")
            {
                // Mirror of the handler above: adding a variable-form item clears any
                // parameter-form items and selects this side.
                ClearChoice(this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA.Count == 0 ? "" : "SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA");
            }
        }
        #endregion
        #region Read Only Properties
        /// <summary>
        /// Returns the name of the selected collection, or an empty string when neither holds
        /// items.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return this._validElement; }
        }
        #endregion
        #region IXmlBase Members

        /// <summary>
        /// Get the value of the XML namespace of the element that is bound to this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Get the value of the XmlObjectBase from the CodeDOM sub system
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

}
