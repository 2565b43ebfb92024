/*
 * Holds the FEATURE-MODEL-REFS wrapper element, which contains only a collection of
 * FEATURE_MODEL_REF children. Init creates a new, empty collection, and Clone rebuilds that
 * collection item by item so the copy owns separate child objects.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
/// \details This is the Schema Element FEATURE-MODEL-REFS
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FEATURE-MODEL-REFS", "http://autosar.org/schema/r4.0", true, false, false )]
    public class FEATURE_MODEL_REFS : XmlCommonBase
    {
        
        public FEATURE_MODEL_REFS()
        {
            _elementName = "FEATURE-MODEL-REFS";
            Init();
        }

        public FEATURE_MODEL_REFS(string elementName)
        {
            _elementName = elementName;      
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
                    // The collection is created here and nowhere else, so running Init again would
                    // drop every child it held. The bounds 0 and -1 are the same pair the element
                    // attribute below declares.
                    m_FEATURE_MODEL_REF = new XmlObjectCollection<FEATURE_MODEL_REF>("FEATURE-MODEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        ///     Creates a full deep copy of this instance. All sub-objects are cloned too.
        /// </summary>
        public override object Clone()
        {
            FEATURE_MODEL_REFS copy = new FEATURE_MODEL_REFS(_elementName);

            // Each child is copied through its own Clone, so editing a copied reference never
            // changes the source; an empty source yields an empty copy.
            foreach (FEATURE_MODEL_REF item in m_FEATURE_MODEL_REF)
                copy.m_FEATURE_MODEL_REF.Add((FEATURE_MODEL_REF) item.Clone());

            return copy;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        ///     Multiple-Element property 
        /// </summary>
        [ElementInfoSeqClsCol("m_FEATURE_MODEL_REF", "FEATURE-MODEL-REF", "http://autosar.org/schema/r4.0", 0, -1, "XmlObjectBase.XmlElementGroupType.Element", "XmlObjectBase.XmlElementType.Complex", "", 0, -1, -1, false, false, -1, 1, true)]
        [ElementInfoSeqClsCol()]
        [ElementInfoSeqClsCol(typeof(FEATURE_MODEL_REF), "FEATURE_MODEL_REF", "FEATURE-MODEL-REF", 1, "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, false, false, null)]
        public XmlObjectCollection<FEATURE_MODEL_REF> FEATURE_MODEL_REF
        {
            // There is no setter: callers add or remove children through the collection itself and
            // cannot replace it.
            get { return m_FEATURE_MODEL_REF; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

         public override XmlObjectBase GetBase() { return this; }

            protected XmlObjectCollection<FEATURE_MODEL_REF> m_FEATURE_MODEL_REF;
    }
}
