using System.CodeDom.Compiler;

namespace SOMEIPParser.CppBuild
{
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class CCodeExternCpp : BuildInstructTemplateBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write(@"#include<iostream>
#include<string>
#include<map>
#include<sstream>
#include<stdio.h>
#include<rapidjson/filereadstream.h>
#include<rapidjson/document.h>

using namespace std;
using namespace rapidjson;

cstMapCHandlerMethodArgsInfo cmapHandlerMethodsIDs{
");
            
 foreach(var o in MyData.Functions) { 
            
            this.Write("    {\"");
            
this.Write(this.ToStringHelper.ToStringWithCulture(o.Name));
            
            this.Write("\",{");
            
this.Write(this.ToStringHelper.ToStringWithCulture(o.ArgsString));
            
            this.Write("}},\r\n");
            
 } 
            
            this.Write(@"};

cstMapIDsToFuncational cmapIDToFunctionalCode{
");
            
 foreach(var s in MyData.Functions) { 
            
            this.Write("{{");
            
this.Write(this.ToStringHelper.ToStringWithCulture(s.Name));
            
            this.Write(", {");
            
this.Write(this.ToStringHelper.ToStringWithCulture(s.ArgsString));
            
            this.Write("}, SOMEIP_");
            
this.Write(this.ToStringHelper.ToStringWithCulture(s.Name));
            
            this.Write(", \"");
            
this.Write(this.ToStringHelper.ToStringWithCulture(s.EncodedDescription));
            
            this.Write("\"}},\r\n");
            
 } 
            
            this.Write("\r\n};\r\n\r\n");
            
            return this.GenerationEnvironment.ToString();
        }
        
private CppTemplateData myData;

public CppTemplateData MyData
{
	get
	{
		return myData;
	}
	set
	{
		myData = value;
	}
}

    }
}
