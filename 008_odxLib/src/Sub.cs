/*
 * Models a sub element that carries both a repeating list of Sub_Group children and a text value.
 * Init creates the list and sets the text to the empty string. PrimitiveValue's setter passes
 * every assigned text through WhitespaceUtils.Preserve before storing it. Clone fills a new
 * instance with cloned groups and the same text.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
        XmlObjectBase.XmlElementType.Element,
        "sub", "",
        true, false, false)]
    public partial class Sub : XmlCommonBase
    {
        public Sub() : base("sub") { }
        public Sub(string elementName) : base(elementName) { }
        protected XmlObjectCollection<Sub_Group> m_Sub_Group;
        protected string _primitiveValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Built with 0 and true where STRUCTURES passes 1 and false; the item name comes from
            // OdxHiddenStrings entry 13556.
            m_Sub_Group = new XmlObjectCollection<odxLib.Sub_Group>(OdxHiddenStrings.GetString(13556), "", 0, -1, true);
            // PrimitiveValue therefore returns "" rather than null until a value is assigned.
            _primitiveValue = "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            Sub c = new Sub(_elementName);
            // Groups are deep-copied through their own Clone, while the string can be shared
            // because .NET strings are immutable.
            foreach (Sub_Group item in m_Sub_Group)
                c.m_Sub_Group.Add((Sub_Group)item.Clone());
            c._primitiveValue = _primitiveValue;
            return c;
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
        [ElementInfoSeqClsColAttribute("sub_Group", "",
            XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<Sub_Group> Sub_Group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_Sub_Group;
            }
        }
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)(null),
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "", -1L, -1L, "",
            "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // This applies the same Preserve whitespace rule that the attribute above
                // declares, so text is stored without whitespace normalization.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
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
