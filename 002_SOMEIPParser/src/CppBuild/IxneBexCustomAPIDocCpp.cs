using System;

namespace SOMEIPParser.CppBuild
{
    using System;
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    #line 1 "IxneBexCustomAPIDoc.cs.tt"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class IxneBexCustomAPIDocCpp : BuildInstructTemplateBase
    {
        
        #line hidden
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write("The custom API has functions shown below:\r\n\r\n");

            #line 5 "IxneBexCustomAPIDoc.cs.tt"
 foreach(var t in MyData.Functions){ 

            #line default
            #line hidden
            this.Write("/*\r\n * ");

            #line 6 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(t.Name));

            #line default
            #line hidden
            this.Write(" ");

            #line 6 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Name));

            #line default
            #line hidden
            this.Write(" ");

            #line 6 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(t.EncodedDescription));

            #line default
            #line hidden
            this.Write("\r\n */\r\n");

            #line 8 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(t.Args.Count));

            #line default
            #line hidden
            this.Write(";\r\n");

            #line 9 "IxneBexCustomAPIDoc.cs.tt"
    uint index = 0;

            #line default
            #line hidden
            this.Write("\r\n");

            #line 11 "IxneBexCustomAPIDoc.cs.tt"
 foreach (var p in t.Args){ 

            #line default
            #line hidden
            this.Write("    ");

            #line 12 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(index++));

            #line default
            #line hidden
            this.Write("; //");

            #line 12 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(t.Name));

            #line default
            #line hidden
            this.Write(" ");

            #line 12 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(p.Name));

            #line default
            #line hidden
            this.Write("(");

            #line 12 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(p.IsConst ? "const " : ""));

            #line default
            #line hidden
            this.Write("; //");

            #line 12 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(p.Type));

            #line default
            #line hidden
            this.Write(" ");

            #line 12 "IxneBexCustomAPIDoc.cs.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(p.Description));

            #line default
            #line hidden
            this.Write("\r\n");

            #line 13 "IxneBexCustomAPIDoc.cs.tt"
 } 

            #line default
            #line hidden

            #line 15 "IxneBexCustomAPIDoc.cs.tt"
 } 

            #line default
            #line hidden
            this.Write("};\r\n\r\n");
            return this.GenerationEnvironment.ToString();
        }
        
        #line 1 "IxneBexCustomAPIDoc.cs.tt"
 
CppTemplateData _myData;

public CppTemplateData MyData
{
    get => _myData;
    set => _myData = value;
}

        #line default
        #line hidden
    }
}
