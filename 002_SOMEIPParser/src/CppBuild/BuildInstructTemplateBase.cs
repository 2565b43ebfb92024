namespace SOMEIPParser.CppBuild
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Text;
    
    
    [GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class BuildInstructTemplateBase
    {
        private StringBuilder _generationEnvironmentField;
        
        private global::System.CodeDom.Compiler.CompilerErrorCollection _errorsField;
        
        private List<int> _indentLengthsField;
        
        private string _currentIndentField = "";
        
        private bool _endsWithNewline;
        
        private IDictionary<string, object> _sessionField;
        
        /// <summary>
        /// The string builder that generation-time code is using to assemble generated output
        /// </summary>
        public StringBuilder GenerationEnvironment
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this._generationEnvironmentField == null))
                {
                    this._generationEnvironmentField = new StringBuilder();
                }
                return this._generationEnvironmentField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._generationEnvironmentField = value;
            }
        }
        
        /// <summary>
        /// The error collection for the generation process
        /// </summary>
        public System.CodeDom.Compiler.CompilerErrorCollection Errors
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this._errorsField == null))
                {
                    this._errorsField = new System.CodeDom.Compiler.CompilerErrorCollection();
                }
                return this._errorsField;
            }
        }
        
        private List<int> _indentLengths
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this._indentLengthsField == null))
                {
                    this._indentLengthsField = new List<int>();
                }
                return this._indentLengthsField;
            }
        }
        
        /// <summary>
        /// The current indent we use when adding lines to the output
        /// </summary>
        public string CurrentIndent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._currentIndentField;
            }
        }
        
        /// <summary>
        /// The session containing  passed in from the host
        /// </summary>
        public virtual IDictionary<string, object> Session
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sessionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sessionField = value;
            }
        }
        
        /// <summary>
        /// Write text directly into the generated output
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(string textToAppend)
        {
            if (String.IsNullOrEmpty(textToAppend)) {
                return;
            }
            // If we're starting off, or if the previous text ended with a newline,
            // we have to append the current indent first.
            if (((this.GenerationEnvironment.Length == 0) 
                        || this._endsWithNewline)) {
                this.GenerationEnvironment.Append(this._currentIndentField);
                this._endsWithNewline = false;
            }
            // Check if the current text ends with a newline
            if (textToAppend.EndsWith(global::System.Environment.NewLine, global::System.StringComparison.CurrentCulture)) {
                this._endsWithNewline = true;
            }
            // This is an optimization. If the current indent is "", then we don't have to do any
            // of the more complex stuff further down.
            if ((this._currentIndentField.Length == 0)) {
                this.GenerationEnvironment.Append(textToAppend);
                return;
            }
            // Everywhere there is a newline in the text, add an indent after it
            textToAppend = textToAppend.Replace(global::System.Environment.NewLine, (global::System.Environment.NewLine + this._currentIndentField));
            // If the text ends with a newline, then we should strip off the indent added at the very end
            // because the appropriate indent will be added when the next time Write() is called
            if (this._endsWithNewline) {
                this.GenerationEnvironment.Append(textToAppend, 0, (textToAppend.Length - this._currentIndentField.Length));
            }
            else {
                this.GenerationEnvironment.Append(textToAppend);
            }
        }
        
        /// <summary>
        /// Write text directly into the generated output
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteLine(string textToAppend)
        {
            this.Write(textToAppend);
            this.GenerationEnvironment.AppendLine();
            this._endsWithNewline = true;
        }
        /// <summary>
        /// Write formatted text directly into the generated output
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(string format, params object[] args)
        {
            this.Write(string.Format(System.Globalization.CultureInfo.CurrentCulture, format, args));
        }
        
        /// <summary>
        /// Write formatted text directly into the generated output
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteLine(string format, params object[] args)
        {
            this.WriteLine(string.Format(System.Globalization.CultureInfo.CurrentCulture, format, args));
        }
        
        /// <summary>
        /// Raise an error
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Error(string message)
        {
            System.CodeDom.Compiler.CompilerError error = new global::System.CodeDom.Compiler.CompilerError();
            error.ErrorText = message;
            this.Errors.Add(error);
        }
        
        /// <summary>
        /// Raise a warning
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Warning(string message)
        {
            global::System.CodeDom.Compiler.CompilerError error = new global::System.CodeDom.Compiler.CompilerError();
            error.ErrorText = message;
            error.IsWarning = true;
            this.Errors.Add(error);
        }
        
        /// <summary>
        /// Increase the indent
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PushIndent(string indent)
        {
            if ((indent == null)) {
                throw new global::System.ArgumentNullException("indent");
            }
            this._currentIndentField = (this._currentIndentField + indent);
            this._indentLengths.Add(indent.Length);
        }
        
        /// <summary>
        /// Remove the last indent that was added with PushIndent
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string PopIndent()
        {
            int num;
            string returnValue = "";
            if ((this._indentLengths.Count > 0)) {
                num = this._indentLengths[(this._indentLengths.Count - 1)];
                this._indentLengths.RemoveAt((this._indentLengths.Count - 1));
                if ((num > 0)) {
                    returnValue = this._currentIndentField.Substring((this._currentIndentField.Length - num));
                    this._currentIndentField = this._currentIndentField.Remove((this._currentIndentField.Length - num));
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Remove any indentation
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearIndent()
        {
            this._indentLengths.Clear();
            this._currentIndentField = "";
        }
        
        private ToStringInstanceHelper _toStringHelperField = new ToStringInstanceHelper();
        
        /// <summary>
        /// Helper to produce culture-oriented representation of an object as a string
        /// </summary>
        public ToStringInstanceHelper ToStringHelper
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._toStringHelperField;
            }
        }
        
        public class ToStringInstanceHelper
        {
            private System.IFormatProvider _formatProviderField  = global::System.Globalization.CultureInfo.InvariantCulture;
            
            /// <summary>
            /// Gets or sets format provider to be used by ToStringWithCulture method.
            /// </summary>
            public System.IFormatProvider FormatProvider
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this._formatProviderField ;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value != null)) {
                        this._formatProviderField  = value;
                    }
                }
            }
            
            /// <summary>
            /// This is called from the compile/run appdomain to convert objects within an expression block to a string
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public string ToStringWithCulture(object objectToConvert)
            {
                System.Reflection.MethodInfo methInfo = default(System.Reflection.MethodInfo);
                if ((objectToConvert == null)) {
                    throw new global::System.ArgumentNullException("objectToConvert");
                }
                methInfo = objectToConvert.GetType().GetMethod("ToString", new System.Type[] {
                            typeof(System.IFormatProvider)});
                if ((methInfo == null)) {
                    return objectToConvert.ToString();
                }
                else {
                    return ((string)(methInfo.Invoke(objectToConvert, new object[] {
                                this._formatProviderField })));
                }
            }
        }
    }
}
