/*
 * Renders a C++ header declaring one struct from MyData, appending text piece by piece through
 * Write and returning the accumulated GenerationEnvironment text. The header starts with include
 * lines and a comment holding the struct name, then has one member line per field entry, then the
 * closing brace.
 */
#pragma warning disable 1591

namespace SOLBEVEX.Arxml.Output {
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    #line 1 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
        using SOLBEVEX.Arxml.Output;
                      
                
    
    #line default
    #line hidden
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeStructHeader : TypeArrayBase
    {
                /// <summary>
                /// Must be assigned before TransformText runs, because Name and Fields are read
                /// without a null check and a null value throws NullReferenceException.
                /// </summary>
                public TypeStructData MyData;
        public virtual string TransformText()
        {
            
            #line 9 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
// The preamble ends with a newline so the name comment begins its own line.
this.Write("#pragma once\n#include <cstdint>\n#include <string>\n#include <vector>\n");
this.Write("// " + this.ToStringHelper.ToStringWithCulture(MyData.Name));

#line default
#line hidden
            
            #line 13 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
// The leading newline ends the name comment; for Name "Speed" the text so far reads "// Speed",
// "// MessageType: raw_msg", "struct Speed {".
this.Write("\n// MessageType: raw_msg\nstruct ");

#line default
#line hidden
            
            #line 14 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(MyData.Name));

#line default
#line hidden
            
            #line 14 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
this.Write(" {\n");

#line default
#line hidden
            
            #line 15 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
 // Entries are written in enumeration order; with no entries the struct body is empty.
 foreach(var f in MyData.Fields){ 
            
            #line default
#line hidden
            
            #line 16 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
this.Write("    ");

#line default
#line hidden
            
            #line 16 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
// Value is written before Key, so Key "speed" with Value "float" becomes the member line "
// float speed;".
this.Write(this.ToStringHelper.ToStringWithCulture(f.Value));

#line default
#line hidden
            
            #line 16 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
this.Write(" ");

#line default
#line hidden
            
            #line 16 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
this.Write(this.ToStringHelper.ToStringWithCulture(f.Key));

#line default
#line hidden
            
            #line 16 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
this.Write(";\n");

#line default
#line hidden
            
            #line 17 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
 } 
            
            #line default
#line hidden
            
            #line 18 "D:\company\MiroVia\_template\cs\940\20260424112725_T4_SOLBEVEX.Arxml.Output\StructHeader.tt"
// For Name "Speed", the text after "};" is "SpeedSpeed", with no separator or final newline.
this.Write("};\n");
this.Write(this.ToStringHelper.ToStringWithCulture(MyData.Name));
this.Write("");
this.Write(this.ToStringHelper.ToStringWithCulture(MyData.Name));
this.Write("");

#line default
#line hidden
            return this.GenerationEnvironment.ToString();
        }
    }
}
