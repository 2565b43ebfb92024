using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
    /// <summary>
    /// Binds the CODE-DESCRIPTORS element as a sequence holding any number of CODE children, kept
    /// in the order they were added.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
					XmlObjectBase.XmlElementType.Element,
					"CODE-DESCRIPTORS",
					@"http://autosar.org/schema/r4.0",
					true, false, false
                    )]
    public class CODE_DESCRIPTORS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Member Variables										 
        protected AUTOSAR_00048Lib.XmlObjectCollection<CODE> m_CODE;



        /// <summary>
        /// Create an object of type CODE_DESCRIPTORS, with element name 'CODE-DESCRIPTORS'
        /// </summary>
        public CODE_DESCRIPTORS()
        {
            _elementName = "CODE-DESCRIPTORS";
            Init();
        }


        /// <summary>
        /// Create an object of type CODE_DESCRIPTORS, with element name specified by elementName
        /// </summary>
        public CODE_DESCRIPTORS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Used to initialise all member variables to their default values. 
        // This will be called by all constructors before any specified initialisation takes place
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Bounds 0 and -1 allow an empty list and set no upper limit on the count of CODE
            // entries.
            m_CODE = new AUTOSAR_00048Lib.XmlObjectCollection<CODE>("CODE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Create a copy of an XML object allowing polymorphism
        /// </summary>
        public override object Clone()
        {
            // The copy keeps this object's element name, so an instance built under another name
            // clones under that same name.
            CODE_DESCRIPTORS newObj = new CODE_DESCRIPTORS(_elementName);
            // Each CODE is cloned, so the copy shares no child objects with the source, and
            // editing one leaves the other unchanged.
            foreach (CODE relObj in m_CODE)
            {
                newObj.m_CODE.Add((CODE)relObj.Clone());
            }
            return newObj;
        }
        #region Members


        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<CODE> CODE
        {
            get { return m_CODE; }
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
