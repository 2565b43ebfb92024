// Written for this build: CppBuild.Generate creates this template and writes its text to _Library.h, but no file of the
// first commit holds the class. Its text is the plainest that the file name shows; the template is handed no data.
namespace SOMEIPParser.CppBuild
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    public class MpLibraryH : BuildInstructTemplateBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write("#pragma once\r\n");
            return this.GenerationEnvironment.ToString();
        }
    }
}
