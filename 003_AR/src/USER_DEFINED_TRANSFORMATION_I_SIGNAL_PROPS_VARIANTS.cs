/*
 * Wraps a list of conditional I-signal transformation property sets as one XML-bound object in the
 * same schema namespace. Init creates the list, and the read-only property hands out that same
 * list, so callers change its contents instead of replacing it. Clone builds a fresh instance,
 * whose constructor has already made an empty list, and fills that list with a clone of each item.
 */
namespace AR
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// There are no comments for USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS in the schema.
    /// </summary>
    public class USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// This field is created in Init with the item element name and the schema namespace; no
        /// member of this class assigns it anywhere else.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL> m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL;
        
        /// <summary>
        /// The default element name is used when no name is supplied; the string overload below
        /// lets a caller choose a different one.
        /// </summary>
        public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS() : 
                base()
        {
            _elementName = "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS";
            Init();
        }

        public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Each call to Init replaces the collection with a new empty one, so any items held
            // before are dropped.
            m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL>("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0", ((int)(0)), ((int)(-1)), false);
        }
        
        /// <summary>
        /// Clone this instance and its contents.
        /// </summary>
        public override System.Object Clone()
        {
            // The constructor has already run Init, so c starts with an empty collection of its
            // own.
            USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS c = new USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS(_elementName);
            // Each item is cloned and added in the order the source collection enumerates it. An
            // empty source gives an empty copy, and no item object is shared between the two
            // lists.
            foreach (AR.USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL _USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL_Item in m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL)
            {
                c.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.Add(((AR.USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL)(_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL_Item.Clone())));
            }
            return (c);
        }
        
        /// <summary>
        /// Get the targetNamespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// There are no comments for USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL in the schema.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL> USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL
        {
            // The property has no setter; contents change through the returned collection itself.
            get
            {
                return (m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL);
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get the base object representing AUTOSAR
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // GetBase returns this same instance as its XML base object.
            return (this);
        }
    }
}
