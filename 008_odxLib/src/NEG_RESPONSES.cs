/*
 * Represents a NEG-RESPONSES element that holds its NEG_RESPONSE children in one collection. Init
 * creates that collection and the NEG_RESPONSE property hands it out for reading and editing.
 * Clone builds a new element under the same name and fills it with a clone of each child. Both
 * namespace overrides return an empty namespace, and GetBase returns the object itself.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-RESPONSES", "", true, false, false)]
    public partial class NEG_RESPONSES : XmlCommonBase
    {
        public NEG_RESPONSES() : base("NEG-RESPONSES") { }
        public NEG_RESPONSES(string elementName) : base(elementName) { }
        
        #region Class Member Declarations
        
        protected odxLib.XmlObjectCollection<NEG_RESPONSE> m_NEG_RESPONSE;
        #endregion
        
        #region Constructor, Init(), and Clone()
        protected override void Init()
        {
            // The collection is given the child element name NEG-RESPONSE and an empty namespace.
            // The getter returns this field, so it stays null until Init has run.
            m_NEG_RESPONSE = new odxLib.XmlObjectCollection<NEG_RESPONSE>("NEG-RESPONSE", "", 1, -1, false);
        }

        
        public override object Clone()
        {
            NEG_RESPONSES v = default(NEG_RESPONSES);
            System.Collections.Generic.IEnumerator<NEG_RESPONSE> w = default(System.Collections.Generic.IEnumerator<NEG_RESPONSE>);
            object out_clone = default(object);
            // The copy keeps this instance's element name. The loop below adds to v's collection,
            // so it relies on v's own Init having created that collection.
            v = new NEG_RESPONSES(_elementName);
            w = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<NEG_RESPONSE>)(m_NEG_RESPONSE)).GetEnumerator();
            try {
                // Each child is cloned before it is added, so the copy shares no child objects
                // with the original. If the list is empty, the loop never runs and the copy is
                // empty.
                for (; ((System.Collections.IEnumerator)(w)).MoveNext(); ) {
                    NEG_RESPONSE x = w.Current;
                    ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<NEG_RESPONSE>)(v.m_NEG_RESPONSE)).Add(((NEG_RESPONSE)(((LiquidTechnologies.Runtime.XmlObjectBase)(x)).Clone())));
                }
            }
            finally {
                // The finally block disposes the enumerator even if a child's Clone throws partway
                // through.
                if ((w != null)) {
                    ((System.IDisposable)(w)).Dispose();
                }
            }
            out_clone = v;
            return out_clone;
        }
        #endregion
        
        #region Accessors for Namespace and Target Namespace
        
        protected override string TargetNamespace
        {
            get {
                return @"";
            }
        }
        #endregion
        
        #region Class Properties
        [ElementInfoSeqClsCol("NEG-RESPONSE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public odxLib.XmlObjectCollection<NEG_RESPONSE> NEG_RESPONSE
        {
            // There is no setter, so callers edit the children through this same collection
            // object.
            get {
                return m_NEG_RESPONSE;
            }
        }
        #endregion
        
        #region Accessors to expose the Namespace name and XML base object
        public override string Namespace
        {
            get {
                return @"";
            }
        }

        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
