/*
 * Models a RUNNABLE-ENTITY-IN-COMPOSITION-INSTANCE-REF element, which points at a runnable entity
 * through a chain of component-prototype context references. It holds the S and T string
 * attributes, a repeatable list of CONTEXT-SW-COMPONENT-PROTOTYPE-REF items, a
 * TARGET-RUNNABLE-ENTITY-REF child and an optional VARIATION-POINT. Init creates the context list
 * empty and nulls everything else. Clone copies the strings, clones each context item in order and
 * clones the two single children when present.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
    public class RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// This is the only member Init creates non-null. It keeps that same collection for the
        /// object's whole lifetime, because no setter exists.
        /// </summary>
        protected XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFH> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
        protected TARGET_RUNNABLE_ENTITY_REF m_TARGET_RUNNABLE_ENTITY_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        
        public RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF() {
            _elementName = "RUNNABLE-ENTITY-IN-COMPOSITION-INSTANCE-REF";
            Init();
        }
        
        /// <summary>
        /// Used by Clone to carry over the source's element name. Callers can also use it to place
        /// this reference under a different tag.
        /// </summary>
        public RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Leaves the target reference null even though its attribute marks it as mandatory, so a
        /// new object has no target until one is set.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFH>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            this.m_TARGET_RUNNABLE_ENTITY_REF = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Context items are cloned one by one into the collection that the copy's Init already
        /// created. The copy therefore keeps both the order and the count, whether that is zero
        /// items or several.
        /// </summary>
        public override Object Clone() {
            RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF cloneObj = new RUNNABLE_ENTITY_IN_COMPOSITION_INSTANCE_REF(this._elementName);
            cloneObj.m_S = this.m_S;
            cloneObj.m_T = this.m_T;
            foreach (global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFH item in this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF) {
                cloneObj.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add(((global::AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFH)(item.Clone())));
            }
            // The target and variation point start as null on the copy and are cloned only if the
            // source holds them.
            cloneObj.m_TARGET_RUNNABLE_ENTITY_REF = null;
            if ((this.m_TARGET_RUNNABLE_ENTITY_REF != null)) {
                cloneObj.m_TARGET_RUNNABLE_ENTITY_REF = ((TARGET_RUNNABLE_ENTITY_REF)(this.m_TARGET_RUNNABLE_ENTITY_REF.Clone()));
            }
            cloneObj.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                cloneObj.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return cloneObj;
        }
        
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null removes S. Otherwise the value is stored after whitespace preservation
                // only.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                        // A non-null T passes CheckAttributeRestriction before it is stored, just
                        // as in the other classes here that have a T attribute.
                        CheckAttributeRestriction(1, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// Read-only list of context prototype references. Callers append items to the returned
        /// collection.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_SW_COMPONENT_PROTOTYPE_REFH))]
        public XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFH> CONTEXT_SW_COMPONENT_PROTOTYPE_REF {
            get {
                return this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("TARGET-RUNNABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TARGET_RUNNABLE_ENTITY_REF), false)]
        public TARGET_RUNNABLE_ENTITY_REF TARGET_RUNNABLE_ENTITY_REF {
            get {
                return this.m_TARGET_RUNNABLE_ENTITY_REF;
            }
            set {
                // This setter takes null and clears the field with no guard, even though the
                // attribute flags the element as mandatory.
                if ((value == null)) {
                    this.m_TARGET_RUNNABLE_ENTITY_REF = null;
                }
                else {
                    // A non-null target is renamed to TARGET-RUNNABLE-ENTITY-REF before it is
                    // stored.
                    this.SetElementName(value, "TARGET-RUNNABLE-ENTITY-REF");
                    this.m_TARGET_RUNNABLE_ENTITY_REF = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                // VARIATION-POINT is optional. Null clears it, and any other value is renamed to
                // the slot's tag and then stored.
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                }
                else {
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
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
