/*
 * Models a COMM-RELATION element. It holds an optional VALUE-TYPE enum attribute, an optional DESC
 * child, a mandatory RELATION-TYPE string, a mandatory choice pseudo-element and an optional
 * second choice. Init sets each field to its starting state, creating only the mandatory choice.
 * Clone rebuilds that state in a fresh instance under the same element name, cloning child objects
 * and copying values. The setters apply per-member rules: DESC is renamed, RELATION-TYPE passes
 * through whitespace handling, the mandatory choice is checked for null, and the optional choice
 * accepts null to clear it.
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
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMM-RELATION", "", true, false, false )]
    public partial class COMM_RELATION : XmlCommonBase
    {
        public COMM_RELATION() : base("COMM-RELATION") { }
        public COMM_RELATION(string elementName) : base(elementName) { }

 
        /// <summary>
        /// Nullable so that an unset attribute stays distinct from any enum member; Clone copies it
        /// only when it holds a value.
        /// </summary>
        protected System.Nullable< Enumerations.COMM_RELATION_VALUE_TYPE > m_VALUE_TYPE;

        protected DESCRIPTION m_DESC;

        protected String m_RELATION_TYPE;

        protected COMM_RELATION_Choice m_COMM_RELATION_Choice;

        protected COMM_RELATION_ChoiceA m_COMM_RELATION_ChoiceA;


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_VALUE_TYPE = default(System.Nullable< Enumerations.COMM_RELATION_VALUE_TYPE >);
            m_DESC = default(DESCRIPTION);
            m_RELATION_TYPE = @"";
            // The mandatory choice starts as a new object under the pseudo-element name, while the
            // optional ChoiceA and DESC start as null, and RELATION-TYPE starts as an empty
            // string.
            m_COMM_RELATION_Choice = new COMM_RELATION_Choice( @"COMM-RELATION_Choice");
            m_COMM_RELATION_ChoiceA = default(COMM_RELATION_ChoiceA);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            COMM_RELATION o;
            o = new COMM_RELATION( _elementName );

            // Copying a nullable enum copies its value, so the clone does not share state with
            // this instance here.
            if( m_VALUE_TYPE != null )
            {
                o.m_VALUE_TYPE = m_VALUE_TYPE;
            }
            if( m_DESC != null )
            {
                // DESC is cloned rather than shared, so editing the copy's description leaves this
                // one unchanged.
                o.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }

            // The string reference can be shared since strings are immutable; the cast changes
            // nothing.
            o.m_RELATION_TYPE = (string) m_RELATION_TYPE;

    
            // Each choice is deep-cloned when present and set to null in the copy otherwise, so a
            // null here carries over as null.
            if( m_COMM_RELATION_Choice != null )
            {
                o.m_COMM_RELATION_Choice = (COMM_RELATION_Choice)m_COMM_RELATION_Choice.Clone();
            }
            else
            {
                o.m_COMM_RELATION_Choice = null;
            }
    

            if( m_COMM_RELATION_ChoiceA != null )
            {
                o.m_COMM_RELATION_ChoiceA = (COMM_RELATION_ChoiceA)m_COMM_RELATION_ChoiceA.Clone();
            }
            else
            {
                o.m_COMM_RELATION_ChoiceA = null;

            }

            return o;
        }


        /// <summary>
        /// Reads and writes of the VALUE-TYPE attribute go through the named string conversion
        /// methods on Enumerations.
        /// </summary>
        [AttributeInfoEnum( "VALUE-TYPE", "", true, typeof( Enumerations ), @"COMM_RELATION_VALUE_TYPEFromString", @"COMM_RELATION_VALUE_TYPEToString", null )]
        public System.Nullable< Enumerations.COMM_RELATION_VALUE_TYPE > VALUE_TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_VALUE_TYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_VALUE_TYPE = value;
            }
        }


        [ElementInfoSeqClsOpt( "DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A non-null object is passed with the name DESC to SetElementName before it is
                // stored; null simply clears the field.
                if( value != null )
                {
                    SetElementName( value, @"DESC");
                    m_DESC = value;
                }
                else
                {
                    m_DESC = null;
                }
            }
        }


        [ElementInfoSeqPrimMnd( "RELATION-TYPE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", - 1, - 1, @"", @"", @"", @"", - 1, - 1, - 1, null)]
        public String RELATION_TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_RELATION_TYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

                // The value goes through WhitespaceUtils.Preserve before storing, matching the
                // Preserve rule declared in the attribute above.
                value = (String)(object)WhitespaceUtils.Preserve(value);

                m_RELATION_TYPE = value;
            }
        }


        [ElementInfoSeqClsMnd( "COMM-RELATION_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMM_RELATION_Choice), false)]
        public COMM_RELATION_Choice COMM_RELATION_Choice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_COMM_RELATION_Choice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Throw_IfPropertyIsNull is called with the value and property name before the
                // assignment, since this choice is declared mandatory.
                Throw_IfPropertyIsNull( value, @"COMM_RELATION_Choice");

                m_COMM_RELATION_Choice = value;
            }
        }


        [ElementInfoSeqClsOpt( "COMM-RELATION_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMM_RELATION_ChoiceA))]
        public COMM_RELATION_ChoiceA COMM_RELATION_ChoiceA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_COMM_RELATION_ChoiceA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the given value, so assigning null removes the optional
                // choice.
                if( value != null )
                {
                    m_COMM_RELATION_ChoiceA = value;
                }
                else
                {
                    m_COMM_RELATION_ChoiceA = null;
                }
            }
        }


        /// <summary>
        /// Both namespace members return empty strings, so this element carries no namespace.
        /// </summary>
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
            // GetBase hands back this instance itself, not a copy.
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
