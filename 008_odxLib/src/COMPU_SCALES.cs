/*
 * Represents the COMPU-SCALES XML element as an ordered sequence of COMPU_SCALE children held in a
 * single collection. The COMPU_SCALE property exposes that collection, and Clone deep-copies it.
 */
namespace odxLib
{
    using System;
    using System.Runtime;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-SCALES", "", true, false, false)]
    
    public partial class COMPU_SCALES : XmlCommonBase
    {
        public COMPU_SCALES() : base("COMPU-SCALES") { }
        public COMPU_SCALES(string elementName) : base(elementName) { }
        protected XmlObjectCollection<COMPU_SCALE> m_COMPU_SCALE;
        
        protected override void Init()
        {
            // The collection is created with child tag "COMPU-SCALE", an empty namespace and
            // bounds 1 and -1. Clone iterates this field without a null check, so it must be set
            // before Clone runs.
            m_COMPU_SCALE = new XmlObjectCollection<COMPU_SCALE>("COMPU-SCALE", "", 1, -1, false);
        }
        
        public override Object Clone()
        {
            // The copy keeps this object's element name rather than the default "COMPU-SCALES".
            COMPU_SCALES tmp = new COMPU_SCALES(_elementName);
            // Each child is added as its own Clone result, in the original order, so the copy
            // never shares this collection or its items.
            foreach (COMPU_SCALE h in m_COMPU_SCALE)
            {
                tmp.m_COMPU_SCALE.Add((COMPU_SCALE)h.Clone());
            }
            return tmp;
        }
        
        protected override string TargetNamespace
        {
            get 
            {
                return "";
            }
        }
        
        // Element COMPU_SCALE
        
        [ElementInfoSeqClsCol("COMPU-SCALE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<COMPU_SCALE> COMPU_SCALE
        {
            // There is no setter, so callers add or remove scales through the returned collection
            // instance itself.
            get 
            {
                return m_COMPU_SCALE;
            }
        }
        public override string Namespace
        {
            get 
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
