#pragma warning disable 1591

namespace SOLBEVEX.Arxml.Output {
    
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeStructSource : TypeArrayBase {
        /// <summary>
        /// Must be assigned before TransformText runs, because a null value throws at the first
        /// read of Name.
        /// </summary>
        public TypeStructData MyData;
        /// <summary>
        /// Create the template output
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("PublicApiAnalyzers", "RS0016:Add public types and members to the declared API", Justification = "Will be marked internal so not public, but tool is not using public API extension.", Scope = "Member", Target = "~M:SOLBEVEX.Arxml.Output.TypeStructSource.TransformText")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string TransformText() {
            this.Write("\r\n#pragma warning disable CA1707\r\n#pragma warning disable CA1801\r\n\r\n#pragma warning disable IDE1006\r\n#pragma warning disable IDE0059\r\n\r\nnamespace SOLBEVEX_Arxml_Generate\r\n{\r\n    public struct ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.Name));
            this.Write(".");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.TransformPropName));
            this.Write("  : IOrigData\r\n    {\r\n        ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.Name));
            this.Write(".");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.TransformPropName));
            this.Write("\r\n");
 foreach (var entry in MyData.Fields) { 
 // A Value starting with CArray gets an _index= prefix; for example, Key speed, Value CArray4 and
 // TransformPropName Tx give _index=CArray4.speed.Tx, while Value UInt16 gives UInt16.speed.Tx.
 if (entry.Value.StartsWith("CArray")) { 
            this.Write("            _index=");
 } else { 
            this.Write("            ");
 } 
            this.Write(this.ToStringHelper.ToStringWithCulture(entry.Value));
            this.Write(".");
            this.Write(this.ToStringHelper.ToStringWithCulture(entry.Key));
            this.Write(".");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.TransformPropName));
            this.Write("\r\n");
 } 
            this.Write("    };\r\n}\r\n\r\n#pragma warning restore IDE0059\r\n#pragma warning restore " +
                    "IDE1006\r\n\r\n#pragma warning restore CA1801\r\n#pragma warning restore CA1707");
            // Nothing here clears GenerationEnvironment first, so text already written to this
            // instance is returned as well.
            return this.GenerationEnvironment.ToString();
        }
    }
}

#pragma warning restore 1591
