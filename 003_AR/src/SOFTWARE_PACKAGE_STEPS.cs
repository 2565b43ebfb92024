/*
 * Wraps a repeatable list of SOFTWARE-PACKAGE-STEP children in a SOFTWARE-PACKAGE-STEPS element.
 * Init creates the collection, tagged with the child element name and namespace, and the property
 * has only a getter, so callers add or remove steps through the collection instead of replacing
 * it. Clone copies each step with that step's own deep Clone, in the order the collection
 * enumerates them.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;


    public class SOFTWARE_PACKAGE_STEPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected XmlObjectCollection<SOFTWARE_PACKAGE_STEP> m_SOFTWARE_PACKAGE_STEP;

        public SOFTWARE_PACKAGE_STEPS()
        {
            _elementName = "SOFTWARE-PACKAGE-STEPS";
            Init();
        }

        public SOFTWARE_PACKAGE_STEPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SOFTWARE_PACKAGE_STEP = new XmlObjectCollection<AR.SOFTWARE_PACKAGE_STEP>("SOFTWARE-PACKAGE-STEP", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, -1, false);
        }

        public override object Clone()
        {
            SOFTWARE_PACKAGE_STEPS t = new SOFTWARE_PACKAGE_STEPS(_elementName);
            // The new instance's Init has already created an empty collection, so an empty source
            // gives an empty copy and each cloned step is appended in turn.
            foreach (AR.SOFTWARE_PACKAGE_STEP i in m_SOFTWARE_PACKAGE_STEP)
            {
                t.m_SOFTWARE_PACKAGE_STEP.Add((AR.SOFTWARE_PACKAGE_STEP)i.Clone());
            }

            return t;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The property has no setter, so the collection created by Init stays the one that is used
        /// for this object's whole lifetime.
        /// </summary>
        public XmlObjectCollection<AR.SOFTWARE_PACKAGE_STEP> SOFTWARE_PACKAGE_STEP
        {
            get
            {
                return m_SOFTWARE_PACKAGE_STEP;
            }
        }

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
