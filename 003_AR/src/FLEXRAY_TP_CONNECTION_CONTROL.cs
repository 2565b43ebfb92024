/*
 * Maps one XML element, named FLEXRAY-TP-CONNECTION-CONTROL by default in the r4.0 namespace, onto
 * typed fields: three string attributes and a sequence of child elements. Both constructors store
 * the element name and then call Init. Init clears every field except SHORT-NAME, which starts as
 * a fresh IDENTIFIER, so a new object has that element and lacks all the others. Each element
 * setter calls SetElementName so the stored child carries the tag of the property it sits in.
 * Clone builds a new instance under the same element name and gives it its own Clone of each
 * non-null child.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{	
	/// <summary>
	/// The class attribute gives the runtime the element name, namespace and sequence grouping; the
	/// tag and URI here must agree with the constructor default and the namespace properties
	/// further down.
	/// </summary>
	[ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-TP-CONNECTION-CONTROL", "http://autosar.org/schema/r4.0", true, false, false ) ]
	public class  FLEXRAY_TP_CONNECTION_CONTROL :  AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S, T and UUID attributes; null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only field Init leaves non-null, matching the mandatory marker on its property.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The remaining element fields are optional, and null stands for an element that is not
		/// present.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSJN m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected TP_ACK_TYPE m_ACK_TYPE;
		protected INTEGER m_MAX_AR;
		protected INTEGER m_MAX_AS;
		protected INTEGER m_MAX_BUFFER_SIZE;
		protected INTEGER m_MAX_FC_WAIT;
		protected INTEGER m_MAX_FR_IF;
		protected INTEGER m_MAX_NUMBER_OF_NPDU_PER_CYCLE;
		protected INTEGER m_MAX_RETRIES;
		protected INTEGER m_SEPARATION_CYCLE_EXPONENT;
		protected TIME_VALUE m_TIME_BR;
		protected TIME_VALUE m_TIME_BUFFER;
		protected TIME_VALUE m_TIME_CS;
		protected TIME_VALUE m_TIME_FR_IF;
		protected TIME_VALUE m_TIMEOUT_AR;
		protected TIME_VALUE m_TIMEOUT_AS;
		protected TIME_VALUE m_TIMEOUT_BR;
		protected TIME_VALUE m_TIMEOUT_BS;
		protected TIME_VALUE m_TIMEOUT_CR;
		protected TIME_VALUE m_TIMEOUT_CS;
		protected VARIATION_POINT m_VARIATION_POINT;



		/// <summary>
		/// Uses the schema tag, so an instance made this way is named FLEXRAY-TP-CONNECTION-CONTROL
		/// until a parent's setter renames it.
		/// </summary>
		public  FLEXRAY_TP_CONNECTION_CONTROL()
		{
			_elementName="FLEXRAY-TP-CONNECTION-CONTROL";
			Init();
		}
		/// <summary>
		/// Lets the same type sit under another tag; Clone calls this to keep the source's element
		/// name on the copy.
		/// </summary>
		public FLEXRAY_TP_CONNECTION_CONTROL( string elementName )
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set. Calling it again on a live object
		/// discards all attributes and children and puts back an empty SHORT-NAME.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			// Created with its tag already set, so the mandatory child exists without a call to
			// the SHORT_NAME setter.
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_ACK_TYPE=null;
			m_MAX_AR=null;
			m_MAX_AS=null;
			m_MAX_BUFFER_SIZE=null;
			m_MAX_FC_WAIT=null;
			m_MAX_FR_IF=null;
			m_MAX_NUMBER_OF_NPDU_PER_CYCLE=null;
			m_MAX_RETRIES=null;
			m_SEPARATION_CYCLE_EXPONENT=null;
			m_TIME_BR=null;
			m_TIME_BUFFER=null;
			m_TIME_CS=null;
			m_TIME_FR_IF=null;
			m_TIMEOUT_AR=null;
			m_TIMEOUT_AS=null;
			m_TIMEOUT_BR=null;
			m_TIMEOUT_BS=null;
			m_TIMEOUT_CR=null;
			m_TIMEOUT_CS=null;
			m_VARIATION_POINT=null;
		}
		/// <summary>
		/// Takes the new instance from the name constructor, whose Init has already allocated a
		/// SHORT-NAME. Each child field is then nulled and refilled from the source only when the
		/// source holds one. For example, a source with MAX_RETRIES set and TIMEOUT_AR null gives a
		/// copy with its own MAX_RETRIES clone and a null TIMEOUT_AR.
		/// </summary>
		public override object Clone()
		{
			FLEXRAY_TP_CONNECTION_CONTROL _x = new FLEXRAY_TP_CONNECTION_CONTROL(_elementName);
			// Strings are immutable, so copying the references is enough. Assigning the fields
			// directly skips the setters, so T is not checked against its pattern again.
			_x.m_S=this.m_S;
			_x.m_T=this.m_T;
			_x.m_UUID=this.m_UUID;
			// Clears the IDENTIFIER that Init made, so a source whose SHORT-NAME was set to null
			// stays null in the copy instead of gaining an empty one.
			_x.m_SHORT_NAME=null;
			if( m_SHORT_NAME!=null )
			{
				_x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			_x.m_SHORT_NAME_FRAGMENTS=null;
			if( m_SHORT_NAME_FRAGMENTS!=null )
			{
				_x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJN)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			_x.m_LONG_NAME=null;
			if( m_LONG_NAME!=null )
			{
				_x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			_x.m_DESC=null;
			if( m_DESC!=null )
			{
				_x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			_x.m_CATEGORY=null;
			if( m_CATEGORY!=null )
			{
				_x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			_x.m_ADMIN_DATA=null;
			if( m_ADMIN_DATA!=null )
			{
				_x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			_x.m_INTRODUCTION=null;
			if( m_INTRODUCTION!=null )
			{
				_x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			_x.m_ANNOTATIONS=null;
			if( m_ANNOTATIONS!=null )
			{
				_x.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			_x.m_ACK_TYPE=null;
			if( m_ACK_TYPE!=null )
			{
				// Each cast matches the field's declared type, and it only holds if that child's
				// Clone returns an object of its own type.
				_x.m_ACK_TYPE = (TP_ACK_TYPE)m_ACK_TYPE.Clone();
			}
			_x.m_MAX_AR=null;
			if( m_MAX_AR!=null )
			{
				_x.m_MAX_AR = (INTEGER)m_MAX_AR.Clone();
			}
			_x.m_MAX_AS=null;
			if( m_MAX_AS!=null )
			{
				_x.m_MAX_AS = (INTEGER)m_MAX_AS.Clone();
			}
			_x.m_MAX_BUFFER_SIZE=null;
			if( m_MAX_BUFFER_SIZE!=null )
			{
				_x.m_MAX_BUFFER_SIZE = (INTEGER)m_MAX_BUFFER_SIZE.Clone();
			}
			_x.m_MAX_FC_WAIT=null;
			if( m_MAX_FC_WAIT!=null )
			{
				_x.m_MAX_FC_WAIT = (INTEGER)m_MAX_FC_WAIT.Clone();
			}
			_x.m_MAX_FR_IF=null;
			if( m_MAX_FR_IF!=null )
			{
				_x.m_MAX_FR_IF = (INTEGER)m_MAX_FR_IF.Clone();
			}
			_x.m_MAX_NUMBER_OF_NPDU_PER_CYCLE=null;
			if( m_MAX_NUMBER_OF_NPDU_PER_CYCLE!=null )
			{
				_x.m_MAX_NUMBER_OF_NPDU_PER_CYCLE = (INTEGER)m_MAX_NUMBER_OF_NPDU_PER_CYCLE.Clone();
			}
			_x.m_MAX_RETRIES=null;
			if( m_MAX_RETRIES!=null )
			{
				_x.m_MAX_RETRIES = (INTEGER)m_MAX_RETRIES.Clone();
			}
			_x.m_SEPARATION_CYCLE_EXPONENT=null;
			if( m_SEPARATION_CYCLE_EXPONENT!=null )
			{
				_x.m_SEPARATION_CYCLE_EXPONENT = (INTEGER)m_SEPARATION_CYCLE_EXPONENT.Clone();
			}
			_x.m_TIME_BR=null;
			if( m_TIME_BR!=null )
			{
				_x.m_TIME_BR = (TIME_VALUE)m_TIME_BR.Clone();
			}
			_x.m_TIME_BUFFER=null;
			if( m_TIME_BUFFER!=null )
			{
				_x.m_TIME_BUFFER = (TIME_VALUE)m_TIME_BUFFER.Clone();
			}
			_x.m_TIME_CS=null;
			if( m_TIME_CS!=null )
			{
				_x.m_TIME_CS = (TIME_VALUE)m_TIME_CS.Clone();
			}
			_x.m_TIME_FR_IF=null;
			if( m_TIME_FR_IF!=null )
			{
				_x.m_TIME_FR_IF = (TIME_VALUE)m_TIME_FR_IF.Clone();
			}
			_x.m_TIMEOUT_AR=null;
			if( m_TIMEOUT_AR!=null )
			{
				_x.m_TIMEOUT_AR = (TIME_VALUE)m_TIMEOUT_AR.Clone();
			}
			_x.m_TIMEOUT_AS=null;
			if( m_TIMEOUT_AS!=null )
			{
				_x.m_TIMEOUT_AS = (TIME_VALUE)m_TIMEOUT_AS.Clone();
			}
			_x.m_TIMEOUT_BR=null;
			if( m_TIMEOUT_BR!=null )
			{
				_x.m_TIMEOUT_BR = (TIME_VALUE)m_TIMEOUT_BR.Clone();
			}
			_x.m_TIMEOUT_BS=null;
			if( m_TIMEOUT_BS!=null )
			{
				_x.m_TIMEOUT_BS = (TIME_VALUE)m_TIMEOUT_BS.Clone();
			}
			_x.m_TIMEOUT_CR=null;
			if( m_TIMEOUT_CR!=null )
			{
				_x.m_TIMEOUT_CR = (TIME_VALUE)m_TIMEOUT_CR.Clone();
			}
			_x.m_TIMEOUT_CS=null;
			if( m_TIMEOUT_CS!=null )
			{
				_x.m_TIMEOUT_CS = (TIME_VALUE)m_TIMEOUT_CS.Clone();
			}
			_x.m_VARIATION_POINT=null;
			if( m_VARIATION_POINT!=null )
			{
				_x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// Returned as object to satisfy the override; callers cast back to
			// FLEXRAY_TP_CONNECTION_CONTROL.
			return _x;
		}


		/// <summary>
		/// Same URI as the Namespace property and every attribute in this class; changing one
		/// without the others would split the element from its children.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Plain string attribute with no pattern or length limits (the -1 entries); any non-null
		/// text is accepted.
		/// </summary>
		[ AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null) ]
		public string S
		{
	    	get
	    	{
				return m_S;
			}
	    	set
	    	{
			    // Null clears the attribute and returns before the whitespace step, so absence is
			    // stored as null, not as an empty string.
			    if( value==null )
			    {
					m_S=null;
					return;
				}
				// Applies the Preserve whitespace rule, which keeps spaces, tabs and line breaks
				// as given.
				value = WhitespaceUtils.Preserve( value );
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern requires a four-digit, two-digit, two-digit group joined by hyphens. It may
		/// be followed by T, a time as two-digit hours, minutes and seconds, and either Z or a
		/// signed hh:mm offset.
		/// </summary>
		[ AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null) ]
		public string T
		{
	    	get
	    	{
				return m_T;
			}
	    	set
	    	{
			    if( value==null )
			    {
					m_T=null;
					return;
				}
				// Runs the restriction check before anything is stored, so m_T is only written
				// once the check returns. A null value never reaches the check.
				CheckAttributeRestriction( 1,value );
				value = WhitespaceUtils.Preserve( value );
				m_T = value;
			}
		}
		/// <summary>
		/// Same handling as S: no pattern, null clears and other text is kept as given.
		/// </summary>
		[ AttributeInfoPrimitive("UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null) ]
		public string UUID
		{
	    	get
	    	{
				return m_UUID;
			}
	    	set
	    	{
			    if( value==null )
			    {
					m_UUID=null;
					return;
				}
				value = WhitespaceUtils.Preserve( value );
				m_UUID = value;
			}
		}


		/// <summary>
		/// The mandatory-element attribute, unlike the optional ones used by the properties after
		/// it.
		/// </summary>
		[ ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER),false) ]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null is passed to Throw_IfPropertyIsNull first, so this setter does not clear
				// the field the way the optional setters do.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if( value!=null )
				{
					// Renames the passed object in place. Field and caller share the same
					// reference, so the caller's object now carries the SHORT-NAME tag too.
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// The order of the attributed properties follows the schema sequence, so moving or adding
		/// one changes the order of the written elements.
		/// </summary>
		[ ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.SHORT_NAME_FRAGMENTSJN)) ]
		public AR.SHORT_NAME_FRAGMENTSJN SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{	
				// The null branch clears the element and skips SetElementName. Every optional
				// setter below follows this same pattern with its own tag.
				if( value==null )
				{
					m_SHORT_NAME_FRAGMENTS=null;
					return;
				}
				// Renaming happens before the store, so a child built under any tag is written as
				// SHORT-NAME-FRAGMENTS once assigned here.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTILANGUAGE_LONG_NAME)) ]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{	
				if( value==null )
				{
					m_LONG_NAME=null;
					return;
				}
				SetElementName(value,"LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)) ]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{	
				if( value==null )
				{
					m_DESC=null;
					return;
				}
				SetElementName(value,"DESC");
				m_DESC = value;
			}
		}
		[ ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.CATEGORY_STRING)) ]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{	
				if( value==null )
				{
					m_CATEGORY=null;
					return;
				}
				SetElementName(value,"CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.ADMIN_DATA)) ]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{	
				if( value==null )
				{
					m_ADMIN_DATA=null;
					return;
				}
				SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.DOCUMENTATION_BLOCK)) ]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{	
				if( value==null )
				{
					m_INTRODUCTION=null;
					return;
				}
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		[ ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.ANNOTATIONS)) ]
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{	
				if( value==null )
				{
					m_ANNOTATIONS=null;
					return;
				}
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Typed as TP_ACK_TYPE and not as a plain integer or string; it is cloned through that
		/// type's own Clone.
		/// </summary>
		[ ElementInfoSeqClsOpt("ACK-TYPE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TP_ACK_TYPE)) ]
		public AR.TP_ACK_TYPE ACK_TYPE
		{
			get
			{
				return m_ACK_TYPE;
			}
			set
			{	
				if( value==null )
				{
					m_ACK_TYPE=null;
					return;
				}
				SetElementName(value,"ACK-TYPE");
				m_ACK_TYPE = value;
			}
		}

		/// <summary>
		/// MAX-AR through SEPARATION-CYCLE-EXPONENT all share the INTEGER type. If one INTEGER
		/// object is assigned to two of them, both hold the same object, and SetElementName has
		/// been called on it with each tag in turn.
		/// </summary>
		[ ElementInfoSeqClsOpt("MAX-AR","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.INTEGER)) ]
		public AR.INTEGER MAX_AR
		{
			get
			{
				return m_MAX_AR;
			}
			set
			{	
				if( value==null )
				{
					m_MAX_AR=null;
					return;
				}
				SetElementName(value,"MAX-AR");
				m_MAX_AR = value;
			}
		}

		[ ElementInfoSeqClsOpt("MAX-AS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.INTEGER)) ]
		public AR.INTEGER MAX_AS
		{
			get
			{
				return m_MAX_AS;
			}
			set
			{	
				if( value==null )
				{
					m_MAX_AS=null;
					return;
				}
				SetElementName(value,"MAX-AS");
				m_MAX_AS = value;
			}
		}

		[ ElementInfoSeqClsOpt("MAX-BUFFER-SIZE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.INTEGER)) ]
		public AR.INTEGER MAX_BUFFER_SIZE
		{
			get
			{
				return m_MAX_BUFFER_SIZE;
			}
			set
			{	
				if( value==null )
				{
					m_MAX_BUFFER_SIZE=null;
					return;
				}
				SetElementName(value,"MAX-BUFFER-SIZE");
				m_MAX_BUFFER_SIZE = value;
			}
		}

		[ ElementInfoSeqClsOpt("MAX-FC-WAIT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.INTEGER)) ]
		public AR.INTEGER MAX_FC_WAIT
		{
			get
			{
				return m_MAX_FC_WAIT;
			}
			set
			{	
				if( value==null )
				{
					m_MAX_FC_WAIT=null;
					return;
				}
				SetElementName(value,"MAX-FC-WAIT");
				m_MAX_FC_WAIT = value;
			}
		}

		[ ElementInfoSeqClsOpt("MAX-FR-IF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.INTEGER)) ]
		public AR.INTEGER MAX_FR_IF
		{
			get
			{
				return m_MAX_FR_IF;
			}
			set
			{	
				if( value==null )
				{
					m_MAX_FR_IF=null;
					return;
				}
				SetElementName(value,"MAX-FR-IF");
				m_MAX_FR_IF = value;
			}
		}

		[ ElementInfoSeqClsOpt("MAX-NUMBER-OF-NPDU-PER-CYCLE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.INTEGER)) ]
		public AR.INTEGER MAX_NUMBER_OF_NPDU_PER_CYCLE
		{
			get
			{
				return m_MAX_NUMBER_OF_NPDU_PER_CYCLE;
			}
			set
			{	
				if( value==null )
				{
					m_MAX_NUMBER_OF_NPDU_PER_CYCLE=null;
					return;
				}
				SetElementName(value,"MAX-NUMBER-OF-NPDU-PER-CYCLE");
				m_MAX_NUMBER_OF_NPDU_PER_CYCLE = value;
			}
		}

		[ ElementInfoSeqClsOpt("MAX-RETRIES","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.INTEGER)) ]
		public AR.INTEGER MAX_RETRIES
		{
			get
			{
				return m_MAX_RETRIES;
			}
			set
			{	
				if( value==null )
				{
					m_MAX_RETRIES=null;
					return;
				}
				SetElementName(value,"MAX-RETRIES");
				m_MAX_RETRIES = value;
			}
		}

		/// <summary>
		/// Stored as a plain INTEGER like the other counts; nothing here relates it to the TIME
		/// values below.
		/// </summary>
		[ ElementInfoSeqClsOpt("SEPARATION-CYCLE-EXPONENT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.INTEGER)) ]
		public AR.INTEGER SEPARATION_CYCLE_EXPONENT
		{
			get
			{
				return m_SEPARATION_CYCLE_EXPONENT;
			}
			set
			{	
				if( value==null )
				{
					m_SEPARATION_CYCLE_EXPONENT=null;
					return;
				}
				SetElementName(value,"SEPARATION-CYCLE-EXPONENT");
				m_SEPARATION_CYCLE_EXPONENT = value;
			}
		}

		/// <summary>
		/// The TIME-* and TIMEOUT-* properties all use TIME_VALUE, so the warning about sharing one
		/// INTEGER object across setters applies to them as well.
		/// </summary>
		[ ElementInfoSeqClsOpt("TIME-BR","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIME_BR
		{
			get
			{
				return m_TIME_BR;
			}
			set
			{	
				if( value==null )
				{
					m_TIME_BR=null;
					return;
				}
				SetElementName(value,"TIME-BR");
				m_TIME_BR = value;
			}
		}

		[ ElementInfoSeqClsOpt("TIME-BUFFER","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIME_BUFFER
		{
			get
			{
				return m_TIME_BUFFER;
			}
			set
			{	
				if( value==null )
				{
					m_TIME_BUFFER=null;
					return;
				}
				SetElementName(value,"TIME-BUFFER");
				m_TIME_BUFFER = value;
			}
		}

		[ ElementInfoSeqClsOpt("TIME-CS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIME_CS
		{
			get
			{
				return m_TIME_CS;
			}
			set
			{	
				if( value==null )
				{
					m_TIME_CS=null;
					return;
				}
				SetElementName(value,"TIME-CS");
				m_TIME_CS = value;
			}
		}

		[ ElementInfoSeqClsOpt("TIME-FR-IF","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIME_FR_IF
		{
			get
			{
				return m_TIME_FR_IF;
			}
			set
			{	
				if( value==null )
				{
					m_TIME_FR_IF=null;
					return;
				}
				SetElementName(value,"TIME-FR-IF");
				m_TIME_FR_IF = value;
			}
		}

		/// <summary>
		/// Optional like every element after SHORT-NAME; leaving it null leaves the element out,
		/// and Clone keeps it null in the copy.
		/// </summary>
		[ ElementInfoSeqClsOpt("TIMEOUT-AR","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIMEOUT_AR
		{
			get
			{
				return m_TIMEOUT_AR;
			}
			set
			{	
				if( value==null )
				{
					m_TIMEOUT_AR=null;
					return;
				}
				SetElementName(value,"TIMEOUT-AR");
				m_TIMEOUT_AR = value;
			}
		}

		[ ElementInfoSeqClsOpt("TIMEOUT-AS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIMEOUT_AS
		{
			get
			{
				return m_TIMEOUT_AS;
			}
			set
			{	
				if( value==null )
				{
					m_TIMEOUT_AS=null;
					return;
				}
				SetElementName(value,"TIMEOUT-AS");
				m_TIMEOUT_AS = value;
			}
		}

		[ ElementInfoSeqClsOpt("TIMEOUT-BR","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIMEOUT_BR
		{
			get
			{
				return m_TIMEOUT_BR;
			}
			set
			{	
				if( value==null )
				{
					m_TIMEOUT_BR=null;
					return;
				}
				SetElementName(value,"TIMEOUT-BR");
				m_TIMEOUT_BR = value;
			}
		}

		[ ElementInfoSeqClsOpt("TIMEOUT-BS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIMEOUT_BS
		{
			get
			{
				return m_TIMEOUT_BS;
			}
			set
			{	
				if( value==null )
				{
					m_TIMEOUT_BS=null;
					return;
				}
				SetElementName(value,"TIMEOUT-BS");
				m_TIMEOUT_BS = value;
			}
		}

		[ ElementInfoSeqClsOpt("TIMEOUT-CR","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIMEOUT_CR
		{
			get
			{
				return m_TIMEOUT_CR;
			}
			set
			{	
				if( value==null )
				{
					m_TIMEOUT_CR=null;
					return;
				}
				SetElementName(value,"TIMEOUT-CR");
				m_TIMEOUT_CR = value;
			}
		}

		[ ElementInfoSeqClsOpt("TIMEOUT-CS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.TIME_VALUE)) ]
		public AR.TIME_VALUE TIMEOUT_CS
		{
			get
			{
				return m_TIMEOUT_CS;
			}
			set
			{	
				if( value==null )
				{
					m_TIMEOUT_CS=null;
					return;
				}
				SetElementName(value,"TIMEOUT-CS");
				m_TIMEOUT_CS = value;
			}
		}
		/// <summary>
		/// Last in the sequence; by the ordering rule stated above SHORT_NAME_FRAGMENTS, a new
		/// element placed after this property would be written after VARIATION-POINT.
		/// </summary>
		[ ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.VARIATION_POINT)) ]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{	
				if( value==null )
				{
					m_VARIATION_POINT=null;
					return;
				}
				SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Must stay equal to TargetNamespace and the URI in each attribute of this class.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this object itself, so calls made through the base view act on this instance and
		/// not on a copy.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
