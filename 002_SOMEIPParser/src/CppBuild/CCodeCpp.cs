namespace SOMEIPParser.CppBuild
{
    using System;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    #line 1 "CCodeCpp.tt"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class CCodeCpp : BuildInstructTemplateBase
    {
        private CppTemplateData _myDataField;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string TransformText()
        {
            this.Write("#include <string>\r\n#include <stdio.h>\r\n#include <Windows.h>\r\n#include <list>\r\n");
            
            #line 8 "CCodeCpp.tt"
foreach(string o in MyData.Includes) {
            
            #line default
            #line hidden
            this.Write("#include ");
            
            #line 10 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(o));
            
            #line default
            #line hidden
            this.Write("\r\n");
            
            #line 11 "CCodeCpp.tt"
}
            
            #line default
            #line hidden
            this.Write("\r\n");
            
            #line 13 "CCodeCpp.tt"
foreach(CppVarialbeData v in MyData.Variables){
            
            #line default
            #line hidden
            
            #line 14 "CCodeCpp.tt"
 if(v.Value != "") { 
            
            #line default
            #line hidden
            this.Write("static ");
            
            #line 15 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(v.Type));
            
            #line default
            #line hidden
            this.Write(" ");
            
            #line 15 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(v.Name));
            
            #line default
            #line hidden
            this.Write(" = ");
            
            #line 15 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(v.Value));
            
            #line default
            #line hidden
            this.Write(";\r\n");
            
            #line 16 "CCodeCpp.tt"
 } else { 
            
            #line default
            #line hidden
            this.Write("static ");
            
            #line 17 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(v.Type));
            
            #line default
            #line hidden
            this.Write(" ");
            
            #line 17 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(v.Name));
            
            #line default
            #line hidden
            this.Write(";\r\n");
            
            #line 18 "CCodeCpp.tt"
 } 
            
            #line default
            #line hidden
            
            #line 19 "CCodeCpp.tt"
}
            
            #line default
            #line hidden
            this.Write("\r\n");
            
            #line 21 "CCodeCpp.tt"
foreach(CppFunctionData f in MyData.Functions){
            
            #line default
            #line hidden
            
            #line 22 "CCodeCpp.tt"
 if(f.Body != "") { 
            
            #line default
            #line hidden
            this.Write("static ");
            
            #line 23 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(f.Name));
            
            #line default
            #line hidden
            this.Write("(");
            
            #line 23 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(f.ArgsString));
            
            #line default
            #line hidden
            this.Write("){\r\n");
            
            #line 24 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(f.Body));
            
            #line default
            #line hidden
            this.Write("\r\n}\r\n");
            
            #line 26 "CCodeCpp.tt"
 } else { 
            
            #line default
            #line hidden
            this.Write("static ");
            
            #line 27 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(f.Name));
            
            #line default
            #line hidden
            this.Write("(");
            
            #line 27 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(f.ArgsString));
            
            #line default
            #line hidden
            this.Write(");");
            
            #line 27 "CCodeCpp.tt"
 }
            
            #line default
            #line hidden
            this.Write("\r\n");
            
            #line 28 "CCodeCpp.tt"
}
            
            #line default
            #line hidden
            this.Write("\r\n\r\nBOOL __declspec(dllexport) APIENTRY DllMain( HMODULE hModule, DWORD  ul_reason_" +
                    "for_call, LPVOID lpReserved )\r\n{\r\n    return TRUE;\r\n}\r\n\r\nULONGLONG __declspec" +
                    "(dllexport) SomeIpRunCycle(void){\r\n    ");
            
            #line 34 "CCodeCpp.tt"
foreach(string o in MyData.StepFuncStatements) {
            
            #line default
            #line hidden
            this.Write("    ");
            
            #line 35 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(o));
            
            #line default
            #line hidden
            this.Write("\r\n");
            
            #line 36 "CCodeCpp.tt"
}
            
            #line default
            #line hidden
            this.Write("\r\n}\r\n\r\nULONGLONG __declspec(dllexport) SomeIpDeInit(void){\r\n    ");
            
            #line 40 "CCodeCpp.tt"
foreach(string o in MyData.DeInitFuncStatements) {
            
            #line default
            #line hidden
            this.Write("    ");
            
            #line 41 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(o));
            
            #line default
            #line hidden
            this.Write("\r\n");
            
            #line 42 "CCodeCpp.tt"
}
            
            #line default
            #line hidden
            this.Write("\r\n}\r\n\r\nULONGLONG __declspec(dllexport) SomeIpInit(void){\r\n    ");
            
            #line 46 "CCodeCpp.tt"
foreach(string o in MyData.InitFuncStatements) {
            
            #line default
            #line hidden
            this.Write("    ");
            
            #line 47 "CCodeCpp.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(o));
            
            #line default
            #line hidden
            this.Write("\r\n");
            
            #line 48 "CCodeCpp.tt"
}
            
            #line default
            #line hidden
            this.Write("\r\n}\r\n");
            return this.GenerationEnvironment.ToString();
        }
        
        /// <summary>
        /// Access the MyData parameter of the template.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public CppTemplateData MyData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._myDataField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._myDataField = value;
            }
        }
        
        #line default
        #line hidden
    }
    
    #line default
    #line hidden
}
