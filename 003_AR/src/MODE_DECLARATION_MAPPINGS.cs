/*
 * Groups MODE-DECLARATION-MAPPING entries into one MODE-DECLARATION-MAPPINGS element of the r4.0
 * namespace. Each constructor sets the tag and calls Init, which builds an empty collection. The
 * getter-only property exposes that collection as the one list that is never replaced, and callers
 * add mappings to it directly. Clone rebuilds the list from each mapping's own Clone and keeps the
 * original order.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// This class is used to group mode declaration mappings. [TPS_MDG_01077] (DRAFT)
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "MODE-DECLARATION-MAPPINGS", 
    "http://autosar.org/schema/r4.0", 
    true,     // Ordered
    false,     // Has Mixed-Content
    false)]    // Has Any

    public class MODE_DECLARATION_MAPPINGS: XmlCommonBase
    {
		#region Constructors

		public MODE_DECLARATION_MAPPINGS()
		{ 
			_elementName = "MODE-DECLARATION-MAPPINGS";
		    Init();
		}

        public MODE_DECLARATION_MAPPINGS(string elementName)
        {
			_elementName = elementName;
            Init();
        }
		#endregion //Constructors

		#region Fields

        // Class Elements 
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_MAPPING> m_MODE_DECLARATION_MAPPING;

        #endregion //Fields

        #region Functions

        protected override void Init()
        {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
          // The list gets its child tag and namespace here. Both constructors run Init, and no
          // setter exists, so every new object has an empty, non-null list.
          this.m_MODE_DECLARATION_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_MAPPING>("MODE-DECLARATION-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        } 

        public override object Clone()
        {
            MODE_DECLARATION_MAPPINGS my = new MODE_DECLARATION_MAPPINGS(_elementName);            
            foreach(AR.MODE_DECLARATION_MAPPING item in this.m_MODE_DECLARATION_MAPPING)
            {
                 // Each mapping is copied through MODE_DECLARATION_MAPPING.Clone. The copy
                 // therefore holds its own cloned short name, mode references and other children,
                 // and changes to one list's entries do not replace the other's.
                 my.m_MODE_DECLARATION_MAPPING.Add((AR.MODE_DECLARATION_MAPPING)(item).Clone());
            }
            return my;
        }

		#endregion//Functions

		#region Properties

        /// <summary>
        ///  Implementing Namespace from XmlObjectBase 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                 return  "http://autosar.org/schema/r4.0";
            }
        }


        #region "MODE-DECLARATION-MAPPING documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-MAPPINGS
        /// Element: MODE-DECLARATION-MAPPING
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_MAPPING> MODE_DECLARATION_MAPPING
        { 
          get
          {
              return this.m_MODE_DECLARATION_MAPPING;
          }
        }
        /// Overrides the Namespace Property if any
        public override String Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
		#endregion //Properties
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
