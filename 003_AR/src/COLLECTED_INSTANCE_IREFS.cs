using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
    /// <summary>
    /// Binds a list of COLLECTED-INSTANCE-IREF children, each typed as ANY_INSTANCE_REF, in
    /// document order.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
					XmlObjectBase.XmlElementType.Element,
					"COLLECTED-INSTANCE-IREFS",
					@"http://autosar.org/schema/r4.0",
					true, false, false
                    )]
    public class COLLECTED_INSTANCE_IREFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Member Variables										 
        protected AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF> m_COLLECTED_INSTANCE_IREF;



        /// <summary>
        /// Create an object of type COLLECTED_INSTANCE_IREFS, with element name 'COLLECTED-INSTANCE-IREFS'
        /// </summary>
        public COLLECTED_INSTANCE_IREFS()
        {
            _elementName = "COLLECTED-INSTANCE-IREFS";
            Init();
        }


        /// <summary>
        /// Create an object of type COLLECTED_INSTANCE_IREFS, with element name specified by elementName
        /// </summary>
        public COLLECTED_INSTANCE_IREFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Used to initialise all member variables to their default values. 
        // This will be called by all constructors before any specified initialisation takes place
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Minimum 0 and maximum -1 allow an empty list with no upper bound on its size.
            m_COLLECTED_INSTANCE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF>("COLLECTED-INSTANCE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Create a copy of an XML object allowing polymorphism
        /// </summary>
        public override object Clone()
        {
            COLLECTED_INSTANCE_IREFS newObj = new COLLECTED_INSTANCE_IREFS(_elementName);
            // Each reference is cloned and cast back to ANY_INSTANCE_REF, so the copy and the
            // source share no list items.
            foreach (ANY_INSTANCE_REF relObj in m_COLLECTED_INSTANCE_IREF)
            {
                newObj.m_COLLECTED_INSTANCE_IREF.Add((ANY_INSTANCE_REF)relObj.Clone());
            }
            return newObj;
        }
        #region Members


        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The getter has no setter, so callers change the contents of the list in place and cannot
        /// replace the list itself.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF> COLLECTED_INSTANCE_IREF
        {
            get { return m_COLLECTED_INSTANCE_IREF; }
        }
	
		#endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
