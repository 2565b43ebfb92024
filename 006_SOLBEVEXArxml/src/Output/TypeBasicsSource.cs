namespace SOLBEVEX.Arxml.Output {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeBasicsSource : TypeArrayBase, ITypeGeneric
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
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4530));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.TransformPropName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3812));
            return this.GenerationEnvironment.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TypeBasicsSource() {
			rxT4Ab6c6d2S1KU413.RJha60Nh9jseQJoJCw.Cq6s8Enz1J4I7();
		}
    }
}
