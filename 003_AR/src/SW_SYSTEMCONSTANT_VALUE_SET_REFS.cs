/*
 * Holds a list of SW_SYSTEMCONSTANT_VALUE_SET_REF children under a
 * SW-SYSTEMCONSTANT-VALUE-SET-REFS element. Init creates the collection, tagged with the child
 * element name and the schema namespace. The property hands out that same collection for callers
 * to read and add to. There is no setter, so only Init replaces the list object. Clone builds a
 * new container and fills it with a clone of each child.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region INTERFACES
    #region SW_SYSTEMCONSTANT_VALUE_SET_REFS INTERFACE
    #endregion
    #endregion  // INTERFACES


    #region SW_SYSTEMCONSTANT_VALUE_SET_REFS CLASS
    /// <summary>
    /// No attributes and no text content; its only data is the child list.
    /// </summary>
    public class SW_SYSTEMCONSTANT_VALUE_SET_REFS :  AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Element and Qualified Name Constants
        #endregion
        #region SW_SYSTEMCONSTANT_VALUE_SET_REFS Constructors and Destructors
        public SW_SYSTEMCONSTANT_VALUE_SET_REFS() : base()
        {
            _elementName = "SW-SYSTEMCONSTANT-VALUE-SET-REFS";
            Init();
        }

        public SW_SYSTEMCONSTANT_VALUE_SET_REFS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each construction makes a new, empty collection. Clone depends on this, because the
            // copy's list must be empty before it adds children.
            m_SW_SYSTEMCONSTANT_VALUE_SET_REF = new XmlObjectCollection<SW_SYSTEMCONSTANT_VALUE_SET_REF>("SW-SYSTEMCONSTANT-VALUE-SET-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            SW_SYSTEMCONSTANT_VALUE_SET_REFS clone = new SW_SYSTEMCONSTANT_VALUE_SET_REFS(_elementName);
            // Each child is cloned, so editing a child of the copy leaves the original's children
            // untouched. Children are added in enumeration order, and an empty list gives an empty
            // copy.
            foreach(var child in m_SW_SYSTEMCONSTANT_VALUE_SET_REF)
            {
                clone.m_SW_SYSTEMCONSTANT_VALUE_SET_REF.Add((SW_SYSTEMCONSTANT_VALUE_SET_REF)child.Clone());
            }
            return clone;
        }

    #endregion

    #region SW_SYSTEMCONSTANT_VALUE_SET_REFS PUBLIC PROPERTIES
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        #region SW_SYSTEMCONSTANT_VALUE_SET_REF ELEMENTS
        /// <summary>
        /// The getter returns this same collection object, not a copy, so additions through it
        /// change this container.
        /// </summary>
        protected XmlObjectCollection<SW_SYSTEMCONSTANT_VALUE_SET_REF> m_SW_SYSTEMCONSTANT_VALUE_SET_REF;  // MANY
        public XmlObjectCollection<SW_SYSTEMCONSTANT_VALUE_SET_REF> SW_SYSTEMCONSTANT_VALUE_SET_REF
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


    #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REFS PUBLIC PROPERTIES
    }
    #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REFS CLASS
}
