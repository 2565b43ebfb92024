/*
 * Represents an XML element, named ECU-SHARED-DATAS unless another name is given, whose content is
 * a sequence of ECU-SHARED-DATA child elements. Init creates the child collection, Clone copies
 * the element name and each child, and both namespace properties return an empty string.
 */
using LiquidTechnologies.Runtime;
using System.Xml.XPath;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ECU-SHARED-DATAS", @"", true, false, false)]
    public partial class ECU_SHARED_DATAS : odxLib.XmlCommonBase
    {
        public ECU_SHARED_DATAS() : base("ECU-SHARED-DATAS") { }
        public ECU_SHARED_DATAS(string elementName) : base(elementName) { }
        /// <summary>
        /// Created in Init; Clone and the ECU_SHARED_DATA property read it without a null check, so
        /// Init must run before either.
        /// </summary>
        protected XmlObjectCollection<global::odxLib.ECU_SHARED_DATA> m_ECU_SHARED_DATA;

        protected override void Init()
        {

            // Instantiate each of the collections
            m_ECU_SHARED_DATA = new XmlObjectCollection<global::odxLib.ECU_SHARED_DATA>("ECU-SHARED-DATA", "", 1, -1, false);
        }


        public override object Clone()
        {
            // The copy keeps this instance's element name, so an object built with the second
            // constructor clones under that same name.
            global::odxLib.ECU_SHARED_DATAS _copy = new ECU_SHARED_DATAS(this._elementName);

            foreach (global::odxLib.ECU_SHARED_DATA _tempVar in this.m_ECU_SHARED_DATA)
            {
                // Each child is cloned rather than shared.
                _copy.m_ECU_SHARED_DATA.Add((global::odxLib.ECU_SHARED_DATA)_tempVar.Clone());
            }

            return _copy;
        }

        protected override string TargetNamespace
        {
            get { return @""; }
        }

        /// <summary>
        /// Returns the live collection, so adding or removing items changes this object directly.
        /// </summary>
        [ElementInfoSeqClsCol(@"ECU-SHARED-DATA", @"", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<global::odxLib.ECU_SHARED_DATA> ECU_SHARED_DATA
        {
            get
            {
                return this.m_ECU_SHARED_DATA;
            }
        }

        public override string Namespace
        {
            get { return @""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


}
