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
                if ((value == ArxmlStrings.Get(4044)))
                {
                    this.destName = ArxmlStrings.Get(4060);
                    return;
                }
                if ((value == ArxmlStrings.Get(4008)))
                {
                    this.destName = ArxmlStrings.Get(4022);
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
            if (!ArxmlStrings.GetFlag(80))
            {
                this.Write(ArxmlStrings.Get(3822));
                this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
                this.Write(ArxmlStrings.Get(4082));
                this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
                this.Write(ArxmlStrings.Get(3900));
            }
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(4130));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(3960));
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
            this.Write(ArxmlStrings.Get(4184));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
            this.Write(ArxmlStrings.Get(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.TransformPropName));
            this.Write(ArxmlStrings.Get(3812));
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
            if (!ArxmlStrings.GetFlag(84))
            {
                this.Write(ArxmlStrings.Get(3822));
                this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
                this.Write(ArxmlStrings.Get(4230));
                if ((this.MyData.ArraySize > 0u))
                {
                    this.Write(ArxmlStrings.Get(4238));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
                    this.Write(ArxmlStrings.Get(4280));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArraySize));
                    this.Write(ArxmlStrings.Get(3900));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
                }
                else
                {
                    this.Write(ArxmlStrings.Get(4238));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
                    this.Write(ArxmlStrings.Get(3900));
                    this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
                }
            }
            this.Write(ArxmlStrings.Get(4286));
            this.Write(ArxmlStrings.Get(4296));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(3960));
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
            this.Write(ArxmlStrings.Get(4342));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.DestName));
            this.Write(ArxmlStrings.Get(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.ArgNames[0]));
            this.Write(ArxmlStrings.Get(3804));
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MyData.TransformPropName));
            this.Write(ArxmlStrings.Get(3812));
            return this.GenerationEnvironment.ToString();
        }
    }
}
