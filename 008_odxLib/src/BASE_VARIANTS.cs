/*
 * Models the BASE-VARIANTS element as an object that holds a collection of BASE_VARIANT children.
 * Init creates the empty collection, and the read-only BASE_VARIANT property exposes it so callers
 * can add and read children. Clone makes a deep copy by cloning every child into a new collection.
 * TargetNamespace and Namespace both return the empty string.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;


#pragma warning disable 1591
namespace odxLib
{
    /// <summary>
    /// BASE-VARIANTS
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-VARIANTS", "", true, false, false)]
    public partial class BASE_VARIANTS : XmlCommonBase 
    {
        /// <summary>
        /// The parameterless constructor names the element BASE-VARIANTS, and the other constructor
        /// lets a parent give the same content a different element name.
        /// </summary>
        public BASE_VARIANTS() : base("BASE-VARIANTS") { }
        public BASE_VARIANTS(string elementName) : base(elementName) { }

        #region Fields

        /// <summary>
        /// BASE-VARIANT collection
        /// </summary>
        protected XmlObjectCollection<BASE_VARIANT> m_BASE_VARIANT;
        #endregion

        #region Constructor
        #endregion

        #region Helper Methods
        #endregion

        protected  override void Init( ) 
        {
            m_BASE_VARIANT = new XmlObjectCollection<BASE_VARIANT>(@"BASE-VARIANT", "", 1, -1, false);
            return;
        }

        public override object Clone( )
        {
            BASE_VARIANTS retVal = new BASE_VARIANTS(_elementName);
            // Clone builds its own collection with the same arguments Init uses, so adding to or
            // removing from the copy's collection leaves the original unchanged.
            retVal.m_BASE_VARIANT = new XmlObjectCollection<BASE_VARIANT>(@"BASE-VARIANT", "", 1, -1, false);
            foreach(BASE_VARIANT element in m_BASE_VARIANT)
            {
               // Each child is cloned rather than shared, so editing a BASE_VARIANT in the copy
               // does not touch the original.
               retVal.m_BASE_VARIANT.Add((BASE_VARIANT)element.Clone());
            }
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
        /// <summary>
        /// Get BASE_VARIANT (sequenced, ArrayList )
        /// </summary>
        [ElementInfoSeqClsColAttribute("BASE-VARIANT", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<BASE_VARIANT> BASE_VARIANT
        {
            // There is no setter: callers change the contents of the collection but cannot replace
            // it.
            get { return m_BASE_VARIANT; }
        }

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
