/*
 * Holds the STRUCTURE children of a STRUCTURES element in one XmlObjectCollection that Init
 * creates and the STRUCTURE property exposes. Callers change its contents through that collection,
 * and Clone builds a new instance with the same element name, filled with clones of each item.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
        XmlObjectBase.XmlElementType.Element,
        "STRUCTURES", "",
        true, false, false)]
    public partial class STRUCTURES : XmlCommonBase
    {
        public STRUCTURES() : base("STRUCTURES") { }
        public STRUCTURES(string elementName) : base(elementName) { }
        protected XmlObjectCollection<STRUCTURE> m_STRUCTURE;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The item name comes from OdxHiddenStrings entry 13500, and the third and fifth
            // arguments are 1 and false, where Sub passes 0 and true.
            m_STRUCTURE = new XmlObjectCollection<odxLib.STRUCTURE>(OdxHiddenStrings.GetString(13500), "", 1, -1, false);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            STRUCTURES newObject = new STRUCTURES(_elementName);
            // Items are cloned rather than shared, so edits to the copy leave this instance alone;
            // no collection is created here, so the new instance's m_STRUCTURE must already exist.
            foreach (STRUCTURE item in m_STRUCTURE)
                newObject.m_STRUCTURE.Add((STRUCTURE)item.Clone());
            return newObject;
        }
        protected override
        string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [ElementInfoSeqClsColAttribute("STRUCTURE", "",
            XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<odxLib.STRUCTURE> STRUCTURE
        {
            // With no setter, callers cannot replace the collection object, only change what it
            // holds.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_STRUCTURE;
            }
        }
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
