/*
 * Three wrapper elements, each holding a collection of child reference objects under the child tag
 * SEC-OC-COM-PROPS-FOR-MULTICAST-REF in the AUTOSAR r4.0 namespace. The three classes differ only
 * in the child type they hold: the plain type, the A variant or the B variant. Each constructor
 * stores the element name first and then calls Init, which builds a fresh, empty collection, so no
 * two wrappers share one list. Callers fill the list through the read-only collection property.
 * Clone builds an independent wrapper by putting each child's Clone result into the new object's
 * own collection.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    public class SEC_OC_COM_PROPS_FOR_MULTICAST_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Assigned only in Init, and the property below has no setter, so outside code always
        /// works on this same instance.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REF> m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF;
		
        public  SEC_OC_COM_PROPS_FOR_MULTICAST_REFS() 
        {
            _elementName = "SEC-OC-COM-PROPS-FOR-MULTICAST-REFS";
            // Init must run after _elementName is set. Clone relies on this constructor to hand it
            // a new wrapper whose collection is empty.
            Init();        
        }

        public  SEC_OC_COM_PROPS_FOR_MULTICAST_REFS(string elementName) 
        {
            _elementName = elementName;
            Init();        
        }

        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // Replacing the field drops any children held so far, so calling Init again on a live
            // wrapper leaves it with an empty collection.
            m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REF>("SEC-OC-COM-PROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            // The copy keeps this wrapper's tag, and its constructor's Init gives it an empty
            // collection, so the loop starts from zero children. For example, a source with three
            // children yields a copy holding three Clone results rather than the source's own
            // child objects.
            SEC_OC_COM_PROPS_FOR_MULTICAST_REFS newObject = new SEC_OC_COM_PROPS_FOR_MULTICAST_REFS(_elementName);
            foreach( SEC_OC_COM_PROPS_FOR_MULTICAST_REF e in m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF)
            {
                // The cast requires each child's Clone to return
                // SEC_OC_COM_PROPS_FOR_MULTICAST_REF; any other type raises InvalidCastException
                // at this point.
                newObject.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF.Add((SEC_OC_COM_PROPS_FOR_MULTICAST_REF)e.Clone());
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                // This is the same namespace string that Namespace returns and that Init passes to
                // the collection.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the live collection, not a copy, so adding or removing items through it changes
        /// this wrapper directly.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REF> SEC_OC_COM_PROPS_FOR_MULTICAST_REF
        {
            get
            {
                return m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF;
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
    /// <summary>
    /// Has the same shape as the class above, but the collection holds
    /// SEC_OC_COM_PROPS_FOR_MULTICAST_REFA children. The default tag and the child tag are
    /// identical to the first class, so only the C# type tells the variants apart.
    /// </summary>
    public class SEC_OC_COM_PROPS_FOR_MULTICAST_REFSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REFA> m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF;
		
        public  SEC_OC_COM_PROPS_FOR_MULTICAST_REFSA() 
        {
            _elementName = "SEC-OC-COM-PROPS-FOR-MULTICAST-REFS";
            Init();        
        }

        public  SEC_OC_COM_PROPS_FOR_MULTICAST_REFSA(string elementName) 
        {
            _elementName = elementName;
            Init();        
        }

        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REFA>("SEC-OC-COM-PROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            SEC_OC_COM_PROPS_FOR_MULTICAST_REFSA newObject = new SEC_OC_COM_PROPS_FOR_MULTICAST_REFSA(_elementName);
            foreach( SEC_OC_COM_PROPS_FOR_MULTICAST_REFA e in m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF)
            {
                newObject.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF.Add((SEC_OC_COM_PROPS_FOR_MULTICAST_REFA)e.Clone());
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REFA> SEC_OC_COM_PROPS_FOR_MULTICAST_REF
        {
            get
            {
                return m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF;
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
    /// <summary>
    /// Third variant, holding SEC_OC_COM_PROPS_FOR_MULTICAST_REFB children. Its constructors, Init,
    /// Clone and namespace members follow the first class line for line.
    /// </summary>
    public class SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REFB> m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF;
		
        public  SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB() 
        {
            _elementName = "SEC-OC-COM-PROPS-FOR-MULTICAST-REFS";
            Init();        
        }

        public  SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB(string elementName) 
        {
            _elementName = elementName;
            Init();        
        }

        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REFB>("SEC-OC-COM-PROPS-FOR-MULTICAST-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB newObject = new SEC_OC_COM_PROPS_FOR_MULTICAST_REFSB(_elementName);
            // Items are added in the collection's enumeration order, so the copy lists its
            // children in that same order.
            foreach( SEC_OC_COM_PROPS_FOR_MULTICAST_REFB e in m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF)
            {
                newObject.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF.Add((SEC_OC_COM_PROPS_FOR_MULTICAST_REFB)e.Clone());
            }
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_COM_PROPS_FOR_MULTICAST_REFB> SEC_OC_COM_PROPS_FOR_MULTICAST_REF
        {
            get
            {
                return m_SEC_OC_COM_PROPS_FOR_MULTICAST_REF;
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
