/*
 * Represents a NOT-INHERITED-DIAG-COMMS element that groups NOT_INHERITED_DIAG_COMM entries in one
 * collection. Init creates the collection, and the NOT_INHERITED_DIAG_COMM property returns it for
 * callers to fill or read. Clone produces a new instance with the same element name and adds a
 * clone of each entry. Each entry in turn clones its own DIAG-COMM-SNREF, so the whole tree below
 * this element is copied. GetBase returns the object itself, and both namespace accessors return
 * an empty namespace.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NOT-INHERITED-DIAG-COMMS", "", true, false, false)]
    public partial class NOT_INHERITED_DIAG_COMMS : XmlCommonBase
    {
        public NOT_INHERITED_DIAG_COMMS() : base("NOT-INHERITED-DIAG-COMMS") { }
        public NOT_INHERITED_DIAG_COMMS(string elementName) : base(elementName) { }
        
        #region Class Member Declarations
        
        protected odxLib.XmlObjectCollection<NOT_INHERITED_DIAG_COMM> m_NOT_INHERITED_DIAG_COMM;
        #endregion
        
        #region Constructor, Init(), and Clone()
        protected override void Init()
        {
            // The entries are stored under the element name NOT-INHERITED-DIAG-COMM with an empty
            // namespace. The getter exposes this field, so it is null until Init has run.
            m_NOT_INHERITED_DIAG_COMM = new odxLib.XmlObjectCollection<NOT_INHERITED_DIAG_COMM>("NOT-INHERITED-DIAG-COMM", "", 1, -1, false);
        }

        
        public override object Clone()
        {
            NOT_INHERITED_DIAG_COMMS v = default(NOT_INHERITED_DIAG_COMMS);
            System.Collections.Generic.IEnumerator<NOT_INHERITED_DIAG_COMM> w = default(System.Collections.Generic.IEnumerator<NOT_INHERITED_DIAG_COMM>);
            object out_clone = default(object);
            // The new instance takes this object's _elementName. The loop then adds to v's
            // collection, which relies on v's Init having created it.
            v = new NOT_INHERITED_DIAG_COMMS(_elementName);
            w = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<NOT_INHERITED_DIAG_COMM>)(m_NOT_INHERITED_DIAG_COMM)).GetEnumerator();
            try {
                // Each entry is cloned with NOT_INHERITED_DIAG_COMM.Clone, which copies its SNREF
                // only when that field is non-null. An empty collection gives an empty copy.
                for (; ((System.Collections.IEnumerator)(w)).MoveNext(); ) {
                    NOT_INHERITED_DIAG_COMM x = w.Current;
                    ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<NOT_INHERITED_DIAG_COMM>)(v.m_NOT_INHERITED_DIAG_COMM)).Add(((NOT_INHERITED_DIAG_COMM)(((LiquidTechnologies.Runtime.XmlObjectBase)(x)).Clone())));
                }
            }
            finally {
                // The finally block disposes the enumerator whether the loop ends normally or an
                // entry's Clone throws.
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
        [ElementInfoSeqClsCol("NOT-INHERITED-DIAG-COMM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public odxLib.XmlObjectCollection<NOT_INHERITED_DIAG_COMM> NOT_INHERITED_DIAG_COMM
        {
            // This hands back the stored collection itself; there is no setter to replace it.
            get {
                return m_NOT_INHERITED_DIAG_COMM;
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
