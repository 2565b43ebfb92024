/*
 * Represents a NEG-RESPONSE-REFS element whose children are ODXLINK objects stored under the
 * element name NEG-RESPONSE-REF. Init creates the single collection, and the NEG_RESPONSE_REF
 * property exposes it. Clone walks that collection and adds a clone of each link to a fresh
 * instance that has the same element name. The namespace accessors return an empty namespace, and
 * GetBase returns this.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-RESPONSE-REFS", "", true, false, false)]
    public partial class NEG_RESPONSE_REFS : XmlCommonBase
    {
        public NEG_RESPONSE_REFS() : base("NEG-RESPONSE-REFS") { }
        public NEG_RESPONSE_REFS(string elementName) : base(elementName) { }
        
        #region Class Member Declarations
        
        protected odxLib.XmlObjectCollection<ODXLINK> m_NEG_RESPONSE_REF;
        #endregion
        
        #region Constructor, Init(), and Clone()
        protected override void Init()
        {
            // The child element name here is NEG-RESPONSE-REF, not the ODXLINK type name. That
            // name is what ties each link to this element.
            m_NEG_RESPONSE_REF = new odxLib.XmlObjectCollection<ODXLINK>("NEG-RESPONSE-REF", "", 1, -1, false);
        }

        
        public override object Clone()
        {
            NEG_RESPONSE_REFS v = default(NEG_RESPONSE_REFS);
            System.Collections.Generic.IEnumerator<ODXLINK> w = default(System.Collections.Generic.IEnumerator<ODXLINK>);
            object out_clone = default(object);
            // The copy is built with the current _elementName, so an instance created through the
            // string constructor keeps its custom name when cloned.
            v = new NEG_RESPONSE_REFS(_elementName);
            w = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<ODXLINK>)(m_NEG_RESPONSE_REF)).GetEnumerator();
            try {
                // Each ODXLINK is cloned through XmlObjectBase.Clone and cast back. The two lists
                // therefore hold different link objects, and changing a link in the copy leaves
                // the original untouched.
                for (; ((System.Collections.IEnumerator)(w)).MoveNext(); ) {
                    ODXLINK x = w.Current;
                    ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<ODXLINK>)(v.m_NEG_RESPONSE_REF)).Add(((ODXLINK)(((LiquidTechnologies.Runtime.XmlObjectBase)(x)).Clone())));
                }
            }
            finally {
                // The enumerator is released here even when cloning a link fails.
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
        [ElementInfoSeqClsCol("NEG-RESPONSE-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public odxLib.XmlObjectCollection<ODXLINK> NEG_RESPONSE_REF
        {
            // This returns the live field rather than a copy, so links added through it appear in
            // later Clone results.
            get {
                return m_NEG_RESPONSE_REF;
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
