/*
 * Holds a list element of the schema whose only content is a sequence of
 * SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS children, kept in one collection that Init creates. Clone
 * copies the list item by item through each item's own Clone. The collection is exposed without a
 * setter, so callers change its contents but never replace it.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    // AUTOSAR.XSD::complexType "SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS"
    /// </summary>
    public class SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Child elements
        protected AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS> m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS;

        // Constructors
        public SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS() 
        {
             _elementName = "SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS";
             Init();
        }
        public SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection receives the child element name, the namespace, and the arguments 0,
            // -1 and false. It is created only here, and the property has no setter, so it is not
            // null after construction.
            m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS>("SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        public override object Clone() {
            SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS newObject = new SIGNAL_SERVICE_TRANSLATION_EVENT_PROPSS(_elementName);
            // Items are cloned in iteration order and added to the new object's own collection,
            // which its constructor already created. The copy keeps the order and holds different
            // item objects.
            foreach (SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS_loopVariable in m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS)
            {
                newObject.m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS.Add((SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS)m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS_loopVariable.Clone());
            }
            return newObject;
        }


        // Target namespace property
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        // SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS (<xsd:element name="SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS" type="AR:SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS">) property
        public AUTOSAR_00048Lib.XmlObjectCollection< SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS > SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS
        {
            // Returns the live collection, so adding or removing through it changes this object
            // directly.
            get { return m_SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS; }
        }//property


        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }//complexType AR:SIGNAL-SERVICE-TRANSLATION-EVENT-PROPSS
} //namespace 
