/*
 * Generates C++ header and source text for SOME/IP data types and their transformation properties
 * from ARXML model objects. The constructor opens both output files and writes their preambles,
 * the machine view's callbacks then append to them, and Close writes the footers and closes the
 * files. For each provided or required service instance, OutputDataTypes walks the deployment's
 * events, fields and method arguments and resolves each one to an implementation data type and its
 * transformation props. Output_DataType then dispatches by category into recursive emitters that
 * write a type's dependencies before the type itself. Name-keyed caches keep each props set and
 * each type from being written twice.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SOLBEVEX.Arxml.AP;
using SOLBEVEX.Arxml.Output;
using static SOLBEVEX.Arxml.AP.SomeipServiceInterfaceDeploymentType;
using static SOLBEVEX.Arxml.AP.TransformationPropsSetType;

namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// Receives SOME/IP model callbacks from the machine view. Only the service interface and the
    /// service instance callbacks do any work; the rest return false.
    /// </summary>
    public class DataRepresentListener : MachineSomeIpView.ISomeIpApDataEventAdapter
    {
        // A 类型集中定义的Transform Props， Key 为ServiceInterface成员 Uri
        private Dictionary<string, ApSomeipTransformationPropsType> _swBaseTypeTransforms;
        // A 已输出的Transform Props， Key 为Transform Props名称
        private IDictionary<string, TypeTransformProp> _typeTransforms;

        /// <summary>
        /// Folder that holds both generated files. It is created in the constructor if it does not
        /// exist.
        /// </summary>
        private string output_dir;
        /// <summary>
        /// Full path of the generated header, built from the output folder and the template's fixed
        /// file name.
        /// </summary>
        private string output_file_header;
        private string output_file_source;

        /// <summary>
        /// Open writers for the header and the source. They stay open from the constructor until
        /// Close, and every emitter appends to them in call order.
        /// </summary>
        private TextWriter _stream_header;
        private TextWriter _stream_source;

        /// <summary>
        /// Set once the preambles are written. Close checks it so the footers are written only
        /// once, even if Close is called again.
        /// </summary>
        private bool _output_started;

        /// <summary>
        /// Despite its name, holds the ShortName of every type already emitted, whatever its
        /// category. Types are matched by ShortName alone, so two types that share a ShortName are
        /// written once.
        /// </summary>
        private ISet<string> _unionTypes;


        public DataRepresentListener(string output_dir)
        {
            // Creates the folder before File.CreateText, because CreateText needs the folder to
            // exist. Existing files with the same names are overwritten.
            if (!Directory.Exists(output_dir))
            {
                _ = Directory.CreateDirectory(output_dir);
            }
            this.output_dir = output_dir;
            _unionTypes = new HashSet<string>();

            output_file_header = Path.Combine(this.output_dir, SomeipDataTypesHeader.H_FILE_NAME);
            output_file_source = Path.Combine(this.output_dir, SomeipDataTypesHeader.CPP_FILE_NAME);

            _swBaseTypeTransforms = new Dictionary<string, ApSomeipTransformationPropsType>();
            _typeTransforms = new Dictionary<string, TypeTransformProp>();

            _stream_header = File.CreateText(output_file_header);
            _stream_source = File.CreateText(output_file_source);

            // The preambles must be written before any type text, because every later write
            // appends after them.
            SomeipDataTypesHeader hd = new SomeipDataTypesHeader() { };
            _stream_header.Write(hd.TransformText());
            SomeipDataSourceHeader cpp = new SomeipDataSourceHeader() { };
            _stream_source.Write(cpp.TransformText());

            _output_started = true;
        }

        /// <summary>
        /// The finalizer is empty, so the footers and the file close happen only through Close.
        /// </summary>
        ~DataRepresentListener()
        {

        }

        public void Close()
        {
            // A second call finds the flag cleared and does nothing. Without this check the
            // footers would be written again to writers that are already closed.
            if (_output_started)
            {
                SomeipDataTypesFooter hd = new SomeipDataTypesFooter();
                _stream_header.Write(hd.TransformText());
                SomeipDataSourceFooter cpp = new SomeipDataSourceFooter();
                _stream_source.Write(cpp.TransformText());

                _stream_header.Close();
                _stream_source.Close();

                _output_started = false;
            }
        }

        /// <summary>
        /// Looks up props stored by OnServiceInterface under a member's Uri. It returns null when
        /// that member had no resolvable mapping, or when OnServiceInterface has not run yet.
        /// </summary>
        public ApSomeipTransformationPropsType GetTransformProps(string uri)
        {
            if (_swBaseTypeTransforms.ContainsKey(uri))
            {
                return _swBaseTypeTransforms[uri];
            }
            return null;
        }

        /// <summary>
        /// 查找ServiceInterfaceMember(method, field, event)的 ApSomeipTransformationPropsType
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static ApSomeipTransformationPropsType GetTransformPropOfServiceInterfaceMember(ArObject obj)
        {
            // Follows two links. A backward link goes from the member to a props-to-element
            // mapping, and the mapping's forward link goes to the props set. It returns null if
            // either link is missing.
            ApSomeipTransformationPropsType prop = null;
            // [Backward]ArObject -> TransformationPropsToServiceInterfaceElementMapping
            string refmark = ServiceInterfaceTypeExt.ToServiceInterfaceElementMappingInInt;
            if (!obj.BackwardLinkedReferecne.ContainsKey(refmark))
            {
                return prop;
            }
            // Only the first mapping that points at this member is used; any others are ignored.
            TransformationPropsToServiceInterfaceElementMapping tmp_mapping = (TransformationPropsToServiceInterfaceElementMapping)obj.BackwardLinkedReferecne[refmark].First();
            // [Forward] TransformationPropsToServiceInterfaceElementMapping -> [SWBaseType]TransformationPropsSetType 
            ArObjRefMark tmp_props_ref = tmp_mapping.TransformationPropsRef;
            if (tmp_props_ref != null)
            {
                if (tmp_mapping.ForwardLinkedReferences.ContainsKey(tmp_props_ref))
                {
                    // The resolved target is cast to ApSomeipTransformationPropsType, so the
                    // reference must lead to an object of that type.
                    prop = (ApSomeipTransformationPropsType)tmp_mapping.ForwardLinkedReferences[tmp_props_ref];
                }
            }
            return prop;
        }

        /// <summary>
        /// Fills _swBaseTypeTransforms from every event, field and method of the interface. Members
        /// without props are skipped. Dictionary.Add throws if a member Uri is already present, for
        /// example when the same interface is reported twice.
        /// </summary>
        public bool OnServiceInterface(ServiceInterfaceType inf)
        {
            // Get Transformer Props of all methods/fields/events
            List<ArObject> inf_members = new List<ArObject>();

            // Build members
            inf_members.AddRange(inf.Events);
            inf_members.AddRange(inf.Fields);
            inf_members.AddRange(inf.Methods);

            // Props
            ApSomeipTransformationPropsType prop;
            foreach (ArObject member in inf_members)
            {
                prop = GetTransformPropOfServiceInterfaceMember(member);
                if (prop != null)
                    _swBaseTypeTransforms.Add(member.Uri, prop);
            }

            return true;
        }

        /// <summary>
        /// Turns model props into template data. ByteOrder becomes "true" only for
        /// "MOST-SIGNIFICANT-BYTE-FIRST" and "false" for any other value. Hyphens in
        /// SessionHandling and StringEncoding become underscores, so "UTF-8" becomes "UTF_8".
        /// </summary>
        public static TypeTransformProp BuildTransforProp(ApSomeipTransformationPropsType prop)
        {
            TypeTransformProp p = new TypeTransformProp
            {
                MyData = new TypeTransformPropData
                {
                    Name = prop.ShortName,
                    Alignment = prop.Alignment,
                    ByteOrder = (prop.ByteOrder == "MOST-SIGNIFICANT-BYTE-FIRST" ? "true" : "false"),
                    IsDynamicLengthFieldSize = (prop.IsDynamicLengthFieldSize ? "true" : "false"),
                    SessionHandling = prop.SessionHandling.Replace('-', '_'),
                    SizeOfArrayLengthField = prop.SizeOfArrayLengthField,
                    SizeOfStringLengthField = prop.SizeOfStringLengthField,
                    SizeOfStructLengthField = prop.SizeOfStructLengthField,
                    SizeOfUnionLengthField = prop.SizeOfUnionLengthField,
                    SizeOfUnionTypeSelectorField = prop.SizeOfUnionTypeSelectorField,
                    StringEncoding = prop.StringEncoding.Replace('-', '_')
                }
            };
            return p;
        }

        /// <summary>
        /// Writes a props set to the header the first time its ShortName is seen and returns the
        /// cached entry on later calls. This way each named props definition appears once, ahead of
        /// the first struct that uses it.
        /// </summary>
        TypeTransformProp CacheTransformProp(ApSomeipTransformationPropsType prop)
        {
            TypeTransformProp p;
            if (_typeTransforms.ContainsKey(prop.ShortName))
            {
                p = _typeTransforms[prop.ShortName];
            }
            else
            {
                p = BuildTransforProp(prop);
                _typeTransforms.Add(prop.ShortName, p);
                _stream_header.Write(p.TransformText());
            }
            return p;
        }

        /// <summary>
        /// Emits a struct. Each element's type is emitted first, through Output_DataType, so that
        /// member types come before the struct that uses them. interface_id and instance_id are
        /// only passed down to that recursion.
        /// </summary>
        bool Output_StructureType(uint interface_id, uint instance_id, StdCppImplementationDataType itydat, ApSomeipTransformationPropsType prop)
        {
            if (prop != null)
            {
                CacheTransformProp(prop);
            }
            TypeStructHeader hd = new TypeStructHeader();
            TypeStructSource cpp = new TypeStructSource();

            TypeStructData data = new TypeStructData();
            data.Name = itydat.ShortName;
            // The props name is written with a leading "::", for example "::MyProps", or as empty
            // when there is no props set.
            data.TransformPropName = (prop != null ? "::" + prop.ShortName : "");
            foreach (var iElement in itydat.Elements)
            {
                // An element whose type reference does not resolve in the loaded model is left out
                // of the struct's field list.
                if (!iElement.Value.ForwardLinkedReferences.ContainsKey(iElement.Value.TypeReferenceRef))
                {
                    continue;
                }
                StdCppImplementationDataType iArgType = (StdCppImplementationDataType)iElement.Value.ForwardLinkedReferences[iElement.Value.TypeReferenceRef];

                string arg_type = iArgType.ShortName;
                if (iArgType.Category == CategoryOfStdTypes.STRUCTUREDATATYPE)
                {
                    // A member that is itself a struct is named with the "__anon__" prefix, for
                    // example "Point" becomes "__anon__Point". Other categories keep their plain
                    // ShortName.
                    arg_type = "__anon__" + arg_type;
                }

                _ = Output_DataType(interface_id, instance_id, iArgType, prop);

                // Fields are keyed by the element's key from itydat.Elements, in that collection's
                // order.
                data.Fields.Add(iElement.Key, arg_type);
            }
            hd.MyData = data;
            cpp.MyData = data;
            _stream_header.Write(hd.TransformText());
            _stream_source.Write(cpp.TransformText());
            return true;
        }

        /// <summary>
        /// Central dispatcher. It returns false for null or for an unknown category, and true
        /// without writing anything for a name that was already emitted. Otherwise it picks the
        /// emitter by Category. c and i are the interface id and the event or method id, passed
        /// down unchanged.
        /// </summary>
        bool Output_DataType(uint c, uint i, StdCppImplementationDataType itype, ApSomeipTransformationPropsType p)
        {
            if (itype == null)
            {
                return false;
            }
            // Skipping names already written stops shared types, such as a primitive used by
            // several members, from being emitted more than once.
            if (_unionTypes.Contains(itype.ShortName))
            {
                return true;
            }
            string category = itype.Category;

            bool success;
            if (category == CategoryOfStdTypes.TYPE_REFERENCE)
            {
                success = Output_PrimitiveData(c, i, itype, p);
            }
            else if (category == CategoryOfStdTypes.STRING)
            {
                success = Output_NewType<TypeStringHeader, TypeStringSource>(c, i, itype, p);
            }
            else if (category == CategoryOfStdTypes.VECTOR)
            {
                success = Output_NewType<TypeVectorHeader, TypeVectorSource>(c, i, itype, p);
            }
            else if (category == CategoryOfStdTypes.ARRAY)
            {
                success = Output_NewType<TypeArrayHeader, TypeArraySource>(c, i, itype, p);
            }
            else if (category == CategoryOfStdTypes.COMPLEXPRIMITIVE)
            {
                success = Output_NewType<TypeBasicsHeader, TypeBasicsSource>(c, i, itype, p);
            }
            else if (category == CategoryOfStdTypes.STRUCTUREDATATYPE)
            {

                success = this.Output_StructureType(c, i, itype, p);
            }
            else if(category == CategoryOfStdTypes.UNION)
            {
                success = Output_NewType<TypeUnionHeader, TypeUnionSource>(c, i, itype, p);
            }
            else
            {
                success = false;
            }
            // The name is recorded only after its emitter returns true. A failed type is therefore
            // not recorded and will be tried again the next time it is referenced.
            if (success)
            {
                _unionTypes.Add(itype.ShortName);
            }
            return success;
        }

        /// <summary>
        /// 类型引用的输出
        /// </summary>

        bool Output_PrimitiveData(uint c, uint i, StdCppImplementationDataType ityp, ApSomeipTransformationPropsType prop)
        {
            // Data Type
            StdCppImplementationDataType data_type;
            // A type reference needs a resolvable target; without one nothing is written and false
            // is returned.
            ArObjRefMark data_type_ref = ityp.TypeReferenceRef;
            if (data_type_ref == null || !ityp.ForwardLinkedReferences.ContainsKey(data_type_ref))
            {
                return false;
            }
            data_type = (StdCppImplementationDataType)ityp.ForwardLinkedReferences[data_type_ref];
            // The target is emitted first so that it comes before the alias text. Its own result
            // is ignored, so this method returns true even if the target could not be emitted.
            _ = Output_DataType(c, i, data_type, prop);

            // Writes the target ShortName followed directly by the alias ShortName into the
            // header, with nothing appended afterwards.
            string alias = "" + data_type.ShortName + "" + ityp.ShortName + "";
            _stream_header.Write(alias);

            return true;

        }

        /// <summary>
        /// Shared emitter for string, vector, array, basic and union types. HT and ST are the
        /// header and source templates, and both are given the same TypeGenericData. It always
        /// returns true.
        /// </summary>
        bool Output_NewType<HT, ST>(uint c, uint i, StdCppImplementationDataType itydat, ApSomeipTransformationPropsType prop) where HT : ITypeGeneric, new() where ST : ITypeGeneric, new()
        {


            bool ret = true;

            // Type Args
            IList<ArObjRefMark> ty_template_args = itydat.TemplateArguments;

            HT tH = new HT();
            ST tC = new ST();

            TypeGenericData data = new TypeGenericData();

            data.DestName = itydat.ShortName;
            data.TransformPropName = (prop != null ? "::" + prop.ShortName : "");

            // With no template arguments, the templates are still written, but with an empty
            // ArgNames list and ArraySize left unset.
            if (ty_template_args != null && ty_template_args.Count != 0)
            {
                foreach (ArObjRefMark argmark in ty_template_args)
                {
                    // Like the other lookups, an argument reference that does not resolve is
                    // skipped.
                    if (!itydat.ForwardLinkedReferences.ContainsKey(argmark))
                    {
                        continue;
                    }
                    StdCppImplementationDataType arg_type = (StdCppImplementationDataType)itydat.ForwardLinkedReferences[argmark];

                    // Argument names are added in the order of TemplateArguments. For a vector of
                    // uint8_t, for example, ArgNames becomes ["uint8_t"].
                    data.ArgNames.Add(arg_type.ShortName);

                    // ArraySize comes from the outer type, not from the argument, so assigning it
                    // once per argument always stores the same value.
                    data.ArraySize = itydat.ArraySize;


                    // 这里没用判定返回结果
                    _ = Output_DataType(c, i, arg_type, prop);
                }
            }
            // Generate Template
            tH.MyData = data;
            tC.MyData = data;

            _stream_header.Write(tH.TransformText());
            _stream_source.Write(tC.TransformText());

            return ret;
        }

        /// <summary>
        /// Emits every data type reachable from a deployment. It returns false only when
        /// service_interface is null. Unresolved references are skipped, each per-type result is
        /// ignored, and any other case returns true.
        /// </summary>
        public bool OutputDataTypes(uint interface_id, uint instance_id, SomeipServiceInterfaceDeploymentType deploy, ServiceInterfaceType service_interface)
        {
            if (service_interface == null)
            {
                return false;
            }

            // Event
            foreach (var iEventDep in deploy.EventDeployments)
            {
                SomeipEventDeploymentType someipEventDeploymentType = iEventDep.Value;
                ArObjRefMark eventRef = someipEventDeploymentType.EventRef;
                // For events, the event id is passed on as the second id; fields pass their
                // getter's method id and methods pass their own method id.
                uint eventid = someipEventDeploymentType.EventId;
                if (!someipEventDeploymentType.ForwardLinkedReferences.ContainsKey(eventRef))
                {
                    continue;
                }
                VariableDataPrototypeType data_prototype = (VariableDataPrototypeType)someipEventDeploymentType.ForwardLinkedReferences[eventRef];
                if (!data_prototype.ForwardLinkedReferences.ContainsKey(data_prototype.TypeTRef))
                {
                    continue;
                }
                StdCppImplementationDataType itydat =
                    (StdCppImplementationDataType)data_prototype.ForwardLinkedReferences[data_prototype.TypeTRef];

                // Transform
                var prop = (ApSomeipTransformationPropsType)GetTransformPropOfServiceInterfaceMember(data_prototype);
                bool ret = Output_DataType(interface_id, eventid, itydat, prop);
            }

            // Field
            foreach (var iFieldDep in deploy.FieldDeployments)
            {
                SomeipFieldDeploymentType fieldDeploy = iFieldDep.Value;
                ArObjRefMark fieldRef = fieldDeploy.FieldRef;
                if (!fieldDeploy.ForwardLinkedReferences.ContainsKey(fieldRef))
                {
                    continue;
                }
                VariableDataPrototypeType data_prototype = (VariableDataPrototypeType)fieldDeploy.ForwardLinkedReferences[fieldRef];
                if (!data_prototype.ForwardLinkedReferences.ContainsKey(data_prototype.TypeTRef))
                {
                    continue;
                }
                StdCppImplementationDataType itydat =
                    (StdCppImplementationDataType)data_prototype.ForwardLinkedReferences[data_prototype.TypeTRef];

                // Transform
                var prop = (ApSomeipTransformationPropsType)GetTransformPropOfServiceInterfaceMember(data_prototype);
                // fieldDeploy.Get is dereferenced directly, so each field deployment here must
                // have a getter.
                bool ret = Output_DataType(interface_id, fieldDeploy.Get.MethodId, itydat, prop);
            }

            // Method
            foreach (var iMethodDep in deploy.MethodDeployments)
            {
                SomeipMethodDeploymentType methodDeploy = iMethodDep.Value;

                if (!methodDeploy.ForwardLinkedReferences.ContainsKey(methodDeploy.MethodRef))
                {
                    continue;
                }

                ClientServerOperationType service_op =
                    (ClientServerOperationType)methodDeploy.ForwardLinkedReferences[methodDeploy.MethodRef];

                foreach (var iArg in service_op.Arguments)
                {

                    // Whether Exist in current interface description. Refer to AUTOSAR_00048.
                    if (!iArg.ForwardLinkedReferences.ContainsKey(iArg.TypeTRef))
                    {
                        continue;
                    }

                    StdCppImplementationDataType ityp =
                        (StdCppImplementationDataType)iArg.ForwardLinkedReferences[iArg.TypeTRef];

                    // Props are looked up on the operation, not on the argument, so every argument
                    // of one method shares the same props set.
                    var prop = (ApSomeipTransformationPropsType)GetTransformPropOfServiceInterfaceMember(service_op);
                    bool ret = Output_DataType(interface_id, methodDeploy.MethodId, ityp, prop);
                }
            }
            return true;
        }

        /// <summary>
        /// Required and provided instances are handled the same way. Port, connection and event
        /// group arguments are not used; only the ids, the deployment and the interface reach
        /// OutputDataTypes.
        /// </summary>
        public bool OnRequiredSomeipServiceInstance(string conn_name, RequiredSomeipServiceInstanceType instance, IList<SomeipEventGroupType> event_groups, uint interface_id, uint instance_id, uint tcp_port, uint udp_port, SomeipServiceInterfaceDeploymentType deploy, ServiceInterfaceType service_interface)
        {
            if (service_interface == null) return false;
            return OutputDataTypes(interface_id, instance_id, deploy, service_interface);
        }

        public bool OnProvidedSomeipServiceInstance(string conn_name, ProvidedSomeipServiceInstanceType psi, IList<SomeipEventGroupType> event_groups, uint interface_id, uint instance_id, uint tcp_port, uint udp_port, SomeipServiceInterfaceDeploymentType deploy, ServiceInterfaceType service_interface)
        {
            if (service_interface == null) return false;
            return OutputDataTypes(interface_id, instance_id, deploy, service_interface);
        }

        /// <summary>
        /// Connector, endpoint, discovery and mapping callbacks emit nothing and return false.
        /// </summary>
        public bool OnEthernetCommunicationConnector(string conn_name, EthernetCommunicationConnectorType conn)
        {
            return false;
        }

        public bool OnUnicastNetworkPoint(string conn_name, EthernetPhysicalChannel.NetworkEndPointType nep)
        {
            return false;
        }

        public bool OnServiceDiscovery(string conn_name, SomeipSdServerServiceInstanceConfigType sdc, EthernetPhysicalChannel.NetworkEndPointType p, uint port)
        {
            return false;
        }

        public bool OnSomeipServiceInstanceToMachineMapping(string conn_name, SomeipServiceInstanceToMachineMappingType mapping)
        {
            return false;
        }
    }
}
