/*
 * Turns SOME/IP adaptive-platform deployment callbacks into output models. Each Ethernet connector
 * becomes a channel. Each provided or required service instance on it becomes a participant
 * carrying its events, fields, methods and their ids. Every data type reached from those members
 * goes into a catalogue. OnEthernetCommunicationConnector must run for a connector name before the
 * instance or unicast callbacks for that name, because those callbacks index TsServiceJsons by it
 * and throw when it is absent. Type resolution recurses through
 * OutputStdCppImplementationDataType, which dispatches on the type's category and registers each
 * successful result in TsDataTypeJsons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AUTOSAR_00048Lib;
using SOLBEVEX.Arxml.TsSomeip;
using SOLBEVEX.Arxml.AP;
using SOLBEVEX.Arxml.Output;

namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// The adapter callbacks are implemented explicitly, so they are reachable only through the
    /// interface type. Callers read results through the two dictionary properties.
    /// </summary>
    public class TsSomeiIpArApListener : MachineSomeIpView.ISomeIpApDataEventAdapter
    {
        /// <summary>
        /// Filled by OnServiceInterface with one entry per interface member Uri that has
        /// transformation props; Dictionary.Add throws if the same member Uri is reported twice.
        /// </summary>
        private readonly Dictionary<string, TransformationPropsSetType.ApSomeipTransformationPropsType> map_key2transform = new Dictionary<string, TransformationPropsSetType.ApSomeipTransformationPropsType>();
        /// <summary>
        /// Memo for built transformation props, keyed by props ShortName, so each props set is
        /// converted once per listener; two different props objects sharing a ShortName get the
        /// first built entry.
        /// </summary>
        private readonly IDictionary<string, Output.TypeTransformProp> cache_transform = new Dictionary<string, TypeTransformProp>();
        /// <summary>
        /// Short names of data types that were resolved successfully;
        /// OutputStdCppImplementationDataType checks it before doing any work on a type.
        /// </summary>
        private ISet<string> currentParsingStdCppDataTypes = new HashSet<string>();

        /// <summary>
        /// Channels keyed by connector name.
        /// </summary>
        public IDictionary<string, TsChannel> TsServiceJsons { get; private set; }
        /// <summary>
        /// Type catalogue keyed by the resolved type's Uri.
        /// </summary>
        public IDictionary<string, TsSomeipDataType> TsDataTypeJsons { get; private set; }


        public TsSomeiIpArApListener()
        {
            TsServiceJsons = new Dictionary<string, TsChannel>();
            TsDataTypeJsons = new Dictionary<string, TsSomeipDataType>();
        }

        /// <summary>
        /// Writes into the caller's dictionaries rather than new ones, so results appear there
        /// directly and several listeners can accumulate into one output.
        /// </summary>
        public TsSomeiIpArApListener(ref Dictionary<string, TsChannel> jsons, ref Dictionary<string, TsSomeipDataType> type_jsons)
        {
            TsServiceJsons = jsons;
            TsDataTypeJsons = type_jsons;
        }

        /// <summary>
        /// Creates an empty channel for the connector; Dictionary.Add throws if the same connector
        /// name arrives twice.
        /// </summary>
        bool MachineSomeIpView.ISomeIpApDataEventAdapter.OnEthernetCommunicationConnector(string conn_name, EthernetCommunicationConnectorType conn)
        {
            var js = new TsChannel(conn_name);
            TsServiceJsons.Add(conn_name, js);
            return true;
        }

        /// <summary>
        /// Shared body for provided and required instances. It builds the service interface model
        /// from the deployment, appends a participant to the connector's channel, then fills
        /// argument types via OutputDataTypes. The channel indexer throws if the connector was
        /// never reported.
        /// </summary>
        private bool OnSomeipServiceInstance<ST>(
            string conn_name,
            ST instance,
            IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups,
            uint interface_id, uint instance_id, uint tcp_port, uint udp_port,
            SomeipServiceInterfaceDeploymentType deploy,
            ServiceInterfaceType service_interface
            ) where ST : ArObject
        {
            var ap_js = TsServiceJsons[conn_name];

            var participant_js = new TsParticipant(instance.ShortName);
            // Decided by runtime type, so required instances arrive here with IsProvider false.
            participant_js.IsProvider = instance is ProvidedSomeipServiceInstanceType;

            var srv_itf = new TsServiceInterface();
            srv_itf.Name = service_interface.ShortName;
            srv_itf.ServiceId = interface_id;
            srv_itf.InstanceId = instance_id;
            srv_itf.MajorVersion = deploy.ServiceInterfaceVersion.MajorVersion;
            srv_itf.MinorVersion = deploy.ServiceInterfaceVersion.MinorVersion;

            foreach (KeyValuePair<string, SomeipServiceInterfaceDeploymentType.SomeipEventDeploymentType> item in deploy.EventDeployments)
            {
                var js_event = new TsEvent();
                js_event.Name = item.Value.EventRef.ShortName;
                js_event.Id = item.Value.EventId;

                // Every event receives every event group passed in for the instance, not only the
                // groups that contain it: two events and three groups give each event three group
                // entries.
                foreach (var eitem in event_groups)
                {
                    var js_ev_group = new TsEventGroup();
                    js_ev_group.Name = eitem.ShortName;
                    js_ev_group.Id = eitem.EventGroupId;

                    js_event.EventGroups.Add(js_ev_group);
                }

                srv_itf.Events.Add(js_event);
            }

            foreach (KeyValuePair<string, SomeipServiceInterfaceDeploymentType.SomeipFieldDeploymentType> item in deploy.FieldDeployments)
            {
                var js_field = new TsField();
                js_field.Name = item.Value.FieldRef.ShortName;
                // The notifier is read without a null check, so a field deployment is expected to
                // have one; getter and setter are optional and keep their defaults when missing.
                js_field.Event.Name = item.Value.Notifier.ShortName;
                js_field.Event.Id = item.Value.Notifier.EventId;
                if (item.Value.Get != null)
                {
                    js_field.Getter.Name = item.Value.Get.ShortName;
                    js_field.Getter.Id = item.Value.Get.MethodId;
                }
                if (item.Value.Set != null)
                {
                    js_field.Setter.Name = item.Value.Set.ShortName;
                    js_field.Setter.Id = item.Value.Set.MethodId;
                }

                srv_itf.Fields.Add(js_field);
            }

            foreach (KeyValuePair<string, SomeipServiceInterfaceDeploymentType.SomeipMethodDeploymentType> item in deploy.MethodDeployments)
            {
                var js_method = new TsMethod();
                js_method.Name = item.Value.MethodRef.ShortName;
                js_method.Id = item.Value.MethodId;

                srv_itf.Methods.Add(js_method);
            }

            // The participant is attached before types are resolved. OutputDataTypes receives this
            // same srv_itf, so argument types it sets later land on the participant already stored
            // in the channel.
            participant_js.Service.ServinceInterface = srv_itf;
            ap_js.Participants.Add(participant_js);

            // The result of OutputDataTypes is not used; the instance callback reports true either
            // way.
            OutputDataTypes(interface_id, instance_id, deploy, service_interface, ref srv_itf);
            return true;
        }


        bool MachineSomeIpView.ISomeIpApDataEventAdapter.OnProvidedSomeipServiceInstance(
            string conn_name,
            ProvidedSomeipServiceInstanceType instance, IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups,
            uint interface_id, uint instance_id, uint tcp_port, uint udp_port,
            SomeipServiceInterfaceDeploymentType deploy,
            ServiceInterfaceType service_interface)
        {
            return OnSomeipServiceInstance(conn_name, instance, event_groups, interface_id, instance_id, tcp_port, udp_port, deploy, service_interface);
        }

        /// <summary>
        /// Returns null when props is null; otherwise builds the props through
        /// DataRepresentListener on first sight of its ShortName and serves later requests from
        /// cache_transform.
        /// </summary>
        private TypeTransformProp GetGetHandledTypeTransform(TransformationPropsSetType.ApSomeipTransformationPropsType props)
        {
            TypeTransformProp type = null;

            if (props != null)
            {
                if (!cache_transform.ContainsKey(props.ShortName))
                {
                    type = DataRepresentListener.BuildTransforProp(props);
                    cache_transform.Add(props.ShortName, type);
                }
                else
                    type = cache_transform[props.ShortName];
            }

            return type;
        }

        private bool OutputVariableDataPrototypeType(uint interface_id, uint instance_id, StdCppImplementationDataType data, TransformationPropsSetType.ApSomeipTransformationPropsType props, out TsSomeipDataType type)
        {
            var res = true;
            var stc = new TypeStructData();

            // The returned value is discarded here; the call only ensures the props are built and
            // cached.
            GetGetHandledTypeTransform(props);

            stc.Name = data.ShortName;
            // The props name gets the prefix "ns0:", or is the literal "NULL" when no props apply;
            // OutputStdData uses the same rule.
            stc.TransformPropName = props != null ? ("ns0:" + props.ShortName) : "NULL";

            // Each element type is resolved recursively, and elements whose type reference is not
            // in ForwardLinkedReferences are left out of Fields. The returned flag is the result
            // of the last resolved element, or true when none resolved.
            foreach (var item in data.Elements)
            {
                var curr_data = item.Value;

                if (!curr_data.ForwardLinkedReferences.ContainsKey(curr_data.TypeReferenceRef))
                    continue;

                var element_type = (StdCppImplementationDataType)curr_data.ForwardLinkedReferences[curr_data.TypeReferenceRef];

                res = OutputStdCppImplementationDataType(interface_id, instance_id, element_type, props, out TsSomeipDataType element_data);

                stc.Fields.Add(item.Key, element_type.ShortName);
            }

            type = new TsSomeipDataType();
            type.Name = data.ShortName;
            type.StructInfo = stc;

            return res;
        }

        /// <summary>
        /// A TYPE_REFERENCE keeps its own name but takes the generic and struct info of the type it
        /// points to. For example, an alias "Speed" referring to a VALUE type "uint16" yields a
        /// type named Speed carrying uint16's GenericInfo. If the target fails, a name-only type is
        /// still returned with false.
        /// </summary>
        private bool OutputTypeReferenceDataType(uint interface_id, uint instance_id, StdCppImplementationDataType curr_data, TransformationPropsSetType.ApSomeipTransformationPropsType props, out TsSomeipDataType type)
        {
            var res = false;
            type = null;

            // A missing reference returns false with type left null.
            ArObjRefMark ref_original_type = curr_data.TypeReferenceRef;
            if (ref_original_type == null)
                return false;

            if (!curr_data.ForwardLinkedReferences.ContainsKey(ref_original_type))
                return res;

            var orginal_type = (StdCppImplementationDataType)curr_data.ForwardLinkedReferences[ref_original_type];

            res = OutputStdCppImplementationDataType(interface_id, instance_id, orginal_type, props, out TsSomeipDataType orginal_data);

            type = new TsSomeipDataType();
            type.Name = curr_data.ShortName;

            if (res)
            {
                type.GenericInfo = orginal_data.GenericInfo;
                type.StructInfo = orginal_data.StructInfo;
            }

            return res;
        }

        /// <summary>
        /// Common builder for VALUE, STRING, ARRAY, VECTOR and UNION types; HT and ST are the
        /// header and source generator types and both receive the same data object. It records
        /// template argument names, resolves each argument recursively and always reports success.
        /// </summary>
        private bool OutputStdData<HT, ST>(uint interface_id, uint instance_id, StdCppImplementationDataType std_type, TransformationPropsSetType.ApSomeipTransformationPropsType props, out TsSomeipDataType type)
            where HT : ITypeGeneric, new() where ST : ITypeGeneric, new()
        {
            var res = true;

            IList<ArObjRefMark> arg_types = std_type.TemplateArguments;

            HT header = new HT();
            ST source = new ST();
            TypeGenericData data = new TypeGenericData();
            if (arg_types != null && arg_types.Count > 0)
            {
                foreach (var arg in arg_types)
                {
                    // Like struct elements, a template argument that was not resolved into
                    // ForwardLinkedReferences is skipped.
                    if (!std_type.ForwardLinkedReferences.ContainsKey(arg))
                        continue;
                    var original_type = (StdCppImplementationDataType)std_type.ForwardLinkedReferences[arg];

                    data.ArgNames.Add(original_type.ShortName);

                    // Set inside the loop, so ArraySize is only copied when at least one template
                    // argument resolves.
                    data.ArraySize = std_type.ArraySize;

                    // Resolving the argument puts it in the catalogue; its success flag is not
                    // checked.
                    OutputStdCppImplementationDataType(interface_id, instance_id, original_type, props, out TsSomeipDataType s);
                }
            }

            data.DestName = std_type.ShortName;
            data.TransformPropName = props != null ? "ns0:" + props.ShortName : "NULL";

            header.MyData = data;
            source.MyData = data;

            type = new TsSomeipDataType();
            type.GenericInfo = data;
            type.Name = std_type.ShortName;

            return res;
        }


        /// <summary>
        /// Central dispatcher for every data type. A null type or an unknown category returns
        /// false, and nothing is recorded.
        /// </summary>
        private bool OutputStdCppImplementationDataType(uint interface_id, uint instance_id, StdCppImplementationDataType std_type, TransformationPropsSetType.ApSomeipTransformationPropsType props, out TsSomeipDataType type)
        {
            var res = false;
            type = null;

            if (std_type == null)
                return false;

            // Types already resolved once return their catalogue entry instead of being built
            // again. This is why a type shared by several members is only built on its first use.
            if (this.currentParsingStdCppDataTypes.Contains(std_type.ShortName))
            {
                type = this.TsDataTypeJsons[std_type.ShortName];
                return true;
            }

            var category = std_type.Category;

            // Category strings are matched exactly and case-sensitively.
            switch (category)
            {
                case "VALUE":
                    res = this.OutputStdData<TypeBasicsHeader, TypeBasicsSource>(interface_id, instance_id, std_type, props, out type);
                    break;
                case "STRING":
                    res = this.OutputStdData<TypeStringHeader, TypeStringSource>(interface_id, instance_id, std_type, props, out type);
                    break;
                case "TYPE_REFERENCE":
                    res = this.OutputTypeReferenceDataType(interface_id, instance_id, std_type, props, out type);
                    break;
                case "STRUCTURE":
                    res = this.OutputVariableDataPrototypeType(interface_id, instance_id, std_type, props, out type);
                    break;
                case "ARRAY":
                    res = this.OutputStdData<TypeArrayHeader, TypeArraySource>(interface_id, instance_id, std_type, props, out type);
                    break;
                case "VECTOR":
                    res = this.OutputStdData<TypeVectorHeader, TypeVectorSource>(interface_id, instance_id, std_type, props, out type);
                    break;
                case "UNION":
                    res = this.OutputStdData<TypeUnionHeader, TypeUnionSource>(interface_id, instance_id, std_type, props, out type);
                    break;
                default:
                    res = false;
                    break;
            }

            // Only successful results are marked as parsed and registered; the category string is
            // copied from the source type.
            if (res)
            {
                this.currentParsingStdCppDataTypes.Add(std_type.ShortName);
                type.Category = std_type.Category;
                // A type already registered under the same Uri, for example by another listener
                // sharing the catalogue, keeps its existing entry.
                if (!TsDataTypeJsons.ContainsKey(type.Uri))
                    TsDataTypeJsons.Add(type.Uri, type);
            }

            return res;
        }

        /// <summary>
        /// Walks the deployment's events, fields and methods, resolves each member's data type
        /// through its linked references, and attaches it as a TsArgument to the matching entry in
        /// ts_srv_inf. Enumerable.Single throws unless exactly one entry has the id, so ids must be
        /// unique per interface and the entries must already exist. The member id is what goes down
        /// as instance_id; the type builders only pass the ids along.
        /// </summary>
        public bool OutputDataTypes(uint interface_id, uint instance_id, SomeipServiceInterfaceDeploymentType deploy, ServiceInterfaceType service_interface, ref TsServiceInterface ts_srv_inf)
        {
            // A null service interface returns false before anything is attached.
            if (service_interface == null)
                return false;

            foreach (var item in deploy.EventDeployments)
            {
                if (item.Value.ForwardLinkedReferences.ContainsKey(item.Value.EventRef))
                {
                    var event_reference_datatype = (VariableDataPrototypeType)item.Value.ForwardLinkedReferences[item.Value.EventRef];

                    if(event_reference_datatype.ForwardLinkedReferences.ContainsKey(event_reference_datatype.TypeTRef))
                    {
                        var stdcpp_type = (StdCppImplementationDataType)event_reference_datatype.ForwardLinkedReferences[event_reference_datatype.TypeTRef];
                        // The transformation props come from the event's data prototype, looked up
                        // through DataRepresentListener.
                        var apprtr = (TransformationPropsSetType.ApSomeipTransformationPropsType)DataRepresentListener.GetTransformPropOfServiceInterfaceMember(event_reference_datatype);
                        var ret = this.OutputStdCppImplementationDataType(interface_id, item.Value.EventId, stdcpp_type, apprtr, out TsSomeipDataType type);
                        if(ret)
                        {
                            // The event argument is set only when resolution succeeded.
                            ts_srv_inf.Events.Single(x => x.Id == item.Value.EventId).Arg = new TsArgument(type);
                        }
                    }
                }
            }

            foreach (var item in deploy.FieldDeployments)
            {
                var field = item.Value;
                if (!field.ForwardLinkedReferences.ContainsKey(field.FieldRef))
                    continue;

                var field_data_type = (VariableDataPrototypeType)field.ForwardLinkedReferences[field.FieldRef];
                if (!field_data_type.ForwardLinkedReferences.ContainsKey(field_data_type.TypeTRef))
                    continue;

                var stddata_type = (StdCppImplementationDataType)field_data_type.ForwardLinkedReferences[field_data_type.TypeTRef];
                var applicant_data_ref = (TransformationPropsSetType.ApSomeipTransformationPropsType)DataRepresentListener.GetTransformPropOfServiceInterfaceMember(field_data_type);

                // The && skips resolution when there is no getter. The same data type is resolved
                // up to three times per field; after the first success the later calls hit the
                // parsed-name short-circuit.
                if (field.Get != null && this.OutputStdCppImplementationDataType(interface_id, field.Get.MethodId, stddata_type, applicant_data_ref, out TsSomeipDataType get_data))
                {
                    ts_srv_inf.Fields.Single(x => x.Getter.Id == field.Get.MethodId).Getter.ArgIn = new TsArgument(get_data);
                }

                if (field.Set != null && this.OutputStdCppImplementationDataType(interface_id, field.Set.MethodId, stddata_type, applicant_data_ref, out TsSomeipDataType set_data))
                {
                    ts_srv_inf.Fields.Single(x => x.Setter.Id == field.Set.MethodId).Setter.ArgIn = new TsArgument(set_data);
                }

                // The notifier needs no null check here only because the field model above already
                // read it.
                if (this.OutputStdCppImplementationDataType(interface_id, field.Notifier.EventId, stddata_type, applicant_data_ref, out TsSomeipDataType notifier_data))
                {
                    ts_srv_inf.Fields.Single(x => x.Event.Id == field.Notifier.EventId).Event.Arg = new TsArgument(notifier_data);
                }
            }

            foreach (var item in deploy.MethodDeployments)
            {
                var method = item.Value;
                if (method.ForwardLinkedReferences.ContainsKey(method.MethodRef))
                {
                    var method_ref = (ClientServerOperationType)method.ForwardLinkedReferences[method.MethodRef];

                    foreach (var arg in method_ref.Arguments)
                    {
                        if (arg.ForwardLinkedReferences.ContainsKey(arg.TypeTRef))
                        {
                            var data_ref = (StdCppImplementationDataType)arg.ForwardLinkedReferences[arg.TypeTRef];
                            // Direction "IN" fills ArgIn and any other value fills ArgOut. Each
                            // argument replaces the previous one, so with two IN arguments only
                            // the second remains.
                            if (arg.Direction == "IN")
                            {
                                // Props are looked up from the operation, not from the argument.
                                // Unlike events and fields, the argument is attached regardless of
                                // the returned flag.
                                var applicant_data_ref = (TransformationPropsSetType.ApSomeipTransformationPropsType)DataRepresentListener.GetTransformPropOfServiceInterfaceMember(method_ref);
                                var ret = OutputStdCppImplementationDataType(interface_id, method.MethodId, data_ref, applicant_data_ref, out TsSomeipDataType data);
                                var method_item = ts_srv_inf.Methods.Single(x => x.Id == method.MethodId);
                                method_item.ArgIn = new TsArgument(data);
                            }
                            else
                            {
                                var applicant_data_ref = (TransformationPropsSetType.ApSomeipTransformationPropsType)DataRepresentListener.GetTransformPropOfServiceInterfaceMember(method_ref);
                                var ret2 = OutputStdCppImplementationDataType(interface_id, method.MethodId, data_ref, applicant_data_ref, out TsSomeipDataType data);
                                var method_item = ts_srv_inf.Methods.Single(x => x.Id == method.MethodId);
                                method_item.ArgOut = new TsArgument(data);
                            }
                        }
                    }
                }
            }
            return true;
        }


        bool MachineSomeIpView.ISomeIpApDataEventAdapter.OnRequiredSomeipServiceInstance(string conn_name, RequiredSomeipServiceInstanceType instance, IList<SomeipServiceInterfaceDeploymentType.SomeipEventGroupType> event_groups, uint interface_id, uint instance_id, uint tcp_port, uint udp_port, SomeipServiceInterfaceDeploymentType deploy, ServiceInterfaceType service_interface)
        {
            return OnSomeipServiceInstance(conn_name, instance, event_groups, interface_id, instance_id, tcp_port, udp_port, deploy, service_interface);
        }

        /// <summary>
        /// Service discovery data is accepted without being recorded.
        /// </summary>
        bool MachineSomeIpView.ISomeIpApDataEventAdapter.OnServiceDiscovery(string conn_name, SomeipSdServerServiceInstanceConfigType sdc, EthernetPhysicalChannel.NetworkEndPointType p, uint port)
        {
            return true;
        }

        /// <summary>
        /// Gathers events, fields and methods into one list so their transformation props can be
        /// recorded per member Uri. An interface with no members returns at once.
        /// </summary>
        bool MachineSomeIpView.ISomeIpApDataEventAdapter.OnServiceInterface(ServiceInterfaceType inf)
        {
            List<ArObject> list = new List<ArObject>();
            list.AddRange(inf.Events);
            list.AddRange(inf.Fields);
            list.AddRange(inf.Methods);

            if (list.Count == 0) return true;

            foreach (var item in list)
            {
                TransformationPropsSetType.ApSomeipTransformationPropsType props = null;
                props = (TransformationPropsSetType.ApSomeipTransformationPropsType)DataRepresentListener.GetTransformPropOfServiceInterfaceMember(item);

                // Members without props are not recorded, and a member Uri reported a second time
                // makes Add throw.
                if (props != null)
                    this.map_key2transform.Add(item.Uri, props);
            }
            return true;
        }

        /// <summary>
        /// Instance-to-machine mappings are accepted without being recorded.
        /// </summary>
        bool MachineSomeIpView.ISomeIpApDataEventAdapter.OnSomeipServiceInstanceToMachineMapping(string conn_name, SomeipServiceInstanceToMachineMappingType mapping)
        {
            return true;
        }

        /// <summary>
        /// Only endpoints with an IPv4 address update the channel. Each such call overwrites the
        /// channel's address, mask and name, but appends a VLAN id, so VLANs accumulate across
        /// endpoints of one connector.
        /// </summary>
        bool MachineSomeIpView.ISomeIpApDataEventAdapter.OnUnicastNetworkPoint(string conn_name, EthernetPhysicalChannel.NetworkEndPointType p)
        {
            var ret = true;
            if(p.IPv4 != null && p.IPv4.IP != null)
            {
                // The cast assumes the channel's NetworkEndpoint is a TsNetworkEndpoint; the
                // indexer throws if the connector was never registered.
                var channel = (TsNetworkEndpoint)this.TsServiceJsons[conn_name].NetworkEndpoint;
                channel.IpAddress = p.IPv4.IP;
                channel.Netmask = p.IPv4.Mask;
                channel.Name = p.ShortName;

                // Finds the endpoint's parent physical channel in the shared object pool by the
                // endpoint's ParentUri; when that lookup fails, no VLAN is added.
                if (ArObjectPool.GetInstance().GetArObject(out var phy, new ArObjRefMark("AR-PACKAGE", p.ParentUri), null))
                {
                    var real_phy = (EthernetPhysicalChannel)phy;
                    channel.VLANs.Add(real_phy.VlanIdentifer.VlanIdentifier);
                }
            }

            return ret;
        }
    }
}
