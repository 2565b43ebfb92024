/*
 * Builds the text of a fixed C/C++ header comment block by passing one string literal to the
 * inherited Write and returning the accumulated buffer.
 */
namespace SOMEIPParser.CppBuild
{
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class ConfigurationH : BuildInstructTemplateBase
    {
        
        /// <summary>
        /// Create the template output
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string TransformText()
        {
            // Write adds the current indent at the start of an empty buffer and after each
            // Environment.NewLine, so an indent pushed before TransformText shifts every line.
            this.Write("/*************************************************************************\r\n\r\n @file    CPLUSCfg.h\r\n\r\n @brief " +
                    " Marshall build config generator.\r\n\r\n The file is auto-generated using the T" +
                    "4 Template engine using GenConfig.tt.\r\n\r\n Copyright (c) Microsoft Corporation" +
                    ". All rights reserved.\r\n\r\n @author  RalroNex\r\n\r\n @version  1.0\r\n\r\n @date  " +
                    "1/18/2017\r\n\r\n**************************************************************" +
                    "**************/\r\n");
            // The buffer keeps earlier output, so calling TransformText again on the same instance
            // appends a second copy.
            return this.GenerationEnvironment.ToString();
        }
    }
}
