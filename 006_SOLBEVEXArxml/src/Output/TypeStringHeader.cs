namespace SOLBEVEX.Arxml.Output {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeStringHeader : TypeArrayBase, ITypeGeneric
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
            this.Write(ArxmlStrings.Get(3822));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(4386));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(4434));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(3960));
            return this.GenerationEnvironment.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TypeStringHeader() {
			ArxmlRuntime.Initialize();
		}
    }
}
