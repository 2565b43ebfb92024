/*
 * Models a CODED-VALUE list as an ordered collection of strings. Init creates that collection once
 * per instance. Clone builds a fresh instance under the same element name and refills its
 * collection item by item. Callers reach the list only through the read-only CODED_VALUE property,
 * so they edit its contents rather than swap the collection.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODED-VALUES", "", true, false, false )]
    public partial class CODED_VALUES : XmlCommonBase
    {
        public CODED_VALUES() : base("CODED-VALUES") { }
        public CODED_VALUES(string elementName) : base(elementName) { }
 
        protected XmlSimpleTypeCollection< String > m_CODED_VALUE;


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection is bound to the CODED-VALUE element name, converts items as plain
            // strings, and keeps their whitespace as written, with empty restriction values.
            m_CODED_VALUE = new XmlSimpleTypeCollection< String >( @"CODED-VALUE", "", Conversions.ConversionType.type_string, 1, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions(@"", - 1, - 1, @"", @"", @"", @"", - 1, - 1, - 1));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            CODED_VALUES o;
            // Clone depends on the new instance's collection already existing after construction,
            // because the loop below adds straight into it.
            o = new CODED_VALUES( _elementName );

            // Strings are immutable, so adding the same references gives the clone a list that
            // later edits on either side cannot affect.
            foreach( string m_CODED_VALUEItem in m_CODED_VALUE )
            {
                o.m_CODED_VALUE.Add( m_CODED_VALUEItem );
            }
            
            return o;
        }


        /// <summary>
        /// There is no setter, so the collection object stays the one made by Init, and callers
        /// change the list through Add and the collection's other members.
        /// </summary>
        [ElementInfoSeqPrimCol( "CODED-VALUE", "")]
        public XmlSimpleTypeCollection< String > CODED_VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_CODED_VALUE;
            }
        }


        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }


    }


}
