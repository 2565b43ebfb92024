using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
    /// <summary>
    /// Carries the same element name and layout as CODE_DESCRIPTORS but is a separate type, so
    /// instances of the two classes cannot be cast to each other.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
					XmlObjectBase.XmlElementType.Element,
					"CODE-DESCRIPTORS",
					@"http://autosar.org/schema/r4.0",
					true, false, false
                    )]
    public class CODE_DESCRIPTORSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Member Variables										 
        protected AUTOSAR_00048Lib.XmlObjectCollection<CODE> m_CODE;



        /// <summary>
        /// Create an object of type CODE_DESCRIPTORSA, with element name 'CODE-DESCRIPTORS'
        /// </summary>
        public CODE_DESCRIPTORSA()
        {
            _elementName = "CODE-DESCRIPTORS";
            Init();
        }


        /// <summary>
        /// Create an object of type CODE_DESCRIPTORSA, with element name specified by elementName
        /// </summary>
        public CODE_DESCRIPTORSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        // Used to initialise all member variables to their default values. 
        // This will be called by all constructors before any specified initialisation takes place
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Bounds 0 and -1 allow the CODE list to be empty and set no cap on how many entries
            // it holds.
            m_CODE = new AUTOSAR_00048Lib.XmlObjectCollection<CODE>("CODE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Create a copy of an XML object allowing polymorphism
        /// </summary>
        public override object Clone()
        {
            CODE_DESCRIPTORSA newObj = new CODE_DESCRIPTORSA(_elementName);
            // Every CODE entry is cloned one by one, so the copy shares no children with the
            // source.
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
