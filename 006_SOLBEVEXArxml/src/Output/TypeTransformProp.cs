/*
 * Renders a C header of preprocessor settings for the one data set held in MyData. TransformText
 * writes fixed text and values read from MyData in a single pass, in the order they appear in the
 * header, then returns GenerationEnvironment as a string. MyData must be assigned before the call.
 * The branches choose which optional defines appear by comparing MyData's string fields to exact,
 * case-sensitive literals. Write, ToStringHelper and GenerationEnvironment come from the
 * TypeArrayBase base class.
 */
namespace SOLBEVEX.Arxml.Output {
    using System;
    
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    #line 1 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeTransformProp : TypeArrayBase {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText() {
            this.Write("\r\n************************************************************************/\r\n#ifndef SOURCE_TC8_SOMEIPTP_");
            // The include guard uses the upper-cased Name, and ToUpper follows the current
            // culture. For Name "Radar" the guard is SOURCE_TC8_SOMEIPTP_RADAR_H_, while the
            // include below keeps the original casing as "Radar_Type.h". A null MyData or Name
            // throws here, after the first fixed text has already been written.
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Name.ToUpper()));
            this.Write("_H_\r\n#define SOURCE_TC8_SOMEIPTP_");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Name.ToUpper()));
            this.Write("_H_\r\n\r\n/***********************************************************************\r\n *     Include\r\n *********************************************************************/\r\n#include<Arduino.h>\r\n\r\n#include \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Name));
            this.Write("_Type.h\"\r\n\r\n/***********************************************************************\r\n *     Express\r\n *********************************************************************/\r\n");
            
            #line 16 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
 // Only the exact string BIG_ENDIAN selects the big-endian defines. Any other value, including
 // null or "big_endian", falls to the little-endian branch, so exactly one byte-order pair is
 // always written.
 if(this.MyData.ByteOrder =="BIG_ENDIAN"){ 
            this.Write("#define SOMEIPXF_BIG_ENDIAN \r\n#define SOMEIPTPXF_BIG_ENDIAN\r\n");
            
            #line 18 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
} else { 
            this.Write("#define SOMEIPXF_LITTLE_ENDIAN \r\n#define SOMEIPTPXF_LITTLE_ENDIAN\r\n");
            
            #line 20 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
} 
            this.Write("\r\n#define SOMEIPXF_VERSION \"R10-11\"\r\n#define SOMEIPTPXF_VERSION \"R10-11\"\r\n\r\n\r\n");
            
            #line 23 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
// Session handling is switched off only for exactly NO_SESSIONS; any other value writes no session
// define at all.
if(this.MyData.SessionHandling == "NO_SESSIONS" ){ 
            this.Write("// No Session Handling\r\n#define SOMEIPXF_SESSIONHANDLING_OFF\r\n");
            
            #line 25 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
} 
            this.Write("#define SOMEIPXF_ARRAYLENGTH_FIELD_SIZE ");
            // The five field sizes are written as they are, with no range check, so the header
            // carries whatever values MyData holds.
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.SizeOfArrayLengthField));
            this.Write("\r\n#define SOMEIPXF_STRINGLENGTH_FIELD_SIZE ");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.SizeOfStringLengthField));
            this.Write("\r\n#define SOMEIPXF_STRUCTLENGTH_FIELD_SIZE ");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.SizeOfStructLengthField));
            this.Write("\r\n#define SOMEIPXF_UNIONLENGTH_FIELD_SIZE ");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.SizeOfUnionLengthField));
            this.Write("\r\n#define SOMEIPXF_UNIONTYPESELECTOR_FIELD_SIZE ");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.SizeOfUnionTypeSelectorField));
            this.Write("\r\n");
            
            #line 31 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
// This is a string comparison, so only lowercase "true" enables dynamic size processing; "True"
// does not.
if(this.MyData.IsDynamicLengthFieldSize=="true"){ 
            this.Write("// Allow Dynamic Size \r\n#define SOMEIPXF_DYNAMIC_SIZE_PROCESSING\r\n");
            
            #line 33 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
} 
            // The alignment is always written as 1, whatever MyData holds, and the closing text
            // likewise always fixes the maximum alignment at 4u.
            this.Write("// Allow only following allowed alignment :  {0; 1; 2; 4; 8; 16}\r\n#define SOMEIPXF_ALIGNMENT 1\r\n\r\n// Allow only following string encodings: {UTF-8 UTF-16BE UTF-16LE} \r\n// default is UTF-8\r\n#define SOMEIPXF_STRING_ENCODING \"");
            // The encoding is copied between quotes without being checked against the encodings
            // listed in the comment above it.
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.StringEncoding));
            this.Write("\"\r\n");
            
            #line 39 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
 // Unicode support is defined only for the two exact UTF-16 spellings; UTF-8, null or any other
 // value leaves it out.
 if(this.MyData.StringEncoding =="UTF-16LE" || this.MyData.StringEncoding == "UTF-16BE"){ 
            this.Write("#define SOMEIPXF_UNICODE_SUPPORT\r\n");
            
            #line 41 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
 }  
            this.Write("\r\n#define SOMEIPXF_MAX_ALIGNMENT 4u\r\n\r\n#endif /* SOURCE_TC8_SOMEIPTP_");
            // The guard is closed with the same upper-cased name used to open it, so a Name that
            // changes between the two reads would produce mismatched guards.
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.Name.ToUpper()));
            this.Write("_H_ */\r\n");
            return this.GenerationEnvironment.ToString();
        }
        
        #line 1 "E:\WorkSpace\TC8\Tool\AutoSarToCodeTools\AutoSarToCodess\SOLBEVEX.Arxml.Output\TypeTransformProp.tt"
/// <summary>
/// Backing field for MyData; it stays null until a caller assigns it.
/// </summary>
private TypeTransformPropData _MyDataField;
        
        /// <summary>
        /// Supplies every value TransformText reads; assign it before rendering.
        /// </summary>
        public TypeTransformPropData MyData {
            get {
                return this._MyDataField;
            }
            set {
                this._MyDataField = value;
            }
        }
    }
    
    #line default
    #line hidden
}
