/*
 * Wraps a repeated list of POST-BUILD-VARIANT-CONDITION children under a
 * POST-BUILD-VARIANT-CONDITIONS element. Init creates the collection once, and the property only
 * exposes it, so callers add or remove items on that same object. Clone rebuilds the list by
 * cloning each child in iteration order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"POST-BUILD-VARIANT-CONDITIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class POST_BUILD_VARIANT_CONDITIONS:  XmlCommonBase
    {
        
        /// <summary>
        /// This field is assigned only in Init, so after construction it is never null.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CONDITION> m_POST_BUILD_VARIANT_CONDITION;
        
        #region constructors
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VARIANT_CONDITIONS() 
        {
            _elementName = "POST-BUILD-VARIANT-CONDITIONS" ;
            Init();
        }
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VARIANT_CONDITIONS(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is built with the child element name and namespace, so its items are
            // read and written under that tag.
            m_POST_BUILD_VARIANT_CONDITION = new AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CONDITION>(@"POST-BUILD-VARIANT-CONDITION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Each child is cloned and added to the new instance's own collection, so an empty source
        /// gives an empty copy. Changing a cloned child does not affect the source.
        /// </summary>
        public override object Clone()
        {
            POST_BUILD_VARIANT_CONDITIONS o = new POST_BUILD_VARIANT_CONDITIONS(_elementName);
            foreach(POST_BUILD_VARIANT_CONDITION elem in m_POST_BUILD_VARIANT_CONDITION)
            {
                o.m_POST_BUILD_VARIANT_CONDITION.Add((POST_BUILD_VARIANT_CONDITION) elem.Clone());
            }
            
            return o;
        }
        
        #region Properties
        protected override string TargetNamespace
        {
            get{ return "http://autosar.org/schema/r4.0"; }
        }
        
        /// <summary>
        /// Getter only. Callers change the contents but cannot swap the collection for another one.
        /// </summary>
        [ElementInfoSeqClsCol("POST-BUILD-VARIANT-CONDITION", typeof(POST_BUILD_VARIANT_CONDITION), false)]
        public AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CONDITION> POST_BUILD_VARIANT_CONDITION
        {
            get{ return m_POST_BUILD_VARIANT_CONDITION; }
        }
        
        #endregion

        public override string Namespace
        {
            get{ return @"http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Returns the instance itself as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
