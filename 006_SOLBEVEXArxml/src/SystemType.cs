/*
 * Turns an AUTOSAR SYSTEM element into an object tree. SystemType walks each SYSTEM-MAPPING and
 * hands it to SystemMappingType. That class sorts data mappings into client-server and
 * sender-receiver signal mappings, and builds an SwcToEcuMappingType child for each SWC-to-ECU
 * mapping. Each ArObject subclass enters through its From override, which casts the generated XML
 * object and calls FromTyped. Children are created with the parent's Uri and kept only when
 * FromXmlObjBase reports success. SystemMappingType and SwcToEcuMappingType yield the ArObjRefMark
 * references they collected through GetReferencedShortNames.
 */
using AR;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml
{
    public partial class SystemType : ArObject {
        /// <summary>
        /// Element name handed to the base constructor when no tag is given.
        /// </summary>
        public const string TAG = "SYSTEM";

        public SystemType(string path, string tag = TAG) : base(path, tag)
        {
            // Created here so FromTyped can add entries without a null check.
            SystemMappings = new List<SystemMappingType>();
        }




        public List<SystemMappingType> SystemMappings { get; set; }



        protected override bool From(XmlCommonBase obj)
        {
            // The explicit cast throws InvalidCastException if the object is not an AR.SYSTEM.
            var src = (AR.SYSTEM)obj;
            return FromTyped(src);
        }

        protected bool FromTyped(AR.SYSTEM system)
        {
            bool ret = true;

            // A SYSTEM without mappings still counts as parsed: it returns true with an empty
            // list.
            if (system.MAPPINGS == null || system.MAPPINGS.SYSTEM_MAPPING == null)
                return ret;

            foreach (var xm in system.MAPPINGS.SYSTEM_MAPPING)
            {
                //Parse mapping
                var mn = new SystemMappingType(base.Uri);
                // Each child gets this object's Uri, and a mapping whose parse fails is dropped
                // without changing the result.
                if (mn.FromXmlObjBase(xm))
                    SystemMappings.Add(mn);

            }

            // ret is never set to false, so this method always reports success once the cast in
            // From has passed.
            return ret;
        }

        public partial class SystemMappingType : ArObject
        {
            public const string TAG = "SYSTEM-MAPPING";

            public SystemMappingType(string path, string tag = TAG) : base(path, tag)
            {
                ClientServerToSignalMappings = new List<ClientServerToSignalMappingType>();
                SenderReceiverToSignalMappings = new List<SenderReceiverToSignalMappingType>();
                SwcToEcuMappings = new List<SwcToEcuMappingType>();
            }


            public List<ClientServerToSignalMappingType> ClientServerToSignalMappings { get; set; }
            public List<SenderReceiverToSignalMappingType> SenderReceiverToSignalMappings { get; set; }

            public IList<SwcToEcuMappingType> SwcToEcuMappings { get; set; }
          
           
            protected override bool From(XmlCommonBase obj)
            {
                // As in SystemType, a wrong element type fails at this cast.
                var src = (AR.SYSTEM_MAPPING)obj;
                return FromTyped(src);
            }

            protected bool FromTyped(AR.SYSTEM_MAPPING map)
            {
                // Becomes false only when DATA_MAPPINGS is absent, and SW_MAPPINGS is still read
                // in that case.
                bool ret = true;

                //DATA_MAPPINGS
                if (map.DATA_MAPPINGS != null)
                {
                    foreach (var dm in map.DATA_MAPPINGS.SYSTEM_MAPPING_SeqC_DATA_MAPPINGS_Group)
                    {
                        // The else-if means an entry with both kinds set yields only a
                        // client-server mapping, and an entry with neither is skipped.
                        if (dm.CLIENT_SERVER_TO_SIGNAL_MAPPING != null)
                        {
                            //Mapping
                            var mp = new ClientServerToSignalMappingType { CallSignalRef = new ArObjRefMark(dm.CLIENT_SERVER_TO_SIGNAL_MAPPING.CALL_SIGNAL_REF), ReturnSignalRef = new ArObjRefMark(dm.CLIENT_SERVER_TO_SIGNAL_MAPPING.RETURN_SIGNAL_REF) };

                            // The call and return refs are stored as one pair, so
                            // GetReferencedShortNames can yield them together.
                            ClientServerToSignalMappings.Add(mp);
                        }
                        else if (dm.SENDER_RECEIVER_TO_SIGNAL_MAPPING != null)
                        {
                            var mp = new SenderReceiverToSignalMappingType();
                            mp.SystemSignalRef = new ArObjRefMark(dm.SENDER_RECEIVER_TO_SIGNAL_MAPPING.SYSTEM_SIGNAL_REF);

                            // The null-conditional chain lets a missing instance ref still
                            // produce a mark, built from a null ref.
                            mp.DataElementIRef = new ArObjRefMark(dm.SENDER_RECEIVER_TO_SIGNAL_MAPPING.DATA_ELEMENT_IREF?.TARGET_DATA_PROTOTYPE_REF);

                            SenderReceiverToSignalMappings.Add(mp);
                        }
                    }
                }
                else
                {
                    // This false reaches the caller's FromXmlObjBase, which can lead SystemType to
                    // drop the whole mapping even when SW_MAPPINGS held data.
                    ret = false;
                }

                //SW_MAPPINGS
                if (map.SW_MAPPINGS != null)
                {
                    foreach (var swm in map.SW_MAPPINGS.SWC_TO_ECU_MAPPING)
                    {
                        //Swc to ecu mappings
                        var swc = new SwcToEcuMappingType(base.Uri);
                        // Same keep-on-success rule as the SYSTEM-MAPPING loop, again using the
                        // shared Uri.
                        if (swc.FromXmlObjBase(swm))
                            SwcToEcuMappings.Add(swc);
                    }
                }

                return ret;
            }

            /// <summary>
            /// Yields two marks per client-server mapping first, then two per sender-receiver
            /// mapping. For example, one of each gives four marks. SWC-to-ECU references are not
            /// included here.
            /// </summary>
            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                foreach (var cs in this.ClientServerToSignalMappings)
                {
                    yield return cs.CallSignalRef;
                    yield return cs.ReturnSignalRef;
                }

                foreach (var sr in this.SenderReceiverToSignalMappings)
                {
                    yield return sr.SystemSignalRef;
                    // This mark may wrap a null ref when the data element instance ref was absent,
                    // so consumers must handle an empty reference.
                    yield return sr.DataElementIRef;
                }
            }


            /// <summary>
            /// Plain holder for the two signal references of one client-server mapping.
            /// </summary>
            public class ClientServerToSignalMappingType
            {
                public ArObjRefMark CallSignalRef { get; set; }
                public ArObjRefMark ReturnSignalRef { get; set; }
            }

            /// <summary>
            /// Plain holder for one sender-receiver mapping's signal and data element references.
            /// </summary>
            public class SenderReceiverToSignalMappingType
            {
                public ArObjRefMark SystemSignalRef { get; set; }
                public ArObjRefMark DataElementIRef { get; set; }
            }

            /// <summary>
            /// Represent a swc to Ecu internal autosar mapping type
            /// </summary>
            public class SwcToEcuMappingType : ArObject
            {

                /// <summary>
                /// Filled in document order from COMPONENT_IREFS, one entry per COMPONENT-IREF.
                /// </summary>
                public IList<ComponentIRef> ComponentIRefs { get; set; }

                public bool FixedContainer { get; set; }

                public ArObjRefMark EcuInstanceRef { get; set; }

                /// <summary>
                /// FixedContainer starts true and the parse does not change it.
                /// </summary>
                public SwcToEcuMappingType(string path, string tag = "") : base(path, tag)
                {
                    this.FixedContainer = true;
                    this.ComponentIRefs = new List<ComponentIRef>();
                }

                protected override bool From(XmlCommonBase obj)
                {
                    var src = (AR.SWC_TO_ECU_MAPPING)obj;
                    return FromTyped(src);
                }

                protected bool FromTyped(AR.SWC_TO_ECU_MAPPING mapping)
                {
                    // Each instance ref becomes one ComponentIRef holding its context composition
                    // and target component marks.
                    foreach (var c in mapping.COMPONENT_IREFS.COMPONENT_IREF)
                    {
                        var cc = new ComponentIRef { ContextCompositionRef = new ArObjRefMark(c.CONTEXT_COMPOSITION_REF), TargetComponentRef = new ArObjRefMark(c.TARGET_COMPONENT_REF) };
                        this.ComponentIRefs.Add(cc);
                    }

                    // The ECU reference is read after the components and replaces any earlier
                    // value.
                    this.EcuInstanceRef = new ArObjRefMark(mapping.ECU_INSTANCE_REF);
                    // Always reports success, so the parent keeps every mapping that reaches this
                    // point.
                    return true;
                }

                /// <summary>
                /// Two marks per component ref, then the ECU ref last. For example, two component
                /// refs give five marks.
                /// </summary>
                public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
                {
                    foreach (var c in this.ComponentIRefs)
                    {
                        yield return c.ContextCompositionRef;
                        yield return c.TargetComponentRef;
                    }

                    yield return this.EcuInstanceRef;
                }

                /// <summary>
                /// Pairs the composition context with the target component that one instance ref
                /// points to.
                /// </summary>
                public class ComponentIRef
                {
                    public ArObjRefMark ContextCompositionRef { get; set; }
                    public ArObjRefMark TargetComponentRef { get; set; }
                }
            }

        }
    }
}
