/*
 * Holds one TD-EVENT-SWC-INTERNAL-BEHAVIOR element of an AUTOSAR r4.0 model as an object that the
 * LiquidTechnologies XML runtime works with. Three string attributes and fourteen child-element
 * objects live in protected fields. Both constructors set the element tag and then call Init,
 * which nulls every field except SHORT_NAME. Setters give each non-null child its XML tag before
 * storing it. Clone builds a new instance through the tag-taking constructor and copies each child
 * through that child's own Clone.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	//Complex class: XmlTypeInfoForClsBase
	public  class TD_EVENT_SWC_INTERNAL_BEHAVIOR : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// These three string fields back the S, T and UUID attributes; they start as null, and
		/// each setter accepts null to clear them.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// m_SHORT_NAME is the only child field that Init fills with an object instead of null, and
		/// its setter passes every value to Throw_IfPropertyIsNull before storing it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// The remaining child fields start null and stay null until their setter receives an
		/// object.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSLP m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
		protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;
		protected RUNNABLE_REF m_RUNNABLE_REF;
		protected TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE;
		protected VARIABLE_ACCESS_REF m_VARIABLE_ACCESS_REF;
		/// <summary>
		/// Both constructors run Init, so every instance starts from the same field state whatever
		/// tag it is given.
		/// </summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR():base()
			{
			//Set element name
			this._elementName="TD-EVENT-SWC-INTERNAL-BEHAVIOR";
			Init();
			}
		/// <summary>
		/// Lets a caller choose the element tag; Clone uses this so a copy keeps the source's tag
		/// instead of the default one.
		/// </summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR(string elementName):base()
			{
			_elementName=elementName;
			Init();
			}
		/// <summary>
		/// Init is the one place that defines a fresh instance's field values, so a field added
		/// here must also be handled in Clone to survive copying.
		/// </summary>
		protected override void Init()
			{
			// The indicator is reached through the Registration type rather than through this
			// instance, so every construction writes 0 to that one shared value again.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			// A new IDENTIFIER built with the SHORT-NAME tag means a fresh instance already holds
			// this child before any setter runs.
			m_SHORT_NAME=(IDENTIFIER)(new IDENTIFIER("SHORT-NAME"));
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_VARIATION_POINT=null;
			m_OCCURRENCE_EXPRESSION=null;
			m_COMPONENT_IREF=null;
			m_RUNNABLE_REF=null;
			m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE=null;
			m_VARIABLE_ACCESS_REF=null;
			}
		public override object Clone()
			{
			// Building the copy through the constructor runs Init on it, so each field below
			// starts at its Init value and is then overwritten from the source.
			TD_EVENT_SWC_INTERNAL_BEHAVIOR tmp=new TD_EVENT_SWC_INTERNAL_BEHAVIOR(_elementName);
			// Strings are immutable, so sharing these references cannot let a change to one object
			// alter the other.
			tmp.m_S=this.m_S;
			tmp.m_T=this.m_T;
			tmp.m_UUID=this.m_UUID;
			// Each child is first set to null and replaced only by a Clone of the source's child.
			// A null child in the source therefore stays null in the copy, even SHORT-NAME, whose
			// Init object is discarded. The copy holds whatever each Clone returns, not the
			// source's reference.
			tmp.m_SHORT_NAME=null;
			if(m_SHORT_NAME!=null)
				tmp.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();;
			tmp.m_SHORT_NAME_FRAGMENTS=null;
			if(m_SHORT_NAME_FRAGMENTS!=null)
				tmp.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();;
			tmp.m_LONG_NAME=null;
			if(m_LONG_NAME!=null)
				tmp.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();;
			tmp.m_DESC=null;
			if(m_DESC!=null)
				tmp.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();;
			tmp.m_CATEGORY=null;
			if(m_CATEGORY!=null)
				tmp.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();;
			tmp.m_ADMIN_DATA=null;
			if(m_ADMIN_DATA!=null)
				tmp.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();;
			tmp.m_INTRODUCTION=null;
			if(m_INTRODUCTION!=null)
				tmp.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();;
			tmp.m_ANNOTATIONS=null;
			if(m_ANNOTATIONS!=null)
				tmp.m_ANNOTATIONS=(ANNOTATIONSLP)m_ANNOTATIONS.Clone();;
			tmp.m_VARIATION_POINT=null;
			if(m_VARIATION_POINT!=null)
				tmp.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();;
			tmp.m_OCCURRENCE_EXPRESSION=null;
			if(m_OCCURRENCE_EXPRESSION!=null)
				tmp.m_OCCURRENCE_EXPRESSION=(TD_EVENT_OCCURRENCE_EXPRESSION)m_OCCURRENCE_EXPRESSION.Clone();;
			tmp.m_COMPONENT_IREF=null;
			if(m_COMPONENT_IREF!=null)
				tmp.m_COMPONENT_IREF=(COMPONENT_IN_COMPOSITION_INSTANCE_REF)m_COMPONENT_IREF.Clone();;
			tmp.m_RUNNABLE_REF=null;
			if(m_RUNNABLE_REF!=null)
				tmp.m_RUNNABLE_REF=(RUNNABLE_REF)m_RUNNABLE_REF.Clone();;
			tmp.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE=null;
			if(m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE!=null)
				tmp.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE=(TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE.Clone();;
			tmp.m_VARIABLE_ACCESS_REF=null;
			if(m_VARIABLE_ACCESS_REF!=null)
				tmp.m_VARIABLE_ACCESS_REF=(VARIABLE_ACCESS_REF)m_VARIABLE_ACCESS_REF.Clone();;
			// Returned as object because this overrides Clone; callers cast the result back to
			// TD_EVENT_SWC_INTERNAL_BEHAVIOR.
			return tmp;
			}
		/// <summary>
		/// TargetNamespace and the public Namespace below return the same AUTOSAR r4.0 URI that the
		/// element attributes also name; they must be changed together to stay consistent.
		/// </summary>
		protected override string TargetNamespace
			{ 
			get { return @"http://autosar.org/schema/r4.0"; } 
			} 
		[AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse)] 
		public String S
		{
		set
			{
			 // A null value clears the attribute with no whitespace handling; any other value
			 // passes through WhitespaceUtils.Preserve and is then stored.
			 if(value==null)
			 m_S = null;
			 else
			 {
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
			 }
			}
		get
			{
			return(m_S);
			}
		}
		/// <summary>
		/// The pattern accepts a date written as four, two and two digits joined by hyphens. After
		/// it may come T, a two-digit hours:minutes:seconds time, and either Z or a sign with a
		/// two-digit hours:minutes offset. A date with no time also matches, because the whole time
		/// group is optional.
		/// </summary>
		[AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",WhitespaceUtils.WhitespaceRule.Collapse)] 
		public String T
		{
		set
			{
			 // Null skips the pattern check entirely. A non-null value goes to
			 // CheckAttributeRestriction as raw text before Preserve runs, so any leading or
			 // trailing whitespace is part of what gets checked.
			 if(value==null)
			 m_T = null;
			 else
			 {
				//Pattern check
				CheckAttributeRestriction(1,value); 
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
			 }
			}
		get
			{
			return(m_T);
			}
		}
		[AttributeInfoPrimitive("UUID","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse)] 
		public String UUID
		{
		// UUID takes the same path as S: it has no pattern, null clears it, and any other value
		// goes through Preserve.
		set
			{
			 if(value==null)
			 m_UUID = null;
			 else
			 {
			value = WhitespaceUtils.Preserve(value);
			m_UUID = value;
			 }
			}
		get
			{
			return(m_UUID);
			}
		}
				//Element SHORT-NAME (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
				public IDENTIFIER SHORT_NAME
					{
					set
						{
						// The null check runs before anything is stored; the if after it guards
						// only SetElementName, so a value that gets past the check is tagged
						// SHORT-NAME and then kept.
						Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
						if(value!=null) 
							SetElementName(value, "SHORT-NAME");
						m_SHORT_NAME=value;
						}
					get
						{
						return(m_SHORT_NAME);
						}
					}
				//Element SHORT_NAME_FRAGMENTS (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
					{
					// All optional children share this shape: null clears the field, and any other
					// object first gets its tag through SetElementName and is then stored. The
					// caller's own object is kept, not a copy, so the caller and this element
					// share it and the tag change is visible to the caller.
					set
						{
						if(value==null)
							{
							m_SHORT_NAME_FRAGMENTS=null; 
							}
						else
							{
							SetElementName(value, "SHORT-NAME-FRAGMENTS"); //needed for optional elements
							m_SHORT_NAME_FRAGMENTS=value;
							}
						}
					get
						{
						return(m_SHORT_NAME_FRAGMENTS);
						}
					}
				//Element LONG-NAME (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
				public MULTILANGUAGE_LONG_NAME LONG_NAME
					{
					set
						{
						if(value==null)
							{
							m_LONG_NAME=null; 
							}
						else
							{
							// The tag passed here uses the hyphenated XML name, not the
							// underscored property name.
							SetElementName(value, "LONG-NAME"); //needed for optional elements
							m_LONG_NAME=value;
							}
						}
					get
						{
						return(m_LONG_NAME);
						}
					}
				//Element DESC (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
				public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
					{
					set
						{
						if(value==null)
							{
							m_DESC=null; 
							}
						else
							{
							SetElementName(value, "DESC"); //needed for optional elements
							m_DESC=value;
							}
						}
					get
						{
						return(m_DESC);
						}
					}
				//Element CATEGORY (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
				public CATEGORY_STRING CATEGORY
					{
					set
						{
						if(value==null)
							{
							m_CATEGORY=null; 
							}
						else
							{
							SetElementName(value, "CATEGORY"); //needed for optional elements
							m_CATEGORY=value;
							}
						}
					get
						{
						return(m_CATEGORY);
						}
					}
				//Element ADMIN_DATA (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
				public ADMIN_DATA ADMIN_DATA
					{
					set
						{
						if(value==null)
							{
							m_ADMIN_DATA=null; 
							}
						else
							{
							SetElementName(value, "ADMIN-DATA"); //needed for optional elements
							m_ADMIN_DATA=value;
							}
						}
					get
						{
						return(m_ADMIN_DATA);
						}
					}
				//Element INTRODUCTION (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
				public DOCUMENTATION_BLOCK INTRODUCTION
					{
					set
						{
						if(value==null)
							{
							m_INTRODUCTION=null; 
							}
						else
							{
							SetElementName(value, "INTRODUCTION"); //needed for optional elements
							m_INTRODUCTION=value;
							}
						}
					get
						{
						return(m_INTRODUCTION);
						}
					}
				//Element ANNOTATIONS (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				public ANNOTATIONSLP ANNOTATIONS
					{
					set
						{
						if(value==null)
							{
							m_ANNOTATIONS=null; 
							}
						else
							{
							// ANNOTATIONS has no element attribute, unlike LONG-NAME above, but
							// its setter still tags the child the same way.
							SetElementName(value, "ANNOTATIONS"); //needed for optional elements
							m_ANNOTATIONS=value;
							}
						}
					get
						{
						return(m_ANNOTATIONS);
						}
					}
				//Element VARIATION_POINT (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
				public VARIATION_POINT VARIATION_POINT
					{
					set
						{
						if(value==null)
							{
							m_VARIATION_POINT=null; 
							}
						else
							{
							SetElementName(value, "VARIATION-POINT"); //needed for optional elements
							m_VARIATION_POINT=value;
							}
						}
					get
						{
						return(m_VARIATION_POINT);
						}
					}
				//Element OCCURRENCE_EXPRESSION (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
					{
					set
						{
						if(value==null)
							{
							m_OCCURRENCE_EXPRESSION=null; 
							}
						else
							{
							// OCCURRENCE-EXPRESSION, COMPONENT-IREF, RUNNABLE-REF, the type enum
							// and VARIABLE-ACCESS-REF all follow this same setter shape, each with
							// its own hyphenated tag.
							SetElementName(value, "OCCURRENCE-EXPRESSION"); //needed for optional elements
							m_OCCURRENCE_EXPRESSION=value;
							}
						}
					get
						{
						return(m_OCCURRENCE_EXPRESSION);
						}
					}
				//Element COMPONENT_IREF (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
					{
					set
						{
						if(value==null)
							{
							m_COMPONENT_IREF=null; 
							}
						else
							{
							SetElementName(value, "COMPONENT-IREF"); //needed for optional elements
							m_COMPONENT_IREF=value;
							}
						}
					get
						{
						return(m_COMPONENT_IREF);
						}
					}
				//Element RUNNABLE_REF (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				public RUNNABLE_REF RUNNABLE_REF
					{
					set
						{
						if(value==null)
							{
							m_RUNNABLE_REF=null; 
							}
						else
							{
							SetElementName(value, "RUNNABLE-REF"); //needed for optional elements
							m_RUNNABLE_REF=value;
							}
						}
					get
						{
						return(m_RUNNABLE_REF);
						}
					}
				//Element TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				public TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE
					{
					set
						{
						if(value==null)
							{
							m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE=null; 
							}
						else
							{
							// This child is an object like the others rather than a C# enum value,
							// which is why it can be null-checked, tagged and cloned.
							SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE"); //needed for optional elements
							m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE=value;
							}
						}
					get
						{
						return(m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE);
						}
					}
				//Element VARIABLE_ACCESS_REF (class TD_EVENT_SWC_INTERNAL_BEHAVIOR, pattern Sequence)
				public VARIABLE_ACCESS_REF VARIABLE_ACCESS_REF
					{
					set
						{
						if(value==null)
							{
							m_VARIABLE_ACCESS_REF=null; 
							}
						else
							{
							// VARIABLE-ACCESS-REF is the last field that Init nulls and Clone
							// copies; adding a child after it means updating all three places.
							SetElementName(value, "VARIABLE-ACCESS-REF"); //needed for optional elements
							m_VARIABLE_ACCESS_REF=value;
							}
						}
					get
						{
						return(m_VARIABLE_ACCESS_REF);
						}
					}
		/// <summary>
		/// Public counterpart of the protected TargetNamespace, returning the same URI.
		/// </summary>
		public override string Namespace
			{ 
			get { return @"http://autosar.org/schema/r4.0"; } 
			} 
		/// <summary>
		/// GetBase returns this same instance typed as XmlObjectBase, with no wrapper and no copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
			 { return (XmlObjectBase)this; 
			}
		}}//EOF
