/*
 * Maps the END-OF-PDU-FIELDS XML element to an object holding a collection of END_OF_PDU_FIELD
 * child elements, with an empty namespace. Init builds the child collection, the read-only
 * property hands it out so callers add and read items through it, and Clone builds a new instance
 * with the same element name whose collection holds a copy of each child.
 */
namespace odxLib
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "END-OF-PDU-FIELDS", "", true, false, false)]
    public partial class END_OF_PDU_FIELDS : XmlCommonBase
    {
        public END_OF_PDU_FIELDS() : base("END-OF-PDU-FIELDS") { }
        public END_OF_PDU_FIELDS(string elementName) : base(elementName) { }
        protected XmlObjectCollection<END_OF_PDU_FIELD> m_END_OF_PDU_FIELD;
        #region Public Methods
        protected override void Init()
        {
            // The collection is named END-OF-PDU-FIELD with an empty namespace and given the
            // bounds 1 and -1.
            m_END_OF_PDU_FIELD = new XmlObjectCollection<END_OF_PDU_FIELD>(@"END-OF-PDU-FIELD", @"", 1, -1, false);
        }
        public override object Clone() 
        {
            END_OF_PDU_FIELDS outerObj;
            IEnumerator<END_OF_PDU_FIELD> e;
            // Create a shallow copy of ourself
            outerObj = new END_OF_PDU_FIELDS(_elementName);
            e = m_END_OF_PDU_FIELD.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Clone every item in this collection...
                    END_OF_PDU_FIELD current = e.Current;
                    ((XmlTemplatedCollectionBase<END_OF_PDU_FIELD>)outerObj.m_END_OF_PDU_FIELD).Add((END_OF_PDU_FIELD)((XmlObjectBase)current).Clone());
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even if a child's Clone throws.
                if (e is IDisposable) (e as IDisposable).Dispose();
            }
            // return our cloned copy
            return outerObj;
        }
        #endregion
        #region Public Properties
        protected override string TargetNamespace 
        { 
            get 
            { 
                return @"";
            } 
        }
        
        /// <summary>
        /// Only a getter exists, so callers change the contents through the returned collection
        /// instead of replacing it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"END-OF-PDU-FIELD", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<END_OF_PDU_FIELD> END_OF_PDU_FIELD
        {
            get
            {
                return m_END_OF_PDU_FIELD;
            }
        }

        public override string Namespace
        {
            get
            {
                return @"";
            }
        }
        #endregion
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
