using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 0164, 0169, 0219, 0660, 0661

namespace AR
{
    /// <summary>
    /// Same element name, namespace and content as HW_ATTRIBUTE_VALUES, but a separate type. A
    /// change to one of these classes is not carried into the others.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"HW-ATTRIBUTE-VALUES","http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_ATTRIBUTE_VALUESB : XmlCommonBase
    {
        
        protected XmlObjectCollection<HW_ATTRIBUTE_VALUE> m_HW_ATTRIBUTE_VALUE;

        /// <summary>
        /// Default constructor
        /// </summary>
        public HW_ATTRIBUTE_VALUESB()
        {
            _elementName = "HW-ATTRIBUTE-VALUES";
            Init();
        }
        
        /// <summary>
        /// Construction to allow inherited classes to override the name of the element
        /// </summary>
        /// <param name="elementName"></param>
        public HW_ATTRIBUTE_VALUESB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// This function initialises all private fields with their default values (as defined by the XML schema defaults)
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Zero or more HW-ATTRIBUTE-VALUE entries, with no upper bound since -1 stands for
            // unlimited. The collection is created once and never replaced.
            m_HW_ATTRIBUTE_VALUE = new XmlObjectCollection<HW_ATTRIBUTE_VALUE>("HW-ATTRIBUTE-VALUE","http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Makes a duplicate copy of this object and all its children.
        /// </summary>
        /// <returns>The duplicated HW_ATTRIBUTE_VALUESB as an object</returns>
        public override object Clone()
        {
            HW_ATTRIBUTE_VALUESB myDuplicate = new HW_ATTRIBUTE_VALUESB(this._elementName);
            // Each value is deep-cloned into the new collection in order. When the source is
            // empty, the copy is empty as well.
            foreach (HW_ATTRIBUTE_VALUE item in this.m_HW_ATTRIBUTE_VALUE)
            {
                myDuplicate.m_HW_ATTRIBUTE_VALUE.Add((HW_ATTRIBUTE_VALUE)item.Clone());
            }
            return myDuplicate;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public XmlObjectCollection<HW_ATTRIBUTE_VALUE> HW_ATTRIBUTE_VALUE
        {
            get
            {
                return m_HW_ATTRIBUTE_VALUE;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // This method is simply a utility which the compiled instance can use to invoke the base class, in scenarios where it would otherwise not have access to it
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
