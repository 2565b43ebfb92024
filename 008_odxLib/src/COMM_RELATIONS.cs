/*
 * Models an element that holds a list of COMM-RELATION children in one typed collection, which the
 * XML runtime reads and fills through the COMM_RELATION property. Init builds that collection, and
 * Clone makes a deep copy of it item by item. The namespace overrides return empty strings, so
 * this element is handled without a namespace.
 */
using LiquidTechnologies.Runtime;
using System.Collections.Generic;
using System;
namespace odxLib {
    /// <summary>
    /// Normal Class (unordered Seq) - COMM-RELATIONS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-RELATIONS", "", true, false, false)]
    public partial class COMM_RELATIONS : XmlCommonBase {
        /// <summary>
        /// The parameterless form uses the element name COMM-RELATIONS. The other form lets a
        /// caller give the same content a different element name, and Clone passes that name on
        /// unchanged.
        /// </summary>
        public COMM_RELATIONS() : base("COMM-RELATIONS") { }
        public COMM_RELATIONS(string elementName) : base(elementName) { }
        /// <summary>
        /// Holds the child items in insertion order. It is assigned only in Init, so any code that
        /// uses it, Clone included, depends on Init having run first.
        /// </summary>
        protected XmlObjectCollection<odxLib.COMM_RELATION> m_COMM_RELATION;
        /// <summary>
        /// Initialisation of content
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected override void Init() {
            OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            // Each run of Init replaces the field with a new, empty collection, so running Init
            // again drops all existing children instead of keeping them.
            m_COMM_RELATION = new XmlObjectCollection<odxLib.COMM_RELATION>(OdxHiddenStrings.GetString(654), "", 1, -1, false);
        }
        /// <summary>
        /// Clone
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override object Clone() {
            COMM_RELATIONS o = new COMM_RELATIONS(_elementName);
            // Each item is copied through its own Clone, so the new list shares no child objects
            // with this one. An empty list gives an empty copy, and order is kept because items
            // are added in enumeration order.
            foreach (odxLib.COMM_RELATION item in m_COMM_RELATION)
                o.m_COMM_RELATION.Add((COMM_RELATION)CloneObject(item));
            return o;
        }
        /// <summary>
        /// TargetNamespace
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return "";
            }
        }/// <summary>
        /// Content property - Collection class odxLib.COMM_RELATION option COMM_RELATION
        /// </summary>
        [ElementInfoSeqClsCol("COMM-RELATION", "", XmlObjectBase.XmlElementType.Element)]public XmlObjectCollection<COMM_RELATION> COMM_RELATION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return m_COMM_RELATION;
            }
        }/// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return "";
            }
        }/// <summary>
        /// Get corresponding base class type
        /// </summary>
        /// <returns>Corresponding base class type</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override XmlObjectBase GetBase() {
            return this;
        }
        /// <summary>
        /// The source is cast to XmlObjectBase before Clone is called on it. A null item therefore
        /// fails here with a NullReferenceException, and an object of any other type fails with an
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object CloneObject(object source){return ((LiquidTechnologies.Runtime.XmlObjectBase)source).Clone();}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool MoveNextOf(object enumerator){return ((System.Collections.IEnumerator)enumerator).MoveNext();}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void DisposeOf(object disposable){((System.IDisposable)disposable).Dispose();}
    }
}
