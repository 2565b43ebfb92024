/*
 * Holds the list of POS-RESPONSE-REF links inside a POS-RESPONSE-REFS element, each entry an
 * ODXLINK. Init creates the collection, and the property exposes it without a setter, so callers
 * add or remove entries through the collection itself. Clone rebuilds the list entry by entry.
 */
namespace odxLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO.Compression;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POS-RESPONSE-REFS", "", true, false, false)]
    public partial class POS_RESPONSE_REFS : XmlCommonBase
    {
        public POS_RESPONSE_REFS() : base("POS-RESPONSE-REFS") { }
        public POS_RESPONSE_REFS(string elementName) : base(elementName) { }
        protected XmlObjectCollection<ODXLINK> m_POS_RESPONSE_REF;
        
        [MethodImpl(MethodImplOptions.NoInlining)] protected override  void Init() 
        {
            // The collection is created here and never replaced, since the property has no setter.
            m_POS_RESPONSE_REF = new XmlObjectCollection<ODXLINK>("POS-RESPONSE-REF", "", 1, -1, false);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)] public override  Object Clone()
        {
            POS_RESPONSE_REFS theClone = new POS_RESPONSE_REFS(this._elementName);
            // Each link is cloned and added in order to the new instance's collection, which must
            // already exist after construction; the copy therefore shares no ODXLINK objects with
            // the source.
            foreach (ODXLINK ptc in this.m_POS_RESPONSE_REF)
                theClone.m_POS_RESPONSE_REF.Add((ODXLINK)ptc.Clone());
            return theClone;
        }
        
        protected override  string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; }
        }
        
        [ElementInfoSeqClsCol("POS-RESPONSE-REF", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> POS_RESPONSE_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_POS_RESPONSE_REF; }
        }
        
        public override  string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() { return this; }
    }
}
