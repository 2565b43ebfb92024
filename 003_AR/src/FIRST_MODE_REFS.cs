/*
 * Wraps a list of FIRST_MODE_REF children in the r4.0 namespace, with no attributes or text of its
 * own. Init creates the collection that the read-only property hands out, and Clone copies each
 * child through that child's own Clone, so the original and the copy share no child objects.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "FIRST-MODE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIRST_MODE_REFS : XmlCommonBase
    {
        #region Constructors
        public FIRST_MODE_REFS()
        {
            _elementName = "FIRST-MODE-REFS";
            Init(); 
        }

        public FIRST_MODE_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Created in Init so the collection exists before any caller or Clone adds to it.
            m_FIRST_MODE_REF = new XmlObjectCollection<FIRST_MODE_REF>("FIRST-MODE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            FIRST_MODE_REFS ret = new FIRST_MODE_REFS(_elementName);
            // Copy the child elements 
            foreach (FIRST_MODE_REF item in m_FIRST_MODE_REF)
            {
                ret.m_FIRST_MODE_REF.Add((FIRST_MODE_REF)item.Clone());
            }
            return(ret);
        }
        #endregion

        #region Members
        protected XmlObjectCollection<FIRST_MODE_REF> m_FIRST_MODE_REF;
        #endregion

        #region Attribute Accessors
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Element Accessors
        /// <summary>
        /// Only a getter: callers add or remove items on the returned collection instead of
        /// replacing it.
        /// </summary>
        public XmlObjectCollection<FIRST_MODE_REF> FIRST_MODE_REF
        {
            get { return m_FIRST_MODE_REF; }
        }
        #endregion

        #region XmlObjectInterface Members
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion 
    }
}
