/*
 * Wraps a DESIGN-REFS element holding any number of DESIGN_REFH children in one collection that
 * Init creates. The collection is exposed through a getter only, so callers add or remove children
 * through it. Clone deep-copies each child by calling the child's own Clone.
 */
using System;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
using System.Xml.Serialization;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESIGN-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DESIGN_REFS : XmlCommonBase
	{
		#region Internal Variables
		/// <summary>
		/// Init creates this collection, so a new instance always has a non-null, empty one.
		/// </summary>
		protected XmlObjectCollection<DESIGN_REFH>	m_DESIGN_REF;
		#endregion Internal Variables

		#region Constructors
		public DESIGN_REFS()
		{
			_elementName = "DESIGN-REFS";
            Init();
		}

		public DESIGN_REFS(string elementName)
		{
			_elementName = elementName;
            Init();
		}
        #endregion

        #region Base
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_DESIGN_REF = new XmlObjectCollection<DESIGN_REFH>("DESIGN-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        /// <summary>
        /// Each child is cloned rather than shared, so later edits to the copy's children leave the
        /// source unchanged.
        /// </summary>
        public override Object Clone()
		{
			DESIGN_REFS	a	= new DESIGN_REFS(_elementName);
			{
				foreach (DESIGN_REFH tmp in m_DESIGN_REF)
				{
					a.m_DESIGN_REF.Add((DESIGN_REFH)tmp.Clone());
				}
			}

			return a;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		#endregion Base

		#region Child Fields
		/// <summary>
		/// No setter: the collection object stays the same for the instance's lifetime, and only
		/// its contents change.
		/// </summary>
		public XmlObjectCollection<DESIGN_REFH> DESIGN_REF
		{
			get
			{
				return m_DESIGN_REF;
			}
		}
		#endregion Child Fields

        #region Namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion Namespace

        #region Base

        public override XmlObjectBase GetBase()
        {
            return (this);
        }
        #endregion Base

    }
}
