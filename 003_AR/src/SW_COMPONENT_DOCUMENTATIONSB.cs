/*
 * Holds a list of SW-COMPONENT-DOCUMENTATION items under an element tagged
 * SW-COMPONENT-DOCUMENTATIONS by default. Both constructors call Init, which creates the empty
 * list. Clone deep-copies the list item by item.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// SW-COMPONENT-DOCUMENTATIONS
    /// </summary>
    public class SW_COMPONENT_DOCUMENTATIONSB
       : XmlCommonBase
    {

        /// <summary>
        /// The list is created only in Init and is never null once construction finishes.
        /// </summary>
        protected XmlObjectCollection<AR.SW_COMPONENT_DOCUMENTATION> m_SW_COMPONENT_DOCUMENTATION;

        public XmlObjectCollection<AR.SW_COMPONENT_DOCUMENTATION> SW_COMPONENT_DOCUMENTATION
        {
            get
            {
                return this.m_SW_COMPONENT_DOCUMENTATION;
            }
        }
        public SW_COMPONENT_DOCUMENTATIONSB()
        {
            // This tag is the same as the one used by the unsuffixed container class.
            this._elementName = "SW-COMPONENT-DOCUMENTATIONS";
            this.Init();
        }

        /// <summary>
        /// A caller can choose another tag; Init still runs, so the list exists either way.
        /// </summary>
        public SW_COMPONENT_DOCUMENTATIONSB(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_SW_COMPONENT_DOCUMENTATION = new XmlObjectCollection<AR.SW_COMPONENT_DOCUMENTATION>("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone() 
        {
			// The copy is built with the source's element name, and its list starts empty from
			// Init.
			SW_COMPONENT_DOCUMENTATIONSB newObj = new SW_COMPONENT_DOCUMENTATIONSB(this._elementName);
			// Items are cloned one at a time in order; an empty source gives an empty copy.
			foreach (AR.SW_COMPONENT_DOCUMENTATION currArrayItem in this.m_SW_COMPONENT_DOCUMENTATION) {
				newObj.m_SW_COMPONENT_DOCUMENTATION.Add((AR.SW_COMPONENT_DOCUMENTATION)(currArrayItem.Clone()));
			}
			return newObj;
        }

        /// <summary>
        /// The namespace this type is declared in.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The namespace of this element instance.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
