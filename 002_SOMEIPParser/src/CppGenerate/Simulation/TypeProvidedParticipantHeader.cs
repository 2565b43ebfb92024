namespace SOMEIPParser.CppGenerate.Simulation {
    using System;
    using SOMEIPParser;
    
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeProvidedParticipantHeader : SOMEIPParser.CppBuild.BuildInstructTemplateBase, IParticipantTempalteGeneric {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText() {
            this.Write("namedef \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.ParticipantName));
            this.Write("\"\r\n\r\nif #IsTargetUnix\r\nuint BSD_USAGE_color = 0xff9bc0e2;\r\n#else\r\nBSD_USAGE_colo" +
                    "r = 0xff9bc0e2;\r\n#endif\r\n");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.ParticipantName));
            this.Write("\r\nif #IsTargetUnix\r\ncolor = 0xff9bccdd;\r\nparticipantBoxColor = 0xffddddff;\r\n#else\r\nc" +
                    "olor = 0xff9bccdd;\r\nparticipantBoxColor = 0xffddddff;\r\n#endif\r\n");
            return this.GenerationEnvironment.ToString();
        }

        /// <summary>
        /// Property to carry the data required for template body generation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
        public SimulationGenericData MyData { get; set; }
    }
}
