/*
 * Wraps a repeating list of SIGNAL-SERVICE-TRANSLATION-PROPS elements in one container element.
 * Init creates the empty collection once per object, and callers fill it through a read-only
 * property. Clone copies each item through the item's own Clone into a fresh container that has
 * the same tag.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class SIGNAL_SERVICE_TRANSLATION_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Attributes ----------------------------
        #endregion

        #region Elements ------------------------------
        protected AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_SERVICE_TRANSLATION_PROPS> m_SIGNAL_SERVICE_TRANSLATION_PROPS;
        #endregion

        #region Construction ---------------------------
        public SIGNAL_SERVICE_TRANSLATION_PROPSS()
        {
            _elementName = ("SIGNAL-SERVICE-TRANSLATION-PROPSS");
            Init();
        }

        public SIGNAL_SERVICE_TRANSLATION_PROPSS(String elementName)
        {
            _elementName = elementName;
            Init();
        }
		#endregion
        
        #region Methods --------------------------------
        /// <summary>
        /// Creates the collection with the child tag and schema namespace, so a new container
        /// always starts with an empty, non-null list.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            //Create all elements
            m_SIGNAL_SERVICE_TRANSLATION_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_SERVICE_TRANSLATION_PROPS>("SIGNAL-SERVICE-TRANSLATION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// An empty source gives an empty copy; otherwise items are cloned in enumeration order, so
        /// a source holding A then B gives a copy holding a clone of A, then a clone of B.
        /// </summary>
        public override object Clone()
        {
            SIGNAL_SERVICE_TRANSLATION_PROPSS retObj = new SIGNAL_SERVICE_TRANSLATION_PROPSS(_elementName);

            //Elements
            foreach (SIGNAL_SERVICE_TRANSLATION_PROPS item in m_SIGNAL_SERVICE_TRANSLATION_PROPS)
            {
                retObj.m_SIGNAL_SERVICE_TRANSLATION_PROPS.Add((SIGNAL_SERVICE_TRANSLATION_PROPS)(item.Clone()));
            }

            return retObj;
        }

		protected override String TargetNamespace
		{ 
			get 
			{
				return "http://autosar.org/schema/r4.0"; 
			} 
		}
		#endregion
		
		#region Properties -----------------------------

		#region Element Properties
        /// <summary>
        /// The property has a getter only, so callers change the list in place and cannot replace
        /// it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_SERVICE_TRANSLATION_PROPS> SIGNAL_SERVICE_TRANSLATION_PROPS
		{
			get
			{
				return m_SIGNAL_SERVICE_TRANSLATION_PROPS;
			}
		}

    
		#endregion

		#region IXmlBase Properties
		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		public override XmlObjectBase GetBase() 
		{
			return (XmlObjectBase)this;
		}
		#endregion
	}
}
