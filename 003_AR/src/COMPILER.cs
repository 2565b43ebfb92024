/*
 * Holds one compiler description as a tree node. It has three plain string attributes, a
 * SHORT-NAME child that exists from construction, and optional descriptive children plus NAME,
 * OPTIONS, VENDOR and VERSION text children. Construction stores the tag and then runs Init, which
 * resets every slot. Setters pass attribute strings through whitespace handling, and they hand
 * each non-null child object to SetElementName with its slot's tag before storing it. Clone
 * repeats construction with the same tag and then replaces each child slot with a copy made
 * through that child's own Clone instead of sharing the reference.
 */
using System;


namespace AR
{	
	///<summary>For the version of the compiler to be used for development of the piece of software ECU instance a version number of a compiler can be specified.
	///
	///
	///A compiler may have options that might affect the memory mapping and the correctness of the functionality when not set properly. Hence options of a compiler can be specified in the COM-SpecDescription.</summary>/// <remarks>Element': 'COMPILER'
	///<para>'SCHEMA-NAME': 'COM-SPEC-DESIGN'</para>
	///</remarks>

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPILER",@"http://autosar.org/schema/r4.0",true,false, false)]
	public class COMPILER  : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only child slot Init fills; every other child field starts null. Code
		/// reading SHORT_NAME on a fresh object gets an IDENTIFIER, while the optional slots must
		/// be null-checked.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBbS m_ANNOTATIONS;
		/// <summary>
		/// These four fields are string_ wrapper objects, not System.String, so Clone copies them
		/// through their own Clone rather than by reference.
		/// </summary>
		protected string_ m_NAME;
		protected string_ m_OPTIONS;
		protected string_ m_VENDOR;
		protected string_ m_VERSION;
		

		// Constructors
		public COMPILER() : base()
		{
			_elementName = @"COMPILER";
			Init();
		}

