/*
 * Holds a choice whose one member is a collection of DOCUMENTATION_BLOCK_Group_Choice_Choice
 * objects, and tracks in _validElement whether that member is in use. Init creates the collection
 * and subscribes a change handler, and the handler works with ClearChoice to update _validElement
 * as callers add items. The collection has no setter, so callers change it in place and the
 * subscription made in Init stays attached. Clone copies each element and then the selection.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region LABELED-ITEM_Seq_Choice_Choice (Class)

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LABELED-ITEM_Seq_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class LABELED_ITEM_Seq_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables


        protected AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> m_DOCUMENTATION_BLOCK_Group_Choice_Choice;

        protected string _validElement;


        #endregion // Member Variables
        #region Constructor

        public LABELED_ITEM_Seq_Choice_Choice()
            : base()
        {
            _elementName = @"LABELED-ITEM_Seq_Choice_Choice";
            Init();
        }

        public LABELED_ITEM_Seq_Choice_Choice(string elementName)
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
            // Created here and not replaced anywhere in this class, so the getter returns this
            // same collection for the object's whole life.
            m_DOCUMENTATION_BLOCK_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice>("DOCUMENTATION-BLOCK_Group_Choice_Choice", "", 0, -1, true);
            // Attached after the collection exists; this handler is what updates _validElement
            // when items are added.
            m_DOCUMENTATION_BLOCK_Group_Choice_Choice.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange);
            _validElement = "";
        }
        #endregion

        #region ClearChoice (Method)
        /// <summary>
        /// Clears the collection only when some other name is being selected; selecting the
        /// collection itself keeps its items.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            if ((m_DOCUMENTATION_BLOCK_Group_Choice_Choice != null) && ("DOCUMENTATION_BLOCK_Group_Choice_Choice" != selectedElement))
            {
                m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Clear();
            }
            _validElement = selectedElement;
        }
        #endregion

        #region Clone (Method)
        public override object Clone()
        {
            AR.LABELED_ITEM_Seq_Choice_Choice objClone = new AR.LABELED_ITEM_Seq_Choice_Choice(_elementName);
            // The copy's collection was created and subscribed by its own Init, so adding to it
            // can run the copy's change handler.
            foreach (global::AR.DOCUMENTATION_BLOCK_Group_Choice_Choice element in m_DOCUMENTATION_BLOCK_Group_Choice_Choice)
            {
                objClone.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Add((global::AR.DOCUMENTATION_BLOCK_Group_Choice_Choice)element.Clone());
            }
            // Copied after the loop so the source's selection replaces whatever the Adds set
            // through the copy's handler.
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

        #region DOCUMENTATION_BLOCK_Group_Choice_Choice (Property)

        public AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> DOCUMENTATION_BLOCK_Group_Choice_Choice
        {
            get
            {
                return m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
            }
        }
        #endregion // DOCUMENTATION_BLOCK_Group_Choice_Choice

        #region DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange (Delegate)
        /// <summary>
        /// From a fresh object, _validElement is "", so adding a first item gives Count 1 and
        /// ClearChoice receives the collection name, skips Clear because the names match and
        /// records the name; once the name is recorded, later changes skip this block.
        /// </summary>
        private void DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange(object o, EventArgs args)
        {
            if (_validElement != "DOCUMENTATION_BLOCK_Group_Choice_Choice")
            {
                ClearChoice((m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Count == 0)? "" : "DOCUMENTATION_BLOCK_Group_Choice_Choice");
            }
        }
        #endregion // DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange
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

    #endregion // LABELED-ITEM_Seq_Choice_Choice (Class)

}
