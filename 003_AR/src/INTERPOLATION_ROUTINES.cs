/*
 * Holds a repeatable list of INTERPOLATION_ROUTINE children for the INTERPOLATION-ROUTINES element
 * in the r4.0 schema namespace. Both constructors set the element name and then call Init, which
 * creates an empty collection. Clone builds a fresh instance through the same constructor path and
 * then adds a clone of each item.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{ 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERPOLATION-ROUTINES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class INTERPOLATION_ROUTINES : XmlCommonBase
	{		
		public INTERPOLATION_ROUTINES() 
		{
			_elementName = "INTERPOLATION-ROUTINES";
            // Init runs after the name is set, so every new instance, including the one Clone
            // creates, gets its own empty list.
            Init();
		}
		public INTERPOLATION_ROUTINES(string elementName) 
		{
			_elementName = elementName;
            Init();
		}
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int)0;
            // The collection is created here rather than at the field. Each instance therefore
            // owns a separate list, and a clone never shares its source's list.
            m_INTERPOLATION_ROUTINE = new XmlObjectCollection<INTERPOLATION_ROUTINE>("INTERPOLATION-ROUTINE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            INTERPOLATION_ROUTINES clonedObject = new INTERPOLATION_ROUTINES(_elementName);
            // Each item is cloned and cast back, so the copy holds no child objects from the
            // source. With an empty source list, the copy is an empty container.
            foreach (INTERPOLATION_ROUTINE item in m_INTERPOLATION_ROUTINE)
            {
                // The cast through XmlObjectBase is needed because Clone returns object, and the
                // result is cast back to INTERPOLATION_ROUTINE before it is added.
                clonedObject.m_INTERPOLATION_ROUTINE.Add((INTERPOLATION_ROUTINE) ((XmlObjectBase) item).Clone());
            }
            return clonedObject;
        }

		protected override string TargetNamespace 
		{ 
		     get 
		     { 
		         return "http://autosar.org/schema/r4.0"; 
		     }
		}

        #region Properties

		///<summary>
		///Gets the collection of class members of type INTERPOLATION_ROUTINE
		///</summary>
		///<remarks>
		///This member represents the XML element INTERPOLATION-ROUTINE
		///</remarks>
        public XmlObjectCollection<INTERPOLATION_ROUTINE> INTERPOLATION_ROUTINE {get { return m_INTERPOLATION_ROUTINE; }}

        public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}
        #endregion //Properties
        public override XmlObjectBase GetBase() { return this; }

		// Encapsulated Class Data
		protected XmlObjectCollection<INTERPOLATION_ROUTINE> m_INTERPOLATION_ROUTINE;
	}
}
