/*
 * Represents a choice among three child elements, BLUEPRINT-POLICY-LIST,
 * BLUEPRINT-POLICY-NOT-MODIFIABLE and BLUEPRINT-POLICY-SINGLE, in a class marked as a
 * pseudo-element. Each public setter first calls ClearChoice, which nulls all three fields and
 * records the chosen property name in _validElement. The setter then gives the new child its
 * schema tag name and stores it. As a result, the public setters leave at most one child set, and
 * ChoiceSelectedElement reports that child's property name or an empty string. Clone deep-copies
 * whichever child is present.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;
namespace AR
{
    //XmlGroup ================================
    //Group name : BSW-MODULE-DESCRIPTION_SeqD_BLUEPRINT-POLICYS_Group

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BSW-MODULE-DESCRIPTION_SeqD_BLUEPRINT-POLICYS_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
    public class BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
    {
        #region Class Constructors
        /// <summary>
        /// Uses the group's own name as the element name before Init clears the choice.
        /// </summary>
        public BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group()
        {
            this._elementName = "BSW-MODULE-DESCRIPTION_SeqD_BLUEPRINT-POLICYS_Group";

            Init();
        }

        /// <summary>
        /// Lets a caller give the group another name; Clone uses this overload to keep the source's
        /// name.
        /// </summary>
        public BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            this._elementName = elementName;

            Init();
        }
        #endregion Class Constructors

        #region Private Methods
        /// <summary>
        /// Starts with no child chosen, which is the same state that ClearChoice("") produces.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            //Initialize the sequence elements


            this.m_BLUEPRINT_POLICY_LIST = null;

            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;

            this.m_BLUEPRINT_POLICY_SINGLE = null;

            this._validElement = "";

        }

        /// <summary>
        /// Clears all three children before any setter stores one, and this is what keeps at most
        /// one of them set. selectedElement is the property name with underscores, not the
        /// hyphenated tag.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_BLUEPRINT_POLICY_LIST = null;

            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;

            this.m_BLUEPRINT_POLICY_SINGLE = null;

            this._validElement = selectedElement;
        }


        /// <summary>
        /// Fields are written directly rather than through the setters, so ClearChoice and
        /// SetElementName do not run and the source's choice is carried over unchanged.
        /// </summary>
        public override System.Object Clone()
        {
            BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group newObj = new BSW_MODULE_DESCRIPTION_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);

            if (this.m_BLUEPRINT_POLICY_LIST == null)
            {
                newObj.m_BLUEPRINT_POLICY_LIST = null;
            }
            else
            {
                // The child is copied through its own Clone, so the copy and the source share no
                // child object.
                newObj.m_BLUEPRINT_POLICY_LIST = (AR.BLUEPRINT_POLICY_LIST)((XmlObjectBase)this.m_BLUEPRINT_POLICY_LIST).Clone();
            }

            if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE == null)
            {
                newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            }
            else
            {
                newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)((XmlObjectBase)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone();
            }

            if (this.m_BLUEPRINT_POLICY_SINGLE == null)
            {
                newObj.m_BLUEPRINT_POLICY_SINGLE = null;
            }
            else
            {
                newObj.m_BLUEPRINT_POLICY_SINGLE = (AR.BLUEPRINT_POLICY_SINGLE)((XmlObjectBase)this.m_BLUEPRINT_POLICY_SINGLE).Clone();

            }
            // Copied last because Init, run by the constructor, left _validElement empty.
            newObj._validElement = this._validElement;
            return newObj;
        }
        #endregion Private Methods

        #region Public Properties

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        //========================
        //  Element: BLUEPRINT-POLICY-LIST
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return this.m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // Example: setting BLUEPRINT_POLICY_LIST and then BLUEPRINT_POLICY_SINGLE leaves
                // the list field null and ChoiceSelectedElement set to "BLUEPRINT_POLICY_SINGLE".
                // Assigning null to any of the three clears whichever child was set and resets the
                // choice to "".
                this.ClearChoice((object)value == null ? "" : "BLUEPRINT_POLICY_LIST");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_LIST = null;
                }
                else
                {
                    // Gives the child this slot's tag name before storing it, whatever name the
                    // child was built with.
                    this.SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-LIST");
                    this.m_BLUEPRINT_POLICY_LIST = value;
                }

            }
        }

        //========================
        //  Element: BLUEPRINT-POLICY-NOT-MODIFIABLE
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                // Same clearing step as the other setters, so a previously chosen list or single
                // child is dropped.
                this.ClearChoice((object)value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                }
                else
                {
                    // Renames the child to BLUEPRINT-POLICY-NOT-MODIFIABLE before it is stored.
                    this.SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                }

            }
        }

        //========================
        //  Element: BLUEPRINT-POLICY-SINGLE
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return this.m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                // Clears the other two children first and records this property name as the
                // selected choice.
                this.ClearChoice((object)value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_SINGLE = null;
                }
                else
                {
                    this.SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-SINGLE");
                    this.m_BLUEPRINT_POLICY_SINGLE = value;
                }

            }
        }

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Has no setter; the value comes from ClearChoice and Init, or is copied by Clone.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
            }
        }
        #endregion Public Properties

        #region XmlObjectInterface Methods
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion XmlObjectInterface Methods

        #region Member Variables
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

        /// <summary>
        /// An empty string means no child is chosen; otherwise it holds a property name such as
        /// "BLUEPRINT_POLICY_LIST".
        /// </summary>
        protected string _validElement;
        #endregion Member Variables
    }
} // AR namespace
