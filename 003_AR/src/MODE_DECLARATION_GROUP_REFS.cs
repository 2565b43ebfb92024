/*
 * Holds an ordered list of MODE-DECLARATION-GROUP-REF children that make up one
 * MODE-DECLARATION-GROUP-REFS element in the r4.0 schema namespace. Both constructors set the
 * element name and then call Init, which builds the collection. The property has only a getter, so
 * callers add to and remove from that same list instead of replacing it. Clone builds a new list
 * filled with the Clone result of each entry.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Deprecated: Use MODE-DECLARATION-GROUP-PROTOTYPE-REFS (Rationale:see explanation of MODE-DECLARATION-GROUP-REF).
    /// 
    /// This denotes a list of references to mode declaration groups.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
    "MODE-DECLARATION-GROUP-REFS", 
    "http://autosar.org/schema/r4.0", 
    true,     // Ordered
    false,     // Has Mixed-Content
    false)]    // Has Any

    public class MODE_DECLARATION_GROUP_REFS: XmlCommonBase
    {
		#region Constructors

		public MODE_DECLARATION_GROUP_REFS()
		{ 
			_elementName = "MODE-DECLARATION-GROUP-REFS";
		    Init();
		}

        public MODE_DECLARATION_GROUP_REFS(string elementName)
        {
			_elementName = elementName;
            Init();
        }
		#endregion //Constructors

		#region Fields

        // Class Elements 
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_GROUP_REF> m_MODE_DECLARATION_GROUP_REF;

        #endregion //Fields

        #region Functions

        protected override void Init()
        {
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
          // Init creates a fresh, empty collection for the MODE-DECLARATION-GROUP-REF tag and
          // namespace. No setter exists, so this is the only assignment and a constructed object's
          // list is never null.
          this.m_MODE_DECLARATION_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_GROUP_REF>("MODE-DECLARATION-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        } 

        public override object Clone()
        {
            MODE_DECLARATION_GROUP_REFS my = new MODE_DECLARATION_GROUP_REFS(_elementName);            
            // The copy is built with the same element name, so its own Init has already given it
            // an empty list. Each source item is then cloned and appended in the original order,
            // so adding to or removing from the copy's list leaves this list unchanged.
            foreach(AR.MODE_DECLARATION_GROUP_REF item in this.m_MODE_DECLARATION_GROUP_REF)
            {
                 my.m_MODE_DECLARATION_GROUP_REF.Add((AR.MODE_DECLARATION_GROUP_REF)(item).Clone());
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


        #region "MODE-DECLARATION-GROUP-REF documentation"
        /// <summary>
        /// Class: MODE-DECLARATION-GROUP-REFS
        /// Element: MODE-DECLARATION-GROUP-REF
        /// 
        /// 
        /// 
        /// </summary>
        #endregion
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_GROUP_REF> MODE_DECLARATION_GROUP_REF
        { 
          get
          {
              return this.m_MODE_DECLARATION_GROUP_REF;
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
