namespace SOLBEVEX.Arxml.Output
{
    using System.Collections.Generic;
    
    public class TypeGenericData
    {
        
        private string destName;
        
        private IList<string> argNames;
        
        private uint arraySize;
        
        private string transformPropName;
        
        public string DestName
        {
            get
            {
                return this.destName;
            }
            set
            {
                if ((value == AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4044)))
                {
                    this.destName = AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4060);
                    return;
                }
                if ((value == AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4008)))
                {
                    this.destName = AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4022);
                    return;
                }
                this.destName = value;
            }
        }

        public IList<string> ArgNames
        {
            get
            {
                return this.argNames;
            }
            set
            {
                this.argNames = value;
            }
        }
        
        public uint ArraySize
        {
            get
            {
                return this.arraySize;
            }
            set
            {
                this.arraySize = value;
            }
        }
        
        public string TransformPropName
        {
            get
            {
                return this.transformPropName;
            }
            set
            {
                this.transformPropName = value;
            }
        }
        
        public TypeGenericData()
        {
            this.argNames = new List<string>();
        }
    }
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeVectorHeader : TypeArrayBase, ITypeGeneric
    {
        
        private TypeGenericData myData;
        
        public TypeGenericData MyData
        {
            get
            {
                return this.myData;
            }
            set
            {
                this.myData = value;
            }
        }

        public virtual string TransformText()
        {
            if (!AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.aYKhPoqsv1(80))
            {
                this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3822));
                this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
                this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4082));
                this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
                this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3900));
            }
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4130));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3960));
            return this.GenerationEnvironment.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeVectorSource : TypeArrayBase, ITypeGeneric
    {
        
        private TypeGenericData myData;
        
        public TypeGenericData MyData
        {
            get
            {
                return this.myData;
            }
            set
            {
                this.myData = value;
            }
        }

        public virtual string TransformText()
        {
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4184));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.TransformPropName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3812));
            return this.GenerationEnvironment.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeArrayHeader : TypeArrayBase, ITypeGeneric
    {
        
        private TypeGenericData myData;
        
        public TypeGenericData MyData
        {
            get
            {
                return this.myData;
            }
            set
            {
                this.myData = value;
            }
        }

        public virtual string TransformText()
        {
            if (!AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.aYKhPoqsv1(84))
            {
                this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3822));
                this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
                this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4230));
                if ((this.MyData.ArraySize > 0u))
                {
                    this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4238));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
                    this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4280));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArraySize));
                    this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3900));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
                }
                else
                {
                    this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4238));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
                    this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3900));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
                }
            }
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4286));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4296));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3960));
            return this.GenerationEnvironment.ToString();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeArraySource : TypeArrayBase, ITypeGeneric
    {
        
        private TypeGenericData myData;
        
        public TypeGenericData MyData
        {
            get
            {
                return this.myData;
            }
            set
            {
                this.myData = value;
            }
        }

        public virtual string TransformText()
        {
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(4342));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.TransformPropName));
            this.Write(AlmcAsIXZqMMIIkGmV.Df0iqBrP8G1LWbqEAp.nlEh8otqag(3812));
            return this.GenerationEnvironment.ToString();
        }
    }
}
