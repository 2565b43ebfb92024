/*
 * Wraps a repeatable list of RUNNABLE-ENTITY-GROUP-IREF items in one RUNNABLE-ENTITY-GROUP-IREFS
 * element. Init creates the collection once, empty, and the read-only property hands it to
 * callers, who add or remove items directly. Clone fills the new object's own collection with
 * clones of every item, in their original order.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
    public class RUNNABLE_ENTITY_GROUP_IREFS : XmlCommonBase
    {
        /// <summary>
        /// The collection is created in Init and never replaced, so the property getter always
        /// returns the same live list.
        /// </summary>
        protected XmlObjectCollection<INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF> m_RUNNABLE_ENTITY_GROUP_IREF;
        
        public RUNNABLE_ENTITY_GROUP_IREFS() {
            _elementName = "RUNNABLE-ENTITY-GROUP-IREFS";
            Init();
        }
        
        public RUNNABLE_ENTITY_GROUP_IREFS(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            // Each time Init runs, it builds a new empty collection tied to the item tag and the
            // r4.0 namespace.
            this.m_RUNNABLE_ENTITY_GROUP_IREF = new XmlObjectCollection<INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF>("RUNNABLE-ENTITY-GROUP-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The copy's constructor has already made an empty collection. Each item's clone is
        /// appended in iteration order, so an empty source gives an empty copy.
        /// </summary>
        public override Object Clone() {
            RUNNABLE_ENTITY_GROUP_IREFS cloneObj = new RUNNABLE_ENTITY_GROUP_IREFS(this._elementName);
            foreach (global::AR.INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF item in this.m_RUNNABLE_ENTITY_GROUP_IREF) {
                cloneObj.m_RUNNABLE_ENTITY_GROUP_IREF.Add(((global::AR.INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF)(item.Clone())));
            }
            return cloneObj;
        }
        
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// There is no setter. Callers change the contents of the collection rather than swapping
        /// it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("RUNNABLE-ENTITY-GROUP-IREF", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF))]
        public XmlObjectCollection<INNER_RUNNABLE_ENTITY_GROUP_IN_COMPOSITION_INSTANCE_REF> RUNNABLE_ENTITY_GROUP_IREF {
            get {
                return this.m_RUNNABLE_ENTITY_GROUP_IREF;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// GetBase returns the object itself.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
