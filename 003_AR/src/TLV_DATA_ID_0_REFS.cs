/*
 * Wraps any number of TLV-DATA-ID-0-REF children in one element. Init creates an empty collection
 * bound to the child tag name and namespace. Clone deep-copies each child into the new instance's
 * collection, so changes to a copy's children leave the source untouched.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    #pragma warning disable 219
    public class TLV_DATA_ID_0_REFS: AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_0_REF> m_TLV_DATA_ID_0_REF;

        public TLV_DATA_ID_0_REFS() 
        {
            _elementName = "TLV-DATA-ID-0-REFS";
            Init();
        }

        public TLV_DATA_ID_0_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

  
        protected override void Init()
        {

            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Rebuilt on every Init, so any earlier children are dropped; the constructor also
            // passes 0, -1 and false to the collection.
            m_TLV_DATA_ID_0_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_0_REF>("TLV-DATA-ID-0-REF","http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            TLV_DATA_ID_0_REFS cloned = new TLV_DATA_ID_0_REFS(_elementName); 

            // Each child's own Clone copies its fields; the cast is needed because Clone returns
            // object.
            foreach(TLV_DATA_ID_0_REF child in m_TLV_DATA_ID_0_REF) { cloned.m_TLV_DATA_ID_0_REF.Add((TLV_DATA_ID_0_REF)child.Clone()); }

            return cloned; 
        }

        protected override string TargetNamespace {  get {  return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Getter only: callers change the contents through the collection but can't replace it
        /// with another one.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_0_REF> TLV_DATA_ID_0_REF {get {return m_TLV_DATA_ID_0_REF;}}

        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this; }


    #pragma warning restore 219
    }


}
