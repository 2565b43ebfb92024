/*
 * Represents a COMPANY-DOC-INFOS XML element whose only state is a collection of COMPANY_DOC_INFO
 * entries, created in Init. Callers work with the entries through the collection that the
 * COMPANY_DOC_INFO property returns. Clone produces a new container holding deep copies of every
 * entry.
 */
using System;
namespace odxLib
{
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPANY-DOC-INFOS", "", true, false, false)]
    public partial class COMPANY_DOC_INFOS : global::odxLib.XmlCommonBase
    {
        public COMPANY_DOC_INFOS() : base("COMPANY-DOC-INFOS") { }
        public COMPANY_DOC_INFOS(string elementName) : base(elementName) { }
        protected global::odxLib.XmlObjectCollection<COMPANY_DOC_INFO> m_COMPANY_DOC_INFO;

        #region Constructor

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            // The collection is built once here with key 986, an empty namespace and the arguments
            // 1, -1 and false. The class never replaces it, because its property has no setter.
            m_COMPANY_DOC_INFO = new global::odxLib.XmlObjectCollection<COMPANY_DOC_INFO>(OdxHiddenStrings.GetString(986), "", 1, -1, false);
        }

        #endregion

        #region Clone

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Object Clone()
        {
            COMPANY_DOC_INFOS cl;
            cl = new COMPANY_DOC_INFOS(_elementName);
            // Each entry is copied through COMPANY_DOC_INFO.Clone, so the two containers share no
            // entry objects. The loop needs the copy's collection to be non-null after
            // construction, and Init is the only place in this class that assigns it. An empty
            // source gives a copy with an empty collection.
            foreach (COMPANY_DOC_INFO objct in m_COMPANY_DOC_INFO)
            {
                cl.m_COMPANY_DOC_INFO.Add((global::odxLib.COMPANY_DOC_INFO)objct.Clone());
            }
            return cl;
        }

        #endregion

        #region Target Namespace

        protected override global::System.String TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        #endregion

        #region COMPANY_DOC_INFO

        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("COMPANY-DOC-INFO", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public global::odxLib.XmlObjectCollection<COMPANY_DOC_INFO> COMPANY_DOC_INFO
        {
            // With only a getter, callers cannot swap the collection out or set it to null. They
            // can only change what it contains.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPANY_DOC_INFO;
            }
        }
        #endregion

        #region Namespace

        public override System.String Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This returns an empty string, the same as TargetNamespace.
                return "";
            }
        }
        #endregion

        #region GetBase

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // As in COMPANY_DOC_INFO, the container returns itself as its own XmlObjectBase.
            return this;
        }
        #endregion
    
    }

}
