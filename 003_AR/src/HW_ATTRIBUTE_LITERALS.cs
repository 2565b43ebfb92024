using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 0164, 0169, 0219, 0660, 0661

namespace AR
{
    /// <summary>
    /// Binds the HW-ATTRIBUTE-LITERALS wrapper, which holds any number of HW-ATTRIBUTE-LITERAL-DEF
    /// children in a single collection.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"HW-ATTRIBUTE-LITERALS","http://autosar.org/schema/r4.0", true, false, false)]
    public class HW_ATTRIBUTE_LITERALS : XmlCommonBase
    {
        
        protected XmlObjectCollection<HW_ATTRIBUTE_LITERAL_DEF> m_HW_ATTRIBUTE_LITERAL_DEF;

        /// <summary>
        /// Default constructor
        /// </summary>
        public HW_ATTRIBUTE_LITERALS()
        {
            _elementName = "HW-ATTRIBUTE-LITERALS";
            Init();
        }
        
        /// <summary>
        /// Construction to allow inherited classes to override the name of the element
        /// </summary>
        /// <param name="elementName"></param>
        public HW_ATTRIBUTE_LITERALS(string elementName)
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
            // The collection takes zero or more entries, with -1 meaning no upper limit, so an
            // empty wrapper is allowed. It is created once here and only exposed through a
            // read-only property.
            m_HW_ATTRIBUTE_LITERAL_DEF = new XmlObjectCollection<HW_ATTRIBUTE_LITERAL_DEF>("HW-ATTRIBUTE-LITERAL-DEF","http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Makes a duplicate copy of this object and all its children.
        /// </summary>
        /// <returns>The duplicated HW_ATTRIBUTE_LITERALS as an object</returns>
        public override object Clone()
        {
            HW_ATTRIBUTE_LITERALS myDuplicate = new HW_ATTRIBUTE_LITERALS(this._elementName);
            // Each definition is cloned one by one, so the copy shares no child objects with the
            // source. An empty source gives an empty copy.
            foreach (HW_ATTRIBUTE_LITERAL_DEF item in this.m_HW_ATTRIBUTE_LITERAL_DEF)
            {
                myDuplicate.m_HW_ATTRIBUTE_LITERAL_DEF.Add((HW_ATTRIBUTE_LITERAL_DEF)item.Clone());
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
        
        /// <summary>
        /// There is no setter, so callers change the contents of this collection but can never
        /// replace or null it.
        /// </summary>
        public XmlObjectCollection<HW_ATTRIBUTE_LITERAL_DEF> HW_ATTRIBUTE_LITERAL_DEF
        {
            get
            {
                return m_HW_ATTRIBUTE_LITERAL_DEF;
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
