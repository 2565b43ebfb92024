/*
 * Holds a list of SW_SYSTEMCONSTANT_VALUE_SET_REFA children under a
 * SW-SYSTEMCONSTANT-VALUE-SET-REFS element. Init sets up the collection with the child element
 * name SW-SYSTEMCONSTANT-VALUE-SET-REF and the schema namespace. The read-only property exposes
 * that collection directly. Clone produces a new container whose list holds clones of each child
 * in turn.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region INTERFACES
    #region SW_SYSTEMCONSTANT_VALUE_SET_REFSA INTERFACE
    #endregion
    #endregion  // INTERFACES


    #region SW_SYSTEMCONSTANT_VALUE_SET_REFSA CLASS
    /// <summary>
    /// Same layout as SW_SYSTEMCONSTANT_VALUE_SET_REFS, but its children are the A-suffixed
    /// reference class.
    /// </summary>
    public class SW_SYSTEMCONSTANT_VALUE_SET_REFSA :  AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Element and Qualified Name Constants
        #endregion
        #region SW_SYSTEMCONSTANT_VALUE_SET_REFSA Constructors and Destructors
        public SW_SYSTEMCONSTANT_VALUE_SET_REFSA() : base()
        {
            _elementName = "SW-SYSTEMCONSTANT-VALUE-SET-REFS";
            Init();
        }

        public SW_SYSTEMCONSTANT_VALUE_SET_REFSA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // A fresh, empty list on every construction, including the construction inside Clone,
            // so the copy never shares the original's list.
            m_SW_SYSTEMCONSTANT_VALUE_SET_REF = new XmlObjectCollection<SW_SYSTEMCONSTANT_VALUE_SET_REFA>("SW-SYSTEMCONSTANT-VALUE-SET-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy keeps this container's element name through the string constructor.
            SW_SYSTEMCONSTANT_VALUE_SET_REFSA clone = new SW_SYSTEMCONSTANT_VALUE_SET_REFSA(_elementName);
            foreach(var child in m_SW_SYSTEMCONSTANT_VALUE_SET_REF)
            {
                // Each child's own Clone is cast back to the A-suffixed type, giving the copy
                // independent children in the same order. No children means an empty copy.
                clone.m_SW_SYSTEMCONSTANT_VALUE_SET_REF.Add((SW_SYSTEMCONSTANT_VALUE_SET_REFA)child.Clone());
            }
            return clone;
        }

    #endregion

    #region SW_SYSTEMCONSTANT_VALUE_SET_REFSA PUBLIC PROPERTIES
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        #region SW_SYSTEMCONSTANT_VALUE_SET_REF ELEMENTS
        /// <summary>
        /// No setter exists, so callers change the contents only through the collection the getter
        /// returns.
        /// </summary>
        protected XmlObjectCollection<SW_SYSTEMCONSTANT_VALUE_SET_REFA> m_SW_SYSTEMCONSTANT_VALUE_SET_REF;  // MANY
        public XmlObjectCollection<SW_SYSTEMCONSTANT_VALUE_SET_REFA> SW_SYSTEMCONSTANT_VALUE_SET_REF
        {
            get
            {
                return m_SW_SYSTEMCONSTANT_VALUE_SET_REF;
            }
        }
        #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REF ELEMENTS

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }


    #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REFSA PUBLIC PROPERTIES
    }
    #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REFSA CLASS
}
