/*
 * Models an XML element that holds a list of SDG child elements and can deep-copy it. Init creates
 * the one collection the object keeps. The SDG property hands out that same collection, so callers
 * add or remove children through it. Clone builds a new instance with the same element name and
 * fills its collection with clones of each child, in order. Namespace and TargetNamespace both
 * return an empty string, and GetBase returns the object itself.
 */
namespace odxLib
{
    using System;
    using System.Collections.Generic;


    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SDGS", "", true, false, false)]
    public partial class SDGS : odxLib.XmlCommonBase
    {
        /// <summary>
        /// The default constructor uses the tag SDGS; the other constructor lets the same type be
        /// written under another element name, which Clone passes on to the copy.
        /// </summary>
        public SDGS() : base("SDGS") { }
        public SDGS(string elementName) : base(elementName) { }
        #region Local Methods and Variables
        /// <summary>
        /// Assigned only in Init and never replaced by this class, so the getter-only SDG property
        /// returns the same collection every time.
        /// </summary>
        protected odxLib.XmlObjectCollection<SDG> m_SDG;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_SDG = new odxLib.XmlObjectCollection<SDG>("SDG", "", 1, -1, false);
        }
        #endregion
        #region Clone
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            SDGS res;
            IEnumerator<SDG> enumerator;
            //
            // Shallow copy the object.
            //
            res = new SDGS(_elementName);
            //
            // Deep copy elements and attributes.
            //
            enumerator = this.m_SDG.GetEnumerator();
            // The enumerator is disposed in finally so it is released even if cloning a child
            // throws partway through. Example: a source with three SDG children yields a copy
            // whose collection holds three newly cloned SDG objects in the same order.
            try
            {
                while (enumerator.MoveNext())
                {
                    SDG _t4 = enumerator.Current;
                    res.m_SDG.Add((SDG)((global::LiquidTechnologies.Runtime.XmlObjectBase)_t4).Clone());
                }
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
            return (Object)res;
        }
        #endregion
        /// <summary>
        /// Gets the target namespace of the element.
        /// </summary>
        protected override System.String TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Gets or sets the SDG property. This element is mandatory.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("SDG", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public odxLib.XmlObjectCollection<SDG> SDG
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SDG;
            }
        }
        /// <summary>
        /// Returns the xml namespace of the element.
        /// </summary>
        public override System.String Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the XmlObjectBase for the instance object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (global::LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
    }
}
