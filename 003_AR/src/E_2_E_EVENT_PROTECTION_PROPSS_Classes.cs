/*
 * Four classes, suffixed B through E, each tie the element E-2-E-EVENT-PROTECTION-PROPSS in the
 * AUTOSAR r4.0 namespace to an ordered sequence of END_2_END_EVENT_PROTECTION_PROPS children. Both
 * constructors set the element name first and then call Init. Init resets the shared static
 * Registration.iRegistrationIndicator and creates an empty child collection. Clone rebuilds the
 * object through the element-name constructor and appends each child's own Clone result in order.
 * The collection is exposed by a getter only, so callers add or remove children on it directly.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Maps this class to the E-2-E-EVENT-PROTECTION-PROPSS element in the r4.0 namespace as a
    /// sequence; beyond the child collection, the class holds no values of its own.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSB: AUTOSAR_00048Lib.XmlCommonBase
    {


        /// <summary>
        /// The null initializer runs first and Init replaces it during construction, so after any
        /// constructor returns the field holds an empty collection rather than null.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS = null;
        
        public E_2_E_EVENT_PROTECTION_PROPSSB ()
        {
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";           
            // Init has to run after _elementName is set, and it is the only place the child
            // collection is created.
            Init();
        }

        /// <summary>
        /// Lets the same content be written under another element name; Clone uses this overload to
        /// carry the source's _elementName over to the copy.
        /// </summary>
        public E_2_E_EVENT_PROTECTION_PROPSSB (string elementName) : base()
        {
            _elementName = elementName;
            Init(); 
        }

        protected override void Init()
        {

            // This static is shared by every class that assigns it, so constructing any instance,
            // including each copy made by Clone, sets it back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Each child is read and written as END-2-END-EVENT-PROTECTION-PROPS in the r4.0
            // namespace; the remaining arguments go to the collection unchanged.
            m_END_2_END_EVENT_PROTECTION_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy comes from the constructor with an empty collection, and children are
            // appended in source order: a source holding children X and Y yields a copy holding
            // X's clone, then Y's clone.
            E_2_E_EVENT_PROTECTION_PROPSSB xmlObject = new E_2_E_EVENT_PROTECTION_PROPSSB(_elementName);

            foreach (END_2_END_EVENT_PROTECTION_PROPS child in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                 // The cast throws InvalidCastException if a child's Clone returns a different
                 // type.
                 xmlObject.m_END_2_END_EVENT_PROTECTION_PROPS.Add((AR.END_2_END_EVENT_PROTECTION_PROPS)child.Clone());
            }
            return xmlObject;
        }
        
 
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        } 

        /// <summary>
        /// Read-only property: children are added or removed on the returned collection itself,
        /// which is the same object Clone iterates.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            get
            {
                return m_END_2_END_EVENT_PROTECTION_PROPS;
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace, the attribute and the child collection.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the object itself, as nothing is wrapped.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

 }
}
namespace AR
{
    /// <summary>
    /// Same shape as E_2_E_EVENT_PROTECTION_PROPSSB, binding the same element name and namespace
    /// under a separate type.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSC: AUTOSAR_00048Lib.XmlCommonBase
    {


        protected AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS = null;
        
        public E_2_E_EVENT_PROTECTION_PROPSSC ()
        {
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";           
            Init();
        }

        /// <summary>
        /// Sets the element name before Init, as the parameterless constructor does with the fixed
        /// name.
        /// </summary>
        public E_2_E_EVENT_PROTECTION_PROPSSC (string elementName) : base()
        {
            _elementName = elementName;
            Init(); 
        }

        protected override void Init()
        {

            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_END_2_END_EVENT_PROTECTION_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // Building the copy through the constructor also resets the shared registration
            // indicator and gives the copy its own empty collection before children are added.
            E_2_E_EVENT_PROTECTION_PROPSSC xmlObject = new E_2_E_EVENT_PROTECTION_PROPSSC(_elementName);

            foreach (END_2_END_EVENT_PROTECTION_PROPS child in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                 xmlObject.m_END_2_END_EVENT_PROTECTION_PROPS.Add((AR.END_2_END_EVENT_PROTECTION_PROPS)child.Clone());
            }
            return xmlObject;
        }
        
 
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        } 

        public AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            get
            {
                return m_END_2_END_EVENT_PROTECTION_PROPS;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

 }
}
namespace AR
{
    /// <summary>
    /// Another type bound to E-2-E-EVENT-PROTECTION-PROPSS; its only state is the child collection.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSD: AUTOSAR_00048Lib.XmlCommonBase
    {


        protected AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS = null;
        
        public E_2_E_EVENT_PROTECTION_PROPSSD ()
        {
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";           
            Init();
        }

        public E_2_E_EVENT_PROTECTION_PROPSSD (string elementName) : base()
        {
            _elementName = elementName;
            Init(); 
        }

        protected override void Init()
        {

            // Resets the static indicator on every construction of this type.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_END_2_END_EVENT_PROTECTION_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            E_2_E_EVENT_PROTECTION_PROPSSD xmlObject = new E_2_E_EVENT_PROTECTION_PROPSSD(_elementName);

            // An empty source collection skips the loop and returns a copy with no children.
            foreach (END_2_END_EVENT_PROTECTION_PROPS child in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                 xmlObject.m_END_2_END_EVENT_PROTECTION_PROPS.Add((AR.END_2_END_EVENT_PROTECTION_PROPS)child.Clone());
            }
            return xmlObject;
        }
        
 
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        } 

        public AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            get
            {
                return m_END_2_END_EVENT_PROTECTION_PROPS;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

 }
}
namespace AR
{
    /// <summary>
    /// Last of the four event bindings; its members behave as in the classes above.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_EVENT_PROTECTION_PROPSSE: AUTOSAR_00048Lib.XmlCommonBase
    {


        protected AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS = null;
        
        public E_2_E_EVENT_PROTECTION_PROPSSE ()
        {
            _elementName = "E-2-E-EVENT-PROTECTION-PROPSS";           
            Init();
        }

        public E_2_E_EVENT_PROTECTION_PROPSSE (string elementName) : base()
        {
            _elementName = elementName;
            Init(); 
        }

        protected override void Init()
        {

            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Replaces whatever the field held, so calling Init again would drop all current
            // children.
            m_END_2_END_EVENT_PROTECTION_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            E_2_E_EVENT_PROTECTION_PROPSSE xmlObject = new E_2_E_EVENT_PROTECTION_PROPSSE(_elementName);

            // Each copied child is a separate Clone result added to a separate collection, so
            // adding or removing children on the copy does not change the source's collection.
            foreach (END_2_END_EVENT_PROTECTION_PROPS child in m_END_2_END_EVENT_PROTECTION_PROPS)
            {
                 xmlObject.m_END_2_END_EVENT_PROTECTION_PROPS.Add((AR.END_2_END_EVENT_PROTECTION_PROPS)child.Clone());
            }
            return xmlObject;
        }
        
 
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        } 

        public AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS
        {
            get
            {
                return m_END_2_END_EVENT_PROTECTION_PROPS;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

 }
}
