/*
 * Models the br element, which has no fields and no children. Clone therefore copies nothing but
 * the element name, and both namespace properties return the empty string.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;


#pragma warning disable 1591
namespace odxLib
{
    /// <summary>
    /// br
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "br", "", true, false, false)]
    public partial class Br : XmlCommonBase 
    {
        public Br() : base("br") { }
        public Br(string elementName) : base(elementName) { }

        #region Fields
        #endregion

        #region Constructor
        #endregion

        #region Helper Methods
        #endregion

        protected  override void Init( ) 
        {
            return;
        }

        public override object Clone( )
        {
            // Passing _elementName means an instance built under a different element name keeps
            // that name in its copy; with no other state, this is the whole copy.
            Br retVal = new Br(_elementName);
            return retVal;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        #region {Get;} Properties
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        #endregion
        public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
#pragma warning restore 1591
