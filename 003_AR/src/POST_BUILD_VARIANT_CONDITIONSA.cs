/*
 * Has the same shape as POST_BUILD_VARIANT_CONDITIONS: a collection of
 * POST-BUILD-VARIANT-CONDITION children created once in Init, exposed through a getter-only
 * property and deep-copied by Clone. Its default element name is also
 * POST-BUILD-VARIANT-CONDITIONS, so the tag alone does not show which of the two classes produced
 * an element.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"POST-BUILD-VARIANT-CONDITIONS", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class POST_BUILD_VARIANT_CONDITIONSA:  XmlCommonBase
    {
        
        /// <summary>
        /// This field is assigned only in Init, so after construction it is never null and Clone
        /// can iterate over it directly.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CONDITION> m_POST_BUILD_VARIANT_CONDITION;
        
        #region constructors
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VARIANT_CONDITIONSA() 
        {
            _elementName = "POST-BUILD-VARIANT-CONDITIONS" ;
            Init();
        }
        
        // Deserialisation - Calls the Init method
        public POST_BUILD_VARIANT_CONDITIONSA(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection carries the child element name and namespace, so its items use the
            // tag POST-BUILD-VARIANT-CONDITION.
            m_POST_BUILD_VARIANT_CONDITION = new AUTOSAR_00048Lib.XmlObjectCollection<POST_BUILD_VARIANT_CONDITION>(@"POST-BUILD-VARIANT-CONDITION", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Each child is cloned in iteration order into the new collection, so source and copy
        /// share no child objects. An empty source gives an empty copy.
        /// </summary>
        public override object Clone()
        {
            POST_BUILD_VARIANT_CONDITIONSA o = new POST_BUILD_VARIANT_CONDITIONSA(_elementName);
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
        /// Getter only. Callers edit the contents, while the collection object itself stays fixed
        /// for the life of the instance.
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
