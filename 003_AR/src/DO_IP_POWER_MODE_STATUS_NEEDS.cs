/*
 * Models one DO-IP-POWER-MODE-STATUS-NEEDS element of the AUTOSAR r4.0 schema as an object. It
 * holds three string attributes (S, T, UUID) and a sequence of child elements, of which SHORT-NAME
 * is mandatory and the rest optional. Both constructors set the element tag and then call Init,
 * which leaves every member null except a freshly built SHORT-NAME. Setters give each child its
 * fixed element tag before storing it, and Clone returns a copy that shares no child objects, by
 * cloning each non-null child. The metadata attributes on the class and properties record the XML
 * name, namespace and type of each member.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"DO-IP-POWER-MODE-STATUS-NEEDS",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class DO_IP_POWER_MODE_STATUS_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		

			/// <summary>
			/// Attribute values are kept as plain strings, and each is null until a setter assigns
			/// it.
			/// </summary>
			protected string m_S;
			
			protected string m_T;
			
			protected string m_UUID;
			
			/// <summary>
			/// The only child that Init creates up front, and its setter does not accept null, so
			/// it is expected to be present from construction on.
			/// </summary>
			protected IDENTIFIER m_SHORT_NAME;
			
			protected SHORT_NAME_FRAGMENTSWC m_SHORT_NAME_FRAGMENTS;
			
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
			
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
			
			protected CATEGORY_STRING m_CATEGORY;
			
			protected ADMIN_DATA m_ADMIN_DATA;
			
			protected DOCUMENTATION_BLOCK m_INTRODUCTION;
			
			protected ANNOTATIONSVC m_ANNOTATIONS;
			



		#region Constructors
		
		
		public DO_IP_POWER_MODE_STATUS_NEEDS()
		{
			// The default tag matches the name in XmlObjectInfo, while the other constructor lets
			// the same content be stored under a caller-chosen tag, which Clone then passes on.
			_elementName = "DO-IP-POWER-MODE-STATUS-NEEDS";
			Init();
		}
		 
		public DO_IP_POWER_MODE_STATUS_NEEDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		/// <summary>
		/// Both constructors run this, so every new instance starts with all attributes and
		/// optional children null and SHORT_NAME set to a new IDENTIFIER built with the SHORT-NAME
		/// tag.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int) 0;

			 m_S = null;
			 m_T = null;
			 m_UUID = null;
			 m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			 m_SHORT_NAME_FRAGMENTS = null;
			 m_LONG_NAME = null;
			 m_DESC = null;
			 m_CATEGORY = null;
			 m_ADMIN_DATA = null;
			 m_INTRODUCTION = null;
			 m_ANNOTATIONS = null;
			
		}
	
		/// <summary>
		/// Goes through the elementName constructor so the copy keeps this object's tag, even when
		/// that is not the default. Strings are shared, which is harmless because .NET strings are
		/// immutable. Each non-null child is copied with its own Clone and cast back to its type,
		/// so the two objects hold separate child instances, as deep as each child's Clone goes.
		/// </summary>
		public override object Clone()
		{
			DO_IP_POWER_MODE_STATUS_NEEDS target = new DO_IP_POWER_MODE_STATUS_NEEDS(_elementName);
            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target.m_UUID = this.m_UUID;

			// The constructor's Init has already put a new SHORT_NAME here, so the field is
			// cleared first. A null source then yields null instead of that placeholder.
			target.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				target.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
			}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWC) this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			target.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
			}
			target.m_DESC = null;
			if (this.m_DESC != null)
			{
				target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
			}
			target.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				target.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
			}
			target.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				target.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
			}
			target.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				target.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
			}
			target.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				target.m_ANNOTATIONS = (ANNOTATIONSVC) this.m_ANNOTATIONS.Clone();
			}

			return target;
		}
		
		/// <summary>
		/// Returns the same namespace as Namespace at the end of the class, tying this element to
		/// the AUTOSAR r4.0 schema.
		/// </summary>
		protected override string TargetNamespace
		{
	        get 
			{
	            return @"http://autosar.org/schema/r4.0";
	        }
		}
	
		
		
		
		[AttributeInfoPrimitiveAttribute(
		 "S",
			"",
			true,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null	
		)]
		public string S
		{
			get{return m_S;}
			
			set
		    { 

		        // Null clears the attribute and skips the whitespace step entirely.
		        if (value == null) 
		        {
		            m_S = null;
		            return;
		        }

		        // S is declared with the Preserve whitespace rule, and this call applies that same
		        // rule.
		        value = WhitespaceUtils.Preserve(value);
 

		        m_S = value;
 
		    }
		} 
		[AttributeInfoPrimitiveAttribute(
		 "T",
			"",
			true,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null	
		)]
		public string T
		{
			get{return m_T;}
			
			set
		    { 

		        if (value == null) 
		        {
		            m_T = null;
		            return;
		        }

		        // T is passed to CheckAttributeRestriction with index 1 before anything is stored.
		        // Its attribute declares a pattern of a four-digit year, two-digit month and day,
		        // optionally followed by T, hh:mm:ss and either Z or a +/-hh:mm offset, so a bare
		        // time with no date part does not fit.
		        CheckAttributeRestriction(1, value);
 

		        value = WhitespaceUtils.Preserve(value);
 

		        m_T = value;
 
		    }
		} 
		[AttributeInfoPrimitiveAttribute(
		 "UUID",
			"",
			true,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null	
		)]
		public string UUID
		{
			get{return m_UUID;}
			
			set
		    { 

		        if (value == null) 
		        {
		            m_UUID = null;
		            return;
		        }

		        value = WhitespaceUtils.Preserve(value);
 

		        m_UUID = value;
 
		    }
		} 
		[ElementInfoSeqClsMndAttribute(
			"SHORT-NAME",
			@"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(IDENTIFIER),
			false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// Null is handed to Throw_IfPropertyIsNull first, and the check that follows still
				// ensures SetElementName only ever receives a non-null child.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The child is given the SHORT-NAME tag whatever tag it was built with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
			get 
			{
				
				return m_SHORT_NAME;
				
			}
		}


		[ElementInfoSeqClsOptAttribute(
			"SHORT-NAME-FRAGMENTS",
			@"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(SHORT_NAME_FRAGMENTSWC))]
		public SHORT_NAME_FRAGMENTSWC SHORT_NAME_FRAGMENTS
		{
			set
			{
				// This holds for each optional child below: null clears the field, and any other
				// value is tagged and stored by reference, so later changes to that object show
				// through this one.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
			get { return m_SHORT_NAME_FRAGMENTS; }
		}


		[ElementInfoSeqClsOptAttribute(
			"LONG-NAME",
			@"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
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
			get { return m_LONG_NAME; }
		}


		[ElementInfoSeqClsOptAttribute(
			"DESC",
			@"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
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
			get { return m_DESC; }
		}


		[ElementInfoSeqClsOptAttribute(
			"CATEGORY",
			@"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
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
			get { return m_CATEGORY; }
		}


		[ElementInfoSeqClsOptAttribute(
			"ADMIN-DATA",
			@"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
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
			get { return m_ADMIN_DATA; }
		}


		[ElementInfoSeqClsOptAttribute(
			"INTRODUCTION",
			@"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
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
			get { return m_INTRODUCTION; }
		}


		[ElementInfoSeqClsOptAttribute(
			"ANNOTATIONS",
			@"http://autosar.org/schema/r4.0",
			XmlObjectBase.XmlElementType.Element,
			typeof(ANNOTATIONSVC))]
		public ANNOTATIONSVC ANNOTATIONS
		{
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
			get { return m_ANNOTATIONS; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
