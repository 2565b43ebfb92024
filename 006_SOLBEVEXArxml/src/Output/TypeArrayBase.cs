/*
 * Builds text-template output in a StringBuilder, keeping a stack of indentation strings and a
 * list of errors and warnings raised during generation. Write and WriteLine append to the buffer
 * and put the current indent at the start of each new line. PushIndent, PopIndent and ClearIndent
 * change that indent between writes. Each Write reads two pieces of shared state,
 * currentIndentField and endsWithNewline, to decide where indentation goes. The nested
 * ToStringInstanceHelper turns values into strings with a settable format provider, which starts
 * as the invariant culture.
 */
namespace SOLBEVEX.Arxml.Output {
    using System;
    using System.Text;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public partial class TypeArrayBase {
        /// <summary>
        /// Created on first read of GenerationEnvironment, so no null check is needed by callers of
        /// the property.
        /// </summary>
        private global::System.Text.StringBuilder generationEnvironmentField;
        private global::System.CodeDom.Compiler.CompilerErrorCollection errorsField;
        /// <summary>
        /// Holds the length of each pushed indent in push order, so PopIndent knows how many
        /// trailing characters of currentIndentField to remove.
        /// </summary>
        private global::System.Collections.Generic.List<int> indentLengthsField;
        /// <summary>
        /// The concatenation of all pushed indents; the constructor sets it to an empty string
        /// because Write reads its Length without a null check.
        /// </summary>
        private string currentIndentField;
        /// <summary>
        /// True when the last text written ended with a newline, so the next Write must first emit
        /// the current indent.
        /// </summary>
        private bool endsWithNewline;
        /// <summary>
        /// Stays null until assigned; unlike the other fields it is never created on demand.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> sessionField;
        /// <summary>
        /// The string builder that generation-time code is using to assemble generated output
        /// </summary>
        public System.Text.StringBuilder GenerationEnvironment {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Assigning null through the setter makes the next read create a fresh empty
                // builder. Replacing the builder does not reset endsWithNewline or the indent.
                if ((generationEnvironmentField == null)) {
                    generationEnvironmentField = new System.Text.StringBuilder();
                }
                return generationEnvironmentField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                generationEnvironmentField = value;
            }
        }
        /// <summary>
        /// The error collection for the generation process
        /// </summary>
        public System.CodeDom.Compiler.CompilerErrorCollection Errors {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Errors and warnings share this one collection and differ only by IsWarning.
                if ((errorsField == null)) {
                    errorsField = new System.CodeDom.Compiler.CompilerErrorCollection();
                }
                return errorsField;
            }
        }
        /// <summary>
        /// A list of the lengths of each indent that was added with PushIndent
        /// </summary>
        private System.Collections.Generic.List<int> IndentLengths {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((indentLengthsField == null)) {
                    indentLengthsField = new System.Collections.Generic.List<int>();
                }
                return indentLengthsField;
            }
        }
        /// <summary>
        /// Gets the current indent we use when adding lines to the output
        /// </summary>
        public string CurrentIndent {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return currentIndentField;
            }
        }
        /// <summary>
        /// Gets or sets the session that is being used for transformation
        /// </summary>
        public virtual System.Collections.Generic.IDictionary<string, object> Session {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return sessionField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                sessionField = value;
            }
        }
        /// <summary>
        /// Write text directly into the generated output
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Write(string textToAppend) {
            // When ArxmlStrings reports flag 116 as set, nothing is appended and no state changes.
            if (ArxmlStrings.GetFlag(116)) {
                return;
            }
            if (string.IsNullOrEmpty(textToAppend)) {
                return;
            }
            // Indentation goes in before the text only at the very start of the output or right
            // after a newline, never in the middle of a line.
            if (((GenerationEnvironment.Length == 0) 
                        || endsWithNewline)) {
                GenerationEnvironment.Append(currentIndentField);
                endsWithNewline = false;
            }
            // Records the trailing newline before the text is rewritten below, so the indent it
            // implies is deferred to the next write.
            if (textToAppend.EndsWith(Environment.NewLine, StringComparison.CurrentCulture)) {
                endsWithNewline = true;
            }
            // With no indent there is nothing to insert after embedded newlines, so the text is
            // appended unchanged.
            if ((currentIndentField.Length == 0)) {
                GenerationEnvironment.Append(textToAppend);
                return;
            }
            // Example with indent "  " and newline "\n" after a prior newline: "a\nb\n" becomes
            // "a\n  b\n  ", and "  " was already appended above.
            textToAppend = textToAppend.Replace(Environment.NewLine, (Environment.NewLine + currentIndentField));
            if (endsWithNewline) {
                // Drops the indent that the Replace added after the final newline, so the example
                // emits "  a\n  b\n" and the next Write supplies that indent itself.
                GenerationEnvironment.Append(textToAppend, 0, (textToAppend.Length - currentIndentField.Length));
            }
            else {
                GenerationEnvironment.Append(textToAppend);
            }
        }
        /// <summary>
        /// Write text directly into the generated output
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void WriteLine(string textToAppend) {
            Write(textToAppend);
            // The line break is appended whatever Write did, so a null or empty argument still
            // produces a blank line.
            GenerationEnvironment.AppendLine();
            // Makes the next Write start with the current indent.
            endsWithNewline = true;
        }

        /// <summary>
        /// Write text directly into the generated output
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Write(string format, params object[] args) {
            // Formats with the current culture, unlike ToStringHelper, which starts as the
            // invariant culture.
            Write(((string)(string.Format(((System.IFormatProvider)(global::System.Globalization.CultureInfo.CurrentCulture)), ((string)(format)), ((object[])(args))))));
        }
        /// <summary>
        /// Write text directly into the generated output
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void WriteLine(string format, params object[] args) {
            WriteLine(((string)(string.Format(((System.IFormatProvider)(global::System.Globalization.CultureInfo.CurrentCulture)), ((string)(format)), ((object[])(args))))));
        }
        /// <summary>
        /// Raise an error
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Error(string message) {
            System.CodeDom.Compiler.CompilerError error = new System.CodeDom.Compiler.CompilerError();
            error.ErrorText = message;
            // Only records the message; generation continues, and the caller must inspect Errors
            // afterwards.
            Errors.Add(error);
        }
        /// <summary>
        /// Raise a warning
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Warning(string message) {
            System.CodeDom.Compiler.CompilerError error = new System.CodeDom.Compiler.CompilerError();
            error.ErrorText = message;
            error.IsWarning = true;
            Errors.Add(error);
        }
        /// <summary>
        /// Increase the indent
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PushIndent(string indent) {
            if ((indent == null)) {
                // The exception's argument text comes from ArxmlStrings entry 2374.
                throw new System.ArgumentNullException(ArxmlStrings.Get(2374));
            }
            // Indents nest by concatenation: pushing "\t" and then "  " gives "\t  ", with lengths
            // [1, 2] kept in IndentLengths.
            currentIndentField = (currentIndentField + indent);
            // A zero-length push is still recorded, so a later PopIndent takes that entry off and
            // returns an empty string.
            IndentLengths.Add(indent.Length);
        }
        /// <summary>
        /// Remove the last indent that was added with PushIndent
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string PopIndent() {
            string returnValue = "";
            // Popping with no pushed indents is allowed and returns an empty string.
            if ((IndentLengths.Count > 0)) {
                int indentLength = IndentLengths[(IndentLengths.Count - 1)];
                IndentLengths.RemoveAt((IndentLengths.Count - 1));
                if ((indentLength > 0)) {
                    // With "\t  " and lengths [1, 2], this returns "  " and leaves "\t" as the
                    // current indent.
                    returnValue = currentIndentField.Substring((currentIndentField.Length - indentLength));
                    currentIndentField = currentIndentField.Remove((currentIndentField.Length - indentLength));
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Remove any indentation
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearIndent() {
            // Clears both the length stack and the indent string together so PopIndent never
            // removes more characters than remain.
            IndentLengths.Clear();
            currentIndentField = "";
        }

        /// <summary>
        /// Utility class to produce culture-oriented representation of an object as a string.
        /// </summary>
        public partial class ToStringInstanceHelper {
            private System.IFormatProvider formatProviderField;
            /// <summary>
            /// Gets or sets format provider to be used by ToStringWithCulture method.
            /// </summary>
            public System.IFormatProvider FormatProvider {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return formatProviderField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment is ignored, so the provider stays non-null after
                    // construction.
                    if ((value != null)) {
                        formatProviderField = value;
                    }
                }
            }
            /// <summary>
            /// This is called from the compiled TEMPLATE.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public string ToStringWithCulture(object objectToConvert) {
                if ((objectToConvert == null)) {
                    throw new System.ArgumentNullException(ArxmlStrings.Get(6006));
                }
                // Looks up a public instance method on the value's runtime type. Its name comes
                // from ArxmlStrings entry 6040, and its single parameter type comes from
                // ArxmlTypeTokens.
                System.Reflection.MethodInfo methInfo = objectToConvert.GetType().GetMethod(ArxmlStrings.Get(6040), new System.Type[] {
                            System.Type.GetTypeFromHandle(ArxmlTypeTokens.GetTypeHandle(16777506))});
                // Types without that overload fall back to their plain ToString, so no format
                // provider is applied.
                if ((methInfo == null)) {
                    return objectToConvert.ToString();
                }
                // Calls the found method with the current provider and casts its result to string.
                return ((string)(methInfo.Invoke(objectToConvert, new object[] {
                                formatProviderField})));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ToStringInstanceHelper() {
                // ArxmlRuntime.Initialize runs before any field of the helper is set.
                ArxmlRuntime.Initialize();
                formatProviderField = global::System.Globalization.CultureInfo.InvariantCulture;
                // ConstructorHook has an empty body, so this call has no effect.
                ConstructorHook(this);
            }
            // Stands in for an obfuscator hook the first commit doesn't hold; does nothing.
            private static void ConstructorHook(object o) { }
        }

        /// <summary>
        /// Set once in the outer constructor; the ToStringHelper property has no setter, so the
        /// instance is never replaced.
        /// </summary>
        private global::SOLBEVEX.Arxml.Output.TypeArrayBase.ToStringInstanceHelper toStringHelperField;
        /// <summary>
        /// Helper to produce culture-oriented representation of an object as a string
        /// </summary>
        public TypeArrayBase.ToStringInstanceHelper ToStringHelper {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return toStringHelperField;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TypeArrayBase() {
            ArxmlRuntime.Initialize();
            // Must be set before any Write, because Write and PushIndent read this field directly.
            currentIndentField = "";
            toStringHelperField = new TypeArrayBase.ToStringInstanceHelper();
            ConstructorHook(this);
        }
        // Stands in for an obfuscator hook the first commit doesn't hold; does nothing.
        private static void ConstructorHook(object o) { }
    }
}
