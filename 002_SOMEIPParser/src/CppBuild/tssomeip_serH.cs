using System.CodeDom.Compiler;

namespace SOMEIPParser.CppBuild
{
    [GeneratedCode("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class tssomeip_serH : BuildInstructTemplateBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write(@"
");
            return this.GenerationEnvironment.ToString();
        }
    }
}
