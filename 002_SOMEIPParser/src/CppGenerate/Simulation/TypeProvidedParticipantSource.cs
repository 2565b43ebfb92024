#pragma warning disable 1591

namespace SOMEIPParser.CppGenerate.Simulation {
    
    #line 1 "D:\SVN\Git_SomeIPParser\SOMEIPParser\CppGenerate\Simulation\TypeProvidedParticipantSource.tt"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeProvidedParticipantSource : SOMEIPParser.CppBuild.BuildInstructTemplateBase, IParticipantTempalteGeneric {
        
        private SimulationGenericData _myDataField;
        
        public SimulationGenericData MyData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._myDataField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._myDataField = value;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string TransformText() {
            
            #line default
            #line hidden
            this.Write("#ifdef SIM_INTERFACE\n\n/* source code start with TS_ProvidedSimTest*/\n#include <di" +
                    "rect.h>\n#include \"ImfInterface_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write("_SIM.hpp\"\n\n");
            
            foreach (var e in this.MyData.Participant.Service.ServinceInterface.Events) {
                this.Write("static ");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Arg.TotalName));
                this.Write(" ");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Name + "_" + e.Arg.SymbolName));
                this.Write(";\n");
            }
            
            this.Write("\n#include <imf_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write("_impl.hpp>\n#include <someip_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write("_custom_support.h>\n#include <someip_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write("_serializer.h>\n\n/*\n");
            
            foreach (var e in this.MyData.Participant.Service.ServinceInterface.Events) {
                this.Write("S");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":environment::network::");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write("\n");
                foreach (var egp in e.EventGroups) {
                    this.Write("G");
                    this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                    this.Write(":");
                    this.Write(this.ToStringHelper.ToStringWithCulture(egp.Id));
                    this.Write("\n");
                }
                this.Write("G");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write("\n");
            }
            
            this.Write("*/\n#endif\n\nnamespace TOS::Service::Vehicle::");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write("::");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Participant.Service.ServinceInterface.ServiceId));
            this.Write("_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Participant.Service.ServinceInterface.InstanceId));
            this.Write("::V");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Participant.Service.ServinceInterface.MajorVersion));
            this.Write("_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Participant.Service.ServinceInterface.MinorVersion));
            this.Write(" {\n\n");
            
            foreach (var e in this.MyData.Participant.Service.ServinceInterface.Events) {
                this.Write("\n");
                foreach (EnvOp op in EnvOp.GetEnvOps(false, e.Arg, this.MyData.TsSomipJson, this.MyData.Participant.Name + "_" + e.Name + "_", "")) {
                    this.Write("    ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(op.EnvName));
                    this.Write(" : ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(EnvOp.GetMapEnv2VarTypeName(op.CppTypeName)));
                    this.Write(";\n");
                }
            }
            
            this.Write("\nBasicBackEndRequestProcessor_cpp::BasicBackEndRequestProcessor_cpp() : BasicB" +
                    "ackEndRequestProcessor_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write("()\n{\n}\n\n\nBasicBackEndRequestProcessor_cpp::~BasicBackEndRequestProcessor_cpp()\n{\n}\n\n" +
                    "static void _register_impl_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write("() __attribute__((constructor))\n{\n}\n\n");
            
            foreach (var e in this.MyData.Participant.Service.ServinceInterface.Events) {
                this.Write("/* S");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Name));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(" */\n{\n");
                foreach (EnvOp op in EnvOp.GetEnvOps(false, e.Arg, this.MyData.TsSomipJson, this.MyData.Participant.Name + "_" + e.Name + "_", "")) {
                    this.Write("    ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(EnvOp.GetMapEnv2CppTypeName(op.CppTypeName)));
                    this.Write(" ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(op.FuncName));
                    this.Write("(");
                    this.Write(this.ToStringHelper.ToStringWithCulture(op.EnvName));
                    this.Write(", ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(e.Name + "_" + op.SymbolName));
                    this.Write(");\n");
                }
                this.Write("    ");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Arg.TotalName));
                this.Write(" ");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Name + "_" + e.Arg.SymbolName));
                this.Write(";\n    // ");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Name));
                this.Write("\n}\n\n");
            }
            
            this.Write("}\n");
            return this.GenerationEnvironment.ToString();
        }
    }
}

#pragma warning restore 1591
