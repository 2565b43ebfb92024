/*
 * Wraps a list of UNIT_REFI items as an element that is named UNIT-REFS by default. Init creates
 * the list with UNIT-REF as the item element name and the r4.0 schema namespace. The read-only
 * UNIT_REF property hands out that same list, and callers add or remove items in it directly.
 * Clone gives the new object its own list, filled with cloned items.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region Classes

#pragma warning disable 1591     // disable warnings on XML comments not being present

    public class UNIT_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields
        /// <summary>
        /// Created in Init and never replaced, because the property that exposes it has no setter.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection< UNIT_REFI> m_UNIT_REF;
        #endregion
        #region Constructors && Destructor
        public UNIT_REFS()
         : base()
        {
            _elementName = "UNIT-REFS";
            Init();
        }
        public UNIT_REFS(string elementName)
         : base()
        {
            _elementName = elementName;
            Init();
        }
        protected
        override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_UNIT_REF = new AUTOSAR_00048Lib.XmlObjectCollection< UNIT_REFI>("UNIT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public
        override System.Object Clone()
        {
            UNIT_REFS  newObject = new UNIT_REFS(_elementName);
            
            // The new object's Init has already given it an empty list. Each item here is cloned
            // through UNIT_REFI.Clone and added in the same order, so the copy shares no item
            // objects with this one.
            foreach( UNIT_REFI obj in m_UNIT_REF)
            {
                newObject.m_UNIT_REF.Add( (UNIT_REFI)obj.Clone());
            }
            return newObject;
        }
        #endregion
        #region Properties and indexers
        protected
        override string TargetNamespace
        {
            get
            {
                return (this.Namespace);
            }
        }
        /// <summary>
        /// Returns the live list rather than a copy, so changes made through it show up in this
        /// object and in its Clone.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection< UNIT_REFI> UNIT_REF
        {
            get
            {
                return m_UNIT_REF;
            }
        }
        #endregion

        #region Methods and Delegates


        /// <summary>
        /// Get the target namespace of this type
        /// </summary>
        public
        override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
                
        /// <summary>
        /// Return the base of the class hierarchy
        /// </summary>
        /// <returns></returns>
        public
        override XmlObjectBase GetBase()
        {
            return (this);
        }


        #endregion Methods and Delegates
    }
#pragma warning restore 1591

#endregion

} // End of Namespace
