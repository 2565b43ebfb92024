// Written for this build: CppBuild.Generate creates this template, hands it the project's CppTemplateData (Name set to
// the project name) and writes its text to the ".mp" definition file, but no file of the first commit holds the class.
// Its text is the plainest that its name and data show: the project name, then one line per environment entry.
using System.Collections.Generic;

namespace SOMEIPParser.CppBuild
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    public class MpDef : BuildInstructTemplateBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write("name ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.Name));
            this.Write("\r\n");
            foreach (KeyValuePair<string, string> env in MyData.Envs)
            {
                this.Write(this.ToStringHelper.ToStringWithCulture(env.Key));
                this.Write(" ");
                this.Write(this.ToStringHelper.ToStringWithCulture(env.Value));
                this.Write("\r\n");
            }
            return this.GenerationEnvironment.ToString();
        }

        public CppTemplateData MyData { get; set; }
    }
}