		public COMPILER(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#region Object Methods

		protected override void Init()
		{
			// This writes zero to a static field on every construction. The same field is written
			// by the other classes in this document, so its value reflects the last object built,
			// not this one.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The child is created with the tag SHORT-NAME, so a fresh COMPILER has an identifier
			// child in place before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_NAME = null;
			m_OPTIONS = null;
			m_VENDOR = null;
			m_VERSION = null;
		}

		public override object Clone()
		{
			// Building the clone through the element-name constructor keeps the source's tag, even
			// a custom one passed at construction. It also runs Init, so every slot starts from
			// its reset value before being overwritten below.
			COMPILER oClone = new COMPILER(_elementName);
			// The attribute strings are copied by reference. Strings are immutable, so a later
			// write to either object only replaces that object's reference and never changes the
			// other.
			oClone.m_S = m_S;
			oClone.m_T = m_T;
			oClone.m_UUID = m_UUID;
			
			// Init gave the clone its own fresh SHORT-NAME, and it is dropped here. A source whose
			// SHORT_NAME is null therefore yields a clone whose SHORT_NAME is also null, not a
			// blank identifier.
			oClone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// The child is cast to the runtime base type to call its Clone and cast back to
				// its concrete type. The same null-then-copy steps repeat for each child slot
				// below.
				oClone.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			
			oClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				oClone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			
			oClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				oClone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			
			oClone.m_DESC = null;
			if (m_DESC != null)
			{
				oClone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			
			oClone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				oClone.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}
			
			oClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				oClone.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			
			oClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				oClone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}
			
			oClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				oClone.m_ANNOTATIONS = (AR.ANNOTATIONSBbS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			
			oClone.m_NAME = null;
			if (m_NAME != null)
			{
				oClone.m_NAME = (AR.string_)((LiquidTechnologies.Runtime.XmlObjectBase)m_NAME).Clone();
			}
			
			oClone.m_OPTIONS = null;
			if (m_OPTIONS != null)
			{
				oClone.m_OPTIONS = (AR.string_)((LiquidTechnologies.Runtime.XmlObjectBase)m_OPTIONS).Clone();
			}
			
			oClone.m_VENDOR = null;
			if (m_VENDOR != null)
			{
				oClone.m_VENDOR = (AR.string_)((LiquidTechnologies.Runtime.XmlObjectBase)m_VENDOR).Clone();
			}
			
			oClone.m_VERSION = null;
			if (m_VERSION != null)
			{
				oClone.m_VERSION = (AR.string_)((LiquidTechnologies.Runtime.XmlObjectBase)m_VERSION).Clone();
			}
			
			return oClone;
		}
		#endregion

		#region Object Properties
		/// <summary>
		/// This returns the same literal as Namespace. The two are separate overrides, so editing
		/// one without the other would leave them disagreeing.
		/// </summary>
		protected override string TargetNamespace
		{
		    get { return @"http://autosar.org/schema/r4.0"; }
		}
	    
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			set
			{
			    if (value == null)
			    {
					 m_S = null;
					 return;
				}
				
				// Under the preserve whitespace rule the text is kept as given, so leading,
				// trailing and inner spaces and line breaks remain in the stored value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
			
			get { return m_S; }
		}
	    
	   /// <summary>
	   /// The metadata carries a pattern. It is four, two and two digits joined by dashes,
	   /// optionally followed by T and a colon-separated hour, minute and second, which must then
	   /// end in Z or a signed two-digit-hour, two-digit-minute offset. A time part with no zone
	   /// does not fit it.
	   /// </summary>
	   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			set
			{
			    if (value == null)
			    {
					 m_T = null;
					 return;
				}
				
				// The restriction check sees the raw value before whitespace handling. Null never
				// reaches it because the branch above returns first.
				CheckAttributeRestriction(1, value);
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
			
			get { return m_T; }
		}
	    
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string UUID
		{
			set
			{
			    if (value == null)
			    {
					 m_UUID = null;
					 return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
			
			get { return m_UUID; }
		}
	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
		    get { return m_SHORT_NAME; }

		    set
		    {
		        // This setter has no early return for null. Throw_IfPropertyIsNull runs first, and
		        // the value is tested again before SetElementName, so SetElementName is only
		        // called with a non-null child.
		        Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null) SetElementName(value, "SHORT-NAME");
		        m_SHORT_NAME = value;
		    }
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{
		    get { return m_SHORT_NAME_FRAGMENTS; }

		    set
		    {
		        // Null clears the slot and returns before SetElementName. Every optional child
		        // property below follows these same steps.
		        if (value == null)
		        {
		            m_SHORT_NAME_FRAGMENTS = null;
		            return;
		        }

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
		        // The caller's object itself is stored, not a copy, so later changes made through
		        // the caller's reference also appear in this node.
		        m_SHORT_NAME_FRAGMENTS = value;
		    }
		}	    
		/// <summary>
		/// This property has no type converter attribute, unlike SHORT_NAME_FRAGMENTS, ANNOTATIONS
		/// and the string_ properties. Its clear-or-tag-and-store steps are otherwise identical.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME 
		{
		    get { return m_LONG_NAME; }

		    set
		    {
		        if (value == null)
		        {
		            m_LONG_NAME = null;
		            return;
		        }

				SetElementName(value, "LONG-NAME");
		        m_LONG_NAME = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
		    get { return m_DESC; }

		    set
		    {
		        if (value == null)
		        {
		            m_DESC = null;
		            return;
		        }

				SetElementName(value, "DESC");
		        m_DESC = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
		{
		    get { return m_CATEGORY; }

		    set
		    {
		        if (value == null)
		        {
		            m_CATEGORY = null;
		            return;
		        }

				SetElementName(value, "CATEGORY");
		        m_CATEGORY = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
		{
		    get { return m_ADMIN_DATA; }

		    set
		    {
		        if (value == null)
		        {
		            m_ADMIN_DATA = null;
		            return;
		        }

				SetElementName(value, "ADMIN-DATA");
		        m_ADMIN_DATA = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{
		    get { return m_INTRODUCTION; }

		    set
		    {
		        if (value == null)
		        {
		            m_INTRODUCTION = null;
		            return;
		        }

				SetElementName(value, "INTRODUCTION");
		        m_INTRODUCTION = value;
		    }
		}	    
		/// <summary>
		/// The slot is typed ANNOTATIONSBbS, and the Clone cast uses the same type, so both must
		/// change together if the type does.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSBbS))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public ANNOTATIONSBbS ANNOTATIONS 
		{
		    get { return m_ANNOTATIONS; }

		    set
		    {
		        if (value == null)
		        {
		            m_ANNOTATIONS = null;
		            return;
		        }

				SetElementName(value, "ANNOTATIONS");
		        m_ANNOTATIONS = value;
		    }
		}	    
		/// <summary>
		/// NAME, OPTIONS, VENDOR and VERSION share the type string_, but each setter passes its own
		/// tag to SetElementName. One wrapper type therefore serves four distinct slots.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public string_ NAME 
		{
		    get { return m_NAME; }

		    set
		    {
		        if (value == null)
		        {
		            m_NAME = null;
		            return;
		        }

				SetElementName(value, "NAME");
		        m_NAME = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OPTIONS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public string_ OPTIONS 
		{
		    get { return m_OPTIONS; }

		    set
		    {
		        if (value == null)
		        {
		            m_OPTIONS = null;
		            return;
		        }

				SetElementName(value, "OPTIONS");
		        m_OPTIONS = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VENDOR", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public string_ VENDOR 
		{
		    get { return m_VENDOR; }

		    set
		    {
		        if (value == null)
		        {
		            m_VENDOR = null;
		            return;
		        }

				SetElementName(value, "VENDOR");
		        m_VENDOR = value;
		    }
		}	    
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VERSION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
		[System.ComponentModel.TypeConverter(typeof(AUTOSAR_00048Lib.XmlNullableConverter))]
		public string_ VERSION 
		{
		    get { return m_VERSION; }

		    set
		    {
		        if (value == null)
		        {
		            m_VERSION = null;
		            return;
		        }

				SetElementName(value, "VERSION");
		        m_VERSION = value;
		    }
		}	    
		/// <summary>
		/// This is the public counterpart of TargetNamespace and returns the same literal.
		/// </summary>
		public override string Namespace
		{
		    get
		    {
				return "http://autosar.org/schema/r4.0";
		    }
		}		
		#endregion
		/// <summary>
		/// Returns the instance itself, so a caller asking for the base object gets this same node,
		/// not a wrapper or a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }		
	
	}
}
