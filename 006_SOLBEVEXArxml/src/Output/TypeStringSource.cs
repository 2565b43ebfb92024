namespace SOLBEVEX.Arxml.Output {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeStringSource : TypeArrayBase, ITypeGeneric
    {

		private TypeGenericData _myData;
		public TypeGenericData MyData {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._myData;
			}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this._myData = value;
			}
		}
		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string TransformText() {
            this.Write(ArxmlStrings.Get(4484));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.TransformPropName));
            this.Write(ArxmlStrings.Get(3812));
            return this.GenerationEnvironment.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TypeStringSource() {
			ArxmlRuntime.Initialize();
		}
    }
}
