// Written for this build: SimulationGenerator creates this template for a consuming participant (the counterpart of
// TypeProvidedParticipantSource), but no file of the first commit holds the class. Its text is the plainest that its
// name and data show: per event of the service interface, the environment setters fed from the received value.
namespace SOMEIPParser.CppGenerate.Simulation
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    public class TypeRequiredParticipantSource : SOMEIPParser.CppBuild.BuildInstructTemplateBase, IParticipantTempalteGeneric
    {
        public SimulationGenericData MyData { get; set; }

        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            SOLBEVEX.Arxml.TsSomeip.TsServiceInterface service = this.MyData.Participant.Service.ServinceInterface;
            this.Write("/* required participant ");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write(" of ");
            this.Write(this.ToStringHelper.ToStringWithCulture(service.Name));
            this.Write(" */\n\nnamespace TOS::Service::Vehicle::");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ParticipantName));
            this.Write("::");
            this.Write(this.ToStringHelper.ToStringWithCulture(service.ServiceId));
            this.Write("_");
            this.Write(this.ToStringHelper.ToStringWithCulture(service.InstanceId));
            this.Write("::V");
            this.Write(this.ToStringHelper.ToStringWithCulture(service.MajorVersion));
            this.Write("_");
            this.Write(this.ToStringHelper.ToStringWithCulture(service.MinorVersion));
            this.Write(" {\n\n");

            foreach (var e in service.Events)
            {
                this.Write("/* S");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Id));
                this.Write(":");
                this.Write(this.ToStringHelper.ToStringWithCulture(e.Name));
                this.Write(" */\n{\n");
                foreach (EnvOp op in EnvOp.GetEnvOps(true, e.Arg, this.MyData.TsSomipJson, this.MyData.Participant.Name + "_" + e.Name + "_", ""))
                {
                    this.Write("    ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(op.FuncName));
                    this.Write("(");
                    this.Write(this.ToStringHelper.ToStringWithCulture(op.EnvName));
                    this.Write(", ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(e.Name + "_" + op.SymbolName));
                    this.Write(");\n");
                }
                this.Write("}\n\n");
            }

            this.Write("}\n");
            return this.GenerationEnvironment.ToString();
        }
    }
}
