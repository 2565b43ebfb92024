/*
 * Represents one SYSTEM element of an XML document as a typed object for the LiquidTechnologies
 * runtime. It holds three string attributes and a fixed set of child elements, each in a protected
 * field that a property exposes. Both constructors set the element name and then call Init, which
 * leaves every child null except SHORT_NAME, so a new object already holds the one child marked
 * mandatory. Child setters store the object they are given and call SetElementName on it with the
 * tag for that slot, while assigning null just clears the field. Clone builds a new instance with
 * the same element name and fills it from the source field by field.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Every field below is exposed through a property of the same name without the m_ prefix. The
    /// element name comes from _elementName, which the constructors set before Init runs.
    /// </summary>
    public class SYSTEM : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for the S attribute; null means the attribute is absent. Its setter
        /// applies whitespace preservation but no restriction check.
        /// </summary>
        protected System.String m_S;
        /// <summary>
        /// Backing field for the T attribute; unlike S and UUID, its setter runs a restriction
        /// check before storing.
        /// </summary>
        protected System.String m_T;
        /// <summary>
        /// Backing field for the UUID attribute, handled the same way as S.
        /// </summary>
        protected System.String m_UUID;
        /// <summary>
        /// The only child that Init creates rather than leaving null, so a new SYSTEM always starts
        /// with a SHORT-NAME child holding default content.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected SYSTEM_DOCUMENTATIONS m_SYSTEM_DOCUMENTATIONS;
        protected CLIENT_ID_DEFINITION_SET_REFS m_CLIENT_ID_DEFINITION_SET_REFS;
        /// <summary>
        /// Each field from here down starts null after Init and stays null until its setter is
        /// given an object.
        /// </summary>
        protected BYTE_ORDER_ENUM m_CONTAINER_I_PDU_HEADER_BYTE_ORDER;
        protected REVISION_LABEL_STRING m_ECU_EXTRACT_VERSION;
        protected FIBEX_ELEMENTS m_FIBEX_ELEMENTS;
        protected J_1939_SHARED_ADDRESS_CLUSTERS m_J_1939_SHARED_ADDRESS_CLUSTERS;
        protected MAPPINGS m_MAPPINGS;
        /// <summary>
        /// PNC_VECTOR_LENGTH and PNC_VECTOR_OFFSET share the POSITIVE_INTEGER type but must be
        /// separate objects, because each setter renames the object it stores.
        /// </summary>
        protected POSITIVE_INTEGER m_PNC_VECTOR_LENGTH;
        protected POSITIVE_INTEGER m_PNC_VECTOR_OFFSET;
        protected ROOT_SOFTWARE_COMPOSITIONS m_ROOT_SOFTWARE_COMPOSITIONS;
        protected REVISION_LABEL_STRING m_SYSTEM_VERSION;
        /// <summary>
        /// Uses SYSTEM as the element name; Init must run after _elementName is set so that the
        /// object is fully reset.
        /// </summary>
        public SYSTEM()
        {
            this._elementName = "SYSTEM";
            this.Init();
        }
        /// <summary>
        /// Lets the same content be written under a different tag; Clone uses this constructor to
        /// keep the source's name.
        /// </summary>
        public SYSTEM(System.String elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Puts every field into its starting state. Because both constructors call it, this is
        /// also the state that Clone begins from before it overwrites the fields.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field of the Registration class on every construction; this is
            // shared state that is not specific to this instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The tag passed here matches the one the SHORT_NAME setter assigns, so the default
            // child and a child set later are named the same way.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Optional children begin as null, meaning the element is not present, rather than as
            // empty objects.
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_SYSTEM_DOCUMENTATIONS = null;
            this.m_CLIENT_ID_DEFINITION_SET_REFS = null;
            this.m_CONTAINER_I_PDU_HEADER_BYTE_ORDER = null;
            this.m_ECU_EXTRACT_VERSION = null;
            this.m_FIBEX_ELEMENTS = null;
            this.m_J_1939_SHARED_ADDRESS_CLUSTERS = null;
            this.m_MAPPINGS = null;
            this.m_PNC_VECTOR_LENGTH = null;
            this.m_PNC_VECTOR_OFFSET = null;
            this.m_ROOT_SOFTWARE_COMPOSITIONS = null;
            this.m_SYSTEM_VERSION = null;
        }
        /// <summary>
        /// Gives the new instance the same element name and attribute strings, and sets each child
        /// field to a Clone of the source child, or to null where the source has none.
        /// </summary>
        public override System.Object Clone()
        {
            // Building the copy through the constructor runs Init, so rc briefly holds its own
            // default SHORT-NAME before the lines below replace it.
            SYSTEM rc = new SYSTEM(this._elementName);
            // The attribute strings are assigned directly; .NET strings are immutable, so sharing
            // them between source and copy is harmless.
            rc.m_S = this.m_S;
            rc.m_T = this.m_T;
            rc.m_UUID = this.m_UUID;
            // Clearing the field first matters here because Init gave rc a SHORT-NAME object.
            // Without this step, a source whose SHORT_NAME is null would produce a copy that still
            // holds a default SHORT-NAME.
            rc.m_SHORT_NAME = null;
            // Every child below follows the same pattern: clear, then clone and cast only when the
            // source holds a value, so no child object is stored by both instances.
            if ( this.m_SHORT_NAME != null )
            {
                rc.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
            }
            rc.m_SHORT_NAME_FRAGMENTS = null;
            if ( this.m_SHORT_NAME_FRAGMENTS != null )
            {
                rc.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            rc.m_LONG_NAME = null;
            if ( this.m_LONG_NAME != null )
            {
                rc.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
            }
            rc.m_DESC = null;
            if ( this.m_DESC != null )
            {
                rc.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
            }
            rc.m_CATEGORY = null;
            if ( this.m_CATEGORY != null )
            {
                rc.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
            }
            rc.m_ADMIN_DATA = null;
            if ( this.m_ADMIN_DATA != null )
            {
                rc.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
            }
            rc.m_INTRODUCTION = null;
            if ( this.m_INTRODUCTION != null )
            {
                rc.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }
            rc.m_ANNOTATIONS = null;
            if ( this.m_ANNOTATIONS != null )
            {
                rc.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
            }
            rc.m_VARIATION_POINT = null;
            if ( this.m_VARIATION_POINT != null )
            {
                rc.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
            }
            rc.m_SYSTEM_DOCUMENTATIONS = null;
            if ( this.m_SYSTEM_DOCUMENTATIONS != null )
            {
                rc.m_SYSTEM_DOCUMENTATIONS = (SYSTEM_DOCUMENTATIONS) this.m_SYSTEM_DOCUMENTATIONS.Clone();
            }
            rc.m_CLIENT_ID_DEFINITION_SET_REFS = null;
            if ( this.m_CLIENT_ID_DEFINITION_SET_REFS != null )
            {
                rc.m_CLIENT_ID_DEFINITION_SET_REFS = (CLIENT_ID_DEFINITION_SET_REFS) this.m_CLIENT_ID_DEFINITION_SET_REFS.Clone();
            }
            rc.m_CONTAINER_I_PDU_HEADER_BYTE_ORDER = null;
            if ( this.m_CONTAINER_I_PDU_HEADER_BYTE_ORDER != null )
            {
                rc.m_CONTAINER_I_PDU_HEADER_BYTE_ORDER = (BYTE_ORDER_ENUM) this.m_CONTAINER_I_PDU_HEADER_BYTE_ORDER.Clone();
            }
            rc.m_ECU_EXTRACT_VERSION = null;
            if ( this.m_ECU_EXTRACT_VERSION != null )
            {
                rc.m_ECU_EXTRACT_VERSION = (REVISION_LABEL_STRING) this.m_ECU_EXTRACT_VERSION.Clone();
            }
            rc.m_FIBEX_ELEMENTS = null;
            if ( this.m_FIBEX_ELEMENTS != null )
            {
                rc.m_FIBEX_ELEMENTS = (FIBEX_ELEMENTS) this.m_FIBEX_ELEMENTS.Clone();
            }
            rc.m_J_1939_SHARED_ADDRESS_CLUSTERS = null;
            if ( this.m_J_1939_SHARED_ADDRESS_CLUSTERS != null )
            {
                rc.m_J_1939_SHARED_ADDRESS_CLUSTERS = (J_1939_SHARED_ADDRESS_CLUSTERS) this.m_J_1939_SHARED_ADDRESS_CLUSTERS.Clone();
            }
            rc.m_MAPPINGS = null;
            if ( this.m_MAPPINGS != null )
            {
                rc.m_MAPPINGS = (MAPPINGS) this.m_MAPPINGS.Clone();
            }
            rc.m_PNC_VECTOR_LENGTH = null;
            if ( this.m_PNC_VECTOR_LENGTH != null )
            {
                rc.m_PNC_VECTOR_LENGTH = (POSITIVE_INTEGER) this.m_PNC_VECTOR_LENGTH.Clone();
            }
            rc.m_PNC_VECTOR_OFFSET = null;
            if ( this.m_PNC_VECTOR_OFFSET != null )
            {
                rc.m_PNC_VECTOR_OFFSET = (POSITIVE_INTEGER) this.m_PNC_VECTOR_OFFSET.Clone();
            }
            rc.m_ROOT_SOFTWARE_COMPOSITIONS = null;
            if ( this.m_ROOT_SOFTWARE_COMPOSITIONS != null )
            {
                rc.m_ROOT_SOFTWARE_COMPOSITIONS = (ROOT_SOFTWARE_COMPOSITIONS) this.m_ROOT_SOFTWARE_COMPOSITIONS.Clone();
            }
            rc.m_SYSTEM_VERSION = null;
            if ( this.m_SYSTEM_VERSION != null )
            {
                rc.m_SYSTEM_VERSION = (REVISION_LABEL_STRING) this.m_SYSTEM_VERSION.Clone();
            }
            // The copy keeps the source's _elementName because it was built with the name-taking
            // constructor.
            return rc;
        }
        /// <summary>
        /// Returns the same string as Namespace at the end of the class; the two must be changed
        /// together.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// The metadata marks S as a string attribute with a Preserve whitespace rule and an empty
        /// pattern, which matches the setter doing no restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S" , "" , true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 ,  null )]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and skips the whitespace step entirely.
                if ( value == null)
                {
                    this.m_S =  null ;
                    return;
                }
                // The Preserve rule keeps the text as given, with no trimming or collapsing of
                // whitespace.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
                this.m_S = value;        
            }
        }
        /// <summary>
        /// The metadata pattern accepts a four-digit year, two-digit month and day, and an optional
        /// time part made of T and hh:mm:ss, followed by either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T" , "" , true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 ,  null )]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ( value == null)
                {
                    this.m_T =  null ;
                    return;
                }
                // The value is passed to CheckAttributeRestriction with index 1 before anything is
                // stored. This runs ahead of the whitespace step, so the check sees the raw value,
                // and m_T is updated only once the call returns.
                this.CheckAttributeRestriction( 1 , value );
                // Whitespace handling matches S and UUID; only the restriction check sets T apart.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
                this.m_T = value;        
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID" , "" , true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 ,  null )]
        public System.String UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ( value == null)
                {
                    this.m_UUID =  null ;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
                this.m_UUID = value;        
            }
        }
        /// <summary>
        /// Unlike the other element metadata, this uses the mandatory sequence attribute (Mnd
        /// rather than Opt) and carries an extra false argument.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME" , "http://autosar.org/schema/r4.0" , (int) LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof( AR.IDENTIFIER ), false )]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // SHORT_NAME is the only property that hands its value to Throw_IfPropertyIsNull;
                // the other setters treat null as a way to clear the field.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // SetElementName is reached only when value is non-null, so a null that gets past
                // the check above is stored as-is without renaming.
                if ( value != null)
                {
                    // Renames the given IDENTIFIER to SHORT-NAME, so an object built under another
                    // tag is written under this one once stored.
                    SetElementName( value , "SHORT-NAME" );
                }
                this.m_SHORT_NAME = value; 
            }
        }
        /// <summary>
        /// Follows the common optional-child setter pattern: null clears the field, and any other
        /// value is renamed and then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Returning early avoids calling SetElementName on null.
                if ( value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS =  null ;
                    return;
                }
                // The object passed in is itself renamed and then stored, not a copy. Setting the
                // same instance into two slots leaves it with whichever name was assigned last,
                // and both fields then share it.
                SetElementName( value , "SHORT-NAME-FRAGMENTS" );
                this.m_SHORT_NAME_FRAGMENTS = value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME" , "http://autosar.org/schema/r4.0" , (int) LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof( AR.MULTILANGUAGE_LONG_NAME ) )]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ( value == null)
                {
                    this.m_LONG_NAME =  null ;
                    return;
                }
                SetElementName( value , "LONG-NAME" );
                this.m_LONG_NAME = value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC" , "http://autosar.org/schema/r4.0" , (int) LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof( AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ) )]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ( value == null)
                {
                    this.m_DESC =  null ;
                    return;
                }
                SetElementName( value , "DESC" );
                this.m_DESC = value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY" , "http://autosar.org/schema/r4.0" , (int) LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof( AR.CATEGORY_STRING ) )]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ( value == null)
                {
                    this.m_CATEGORY =  null ;
                    return;
                }
                SetElementName( value , "CATEGORY" );
                this.m_CATEGORY = value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA" , "http://autosar.org/schema/r4.0" , (int) LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof( AR.ADMIN_DATA ) )]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ( value == null)
                {
                    this.m_ADMIN_DATA =  null ;
                    return;
                }
                SetElementName( value , "ADMIN-DATA" );
                this.m_ADMIN_DATA = value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION" , "http://autosar.org/schema/r4.0" , (int) LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof( AR.DOCUMENTATION_BLOCK ) )]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ( value == null)
                {
                    this.m_INTRODUCTION =  null ;
                    return;
                }
                SetElementName( value , "INTRODUCTION" );
                this.m_INTRODUCTION = value; 
            }
        }
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ( value == null)
                {
                    this.m_ANNOTATIONS =  null ;
                    return;
                }
                SetElementName( value , "ANNOTATIONS" );
                this.m_ANNOTATIONS = value; 
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT" , "http://autosar.org/schema/r4.0" , (int) LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element , typeof( AR.VARIATION_POINT ) )]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ( value == null)
                {
                    this.m_VARIATION_POINT =  null ;
                    return;
                }
                SetElementName( value , "VARIATION-POINT" );
                this.m_VARIATION_POINT = value; 
            }
        }
        public SYSTEM_DOCUMENTATIONS SYSTEM_DOCUMENTATIONS
        {
            get
            {
                return this.m_SYSTEM_DOCUMENTATIONS;
            }
            set
            {
                if ( value == null)
                {
                    this.m_SYSTEM_DOCUMENTATIONS =  null ;
                    return;
                }
                SetElementName( value , "SYSTEM-DOCUMENTATIONS" );
                this.m_SYSTEM_DOCUMENTATIONS = value; 
            }
        }
        public CLIENT_ID_DEFINITION_SET_REFS CLIENT_ID_DEFINITION_SET_REFS
        {
            get
            {
                return this.m_CLIENT_ID_DEFINITION_SET_REFS;
            }
            set
            {
                if ( value == null)
                {
                    this.m_CLIENT_ID_DEFINITION_SET_REFS =  null ;
                    return;
                }
                SetElementName( value , "CLIENT-ID-DEFINITION-SET-REFS" );
                this.m_CLIENT_ID_DEFINITION_SET_REFS = value; 
            }
        }
        public BYTE_ORDER_ENUM CONTAINER_I_PDU_HEADER_BYTE_ORDER
        {
            get
            {
                return this.m_CONTAINER_I_PDU_HEADER_BYTE_ORDER;
            }
            set
            {
                if ( value == null)
                {
                    this.m_CONTAINER_I_PDU_HEADER_BYTE_ORDER =  null ;
                    return;
                }
                SetElementName( value , "CONTAINER-I-PDU-HEADER-BYTE-ORDER" );
                this.m_CONTAINER_I_PDU_HEADER_BYTE_ORDER = value; 
            }
        }
        /// <summary>
        /// ECU_EXTRACT_VERSION and SYSTEM_VERSION share the REVISION_LABEL_STRING type. Reusing one
        /// instance for both would rename it to whichever setter ran last.
        /// </summary>
        public REVISION_LABEL_STRING ECU_EXTRACT_VERSION
        {
            get
            {
                return this.m_ECU_EXTRACT_VERSION;
            }
            set
            {
                if ( value == null)
                {
                    this.m_ECU_EXTRACT_VERSION =  null ;
                    return;
                }
                // Sets the child's tag to ECU-EXTRACT-VERSION regardless of the name it was built
                // with.
                SetElementName( value , "ECU-EXTRACT-VERSION" );
                this.m_ECU_EXTRACT_VERSION = value; 
            }
        }
        public FIBEX_ELEMENTS FIBEX_ELEMENTS
        {
            get
            {
                return this.m_FIBEX_ELEMENTS;
            }
            set
            {
                if ( value == null)
                {
                    this.m_FIBEX_ELEMENTS =  null ;
                    return;
                }
                SetElementName( value , "FIBEX-ELEMENTS" );
                this.m_FIBEX_ELEMENTS = value; 
            }
        }
        public J_1939_SHARED_ADDRESS_CLUSTERS J_1939_SHARED_ADDRESS_CLUSTERS
        {
            get
            {
                return this.m_J_1939_SHARED_ADDRESS_CLUSTERS;
            }
            set
            {
                if ( value == null)
                {
                    this.m_J_1939_SHARED_ADDRESS_CLUSTERS =  null ;
                    return;
                }
                SetElementName( value , "J-1939-SHARED-ADDRESS-CLUSTERS" );
                this.m_J_1939_SHARED_ADDRESS_CLUSTERS = value; 
            }
        }
        public MAPPINGS MAPPINGS
        {
            get
            {
                return this.m_MAPPINGS;
            }
            set
            {
                if ( value == null)
                {
                    this.m_MAPPINGS =  null ;
                    return;
                }
                SetElementName( value , "MAPPINGS" );
                this.m_MAPPINGS = value; 
            }
        }
        /// <summary>
        /// Same rules as the other optional children: null clears the field, and otherwise the
        /// object is renamed to PNC-VECTOR-LENGTH and kept by reference.
        /// </summary>
        public POSITIVE_INTEGER PNC_VECTOR_LENGTH
        {
            get
            {
                return this.m_PNC_VECTOR_LENGTH;
            }
            set
            {
                if ( value == null)
                {
                    this.m_PNC_VECTOR_LENGTH =  null ;
                    return;
                }
                SetElementName( value , "PNC-VECTOR-LENGTH" );
                this.m_PNC_VECTOR_LENGTH = value; 
            }
        }
        /// <summary>
        /// Needs its own POSITIVE_INTEGER instance, separate from PNC_VECTOR_LENGTH; see the note
        /// on the backing fields.
        /// </summary>
        public POSITIVE_INTEGER PNC_VECTOR_OFFSET
        {
            get
            {
                return this.m_PNC_VECTOR_OFFSET;
            }
            set
            {
                if ( value == null)
                {
                    this.m_PNC_VECTOR_OFFSET =  null ;
                    return;
                }
                SetElementName( value , "PNC-VECTOR-OFFSET" );
                this.m_PNC_VECTOR_OFFSET = value; 
            }
        }
        public ROOT_SOFTWARE_COMPOSITIONS ROOT_SOFTWARE_COMPOSITIONS
        {
            get
            {
                return this.m_ROOT_SOFTWARE_COMPOSITIONS;
            }
            set
            {
                if ( value == null)
                {
                    this.m_ROOT_SOFTWARE_COMPOSITIONS =  null ;
                    return;
                }
                SetElementName( value , "ROOT-SOFTWARE-COMPOSITIONS" );
                this.m_ROOT_SOFTWARE_COMPOSITIONS = value; 
            }
        }
        /// <summary>
        /// The last optional child, with the same null-clears and rename-then-store rules.
        /// </summary>
        public REVISION_LABEL_STRING SYSTEM_VERSION
        {
            get
            {
                return this.m_SYSTEM_VERSION;
            }
            set
            {
                if ( value == null)
                {
                    this.m_SYSTEM_VERSION =  null ;
                    return;
                }
                SetElementName( value , "SYSTEM-VERSION" );
                this.m_SYSTEM_VERSION = value; 
            }
        }
        /// <summary>
        /// Reports the same namespace as TargetNamespace, the one every element attribute in this
        /// class names as well.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance itself, cast to the runtime base type, rather than a wrapper or a
        /// copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
    }
}
