/*
 * Models one DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS element. It holds the S, T and UUID
 * attributes, a mandatory SHORT-NAME, and optional naming and documentation children. It also has
 * three further optional children for request and response data lengths and a routing activation
 * type. Construction sets the tag and runs Init, which nulls everything except a new SHORT-NAME.
 * Setters tag each child with its element name before storing it, null clears an optional child,
 * and Clone builds a copy by cloning every non-null child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,@"DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		

			protected string m_S;
			
			protected string m_T;
			
			protected string m_UUID;
			
			/// <summary>
			/// The only child that Init creates, and its setter refuses null, so it is expected to
			/// be present for the object's whole life.
			/// </summary>
			protected IDENTIFIER m_SHORT_NAME;
			
			protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
			
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
			
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
			
			protected CATEGORY_STRING m_CATEGORY;
			
			protected ADMIN_DATA m_ADMIN_DATA;
			
			protected DOCUMENTATION_BLOCK m_INTRODUCTION;
			
			protected ANNOTATIONS m_ANNOTATIONS;
			
			/// <summary>
			/// Request and response lengths share the POSITIVE_INTEGER type, and only the tag each
			/// setter assigns tells them apart.
			/// </summary>
			protected POSITIVE_INTEGER m_DATA_LENGTH_REQUEST;
			
			protected POSITIVE_INTEGER m_DATA_LENGTH_RESPONSE;
			
			/// <summary>
			/// Stored as a token string child rather than an enumeration, so the setter accepts any
			/// NMTOKEN_STRING value without checking it against a list.
			/// </summary>
			protected NMTOKEN_STRING m_ROUTING_ACTIVATION_TYPE;
			



		#region Constructors
		
		
		public DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS()
		{
			// The default tag matches the XmlObjectInfo name, and the overload below lets Clone
			// reuse whatever tag this instance carries.
			_elementName = "DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS";
			Init();
		}
		 
		public DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		/// <summary>
		/// Both constructors run this before returning, so no property is read before its field has
		/// been reset.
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
			 m_DATA_LENGTH_REQUEST = null;
			 m_DATA_LENGTH_RESPONSE = null;
			 m_ROUTING_ACTIVATION_TYPE = null;
			
		}
	
		/// <summary>
		/// The three strings are shared, and each of the eleven child fields is cloned when
		/// non-null or left null. For example, a source with only SHORT_NAME and
		/// DATA_LENGTH_REQUEST set yields a copy with two cloned children and nine nulls.
		/// </summary>
		public override object Clone()
		{
			DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS target = new DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS(_elementName);
            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target.m_UUID = this.m_UUID;

			// Clearing first replaces the SHORT_NAME that the constructor's Init created, so a
			// null source stays null in the copy.
			target.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				target.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
			}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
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
				target.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
			}
			// A member added to this class needs a matching block here, or the copy would keep
			// only what Init assigns to it.
			target.m_DATA_LENGTH_REQUEST = null;
			if (this.m_DATA_LENGTH_REQUEST != null)
			{
				target.m_DATA_LENGTH_REQUEST = (POSITIVE_INTEGER) this.m_DATA_LENGTH_REQUEST.Clone();
			}
			target.m_DATA_LENGTH_RESPONSE = null;
			if (this.m_DATA_LENGTH_RESPONSE != null)
			{
				target.m_DATA_LENGTH_RESPONSE = (POSITIVE_INTEGER) this.m_DATA_LENGTH_RESPONSE.Clone();
			}
			target.m_ROUTING_ACTIVATION_TYPE = null;
			if (this.m_ROUTING_ACTIVATION_TYPE != null)
			{
				target.m_ROUTING_ACTIVATION_TYPE = (NMTOKEN_STRING) this.m_ROUTING_ACTIVATION_TYPE.Clone();
			}

			return target;
		}
		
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

		        if (value == null) 
		        {
		            m_S = null;
		            return;
		        }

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

		        // T must fit the date with optional time and zone pattern declared on it, checked
		        // via index 1 before storing, while S and UUID take any string.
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
				// Null is routed to Throw_IfPropertyIsNull before the tag is set, and
				// SetElementName is reached only with a non-null child.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
			get 
			{
				
				return m_SHORT_NAME;
				
			}
		}


		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			set
			{
				// Clearing this optional child does not affect SHORT_NAME, which stays as it was.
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


		public ANNOTATIONS ANNOTATIONS
		{
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				// The child is tagged ANNOTATIONS and stored by reference, so edits made to it
				// afterwards appear in this object.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
			get { return m_ANNOTATIONS; }
		}


		public POSITIVE_INTEGER DATA_LENGTH_REQUEST
		{
			set
			{
				if (value == null)
				{
					m_DATA_LENGTH_REQUEST = null;
					return;
				}
				// Tagging here means a POSITIVE_INTEGER taken from DATA_LENGTH_RESPONSE is renamed
				// on assignment, but the same instance would then be shared by both owners.
				SetElementName(value, "DATA-LENGTH-REQUEST");
				m_DATA_LENGTH_REQUEST = value;
			}
			get { return m_DATA_LENGTH_REQUEST; }
		}


		public POSITIVE_INTEGER DATA_LENGTH_RESPONSE
		{
			set
			{
				if (value == null)
				{
					m_DATA_LENGTH_RESPONSE = null;
					return;
				}
				SetElementName(value, "DATA-LENGTH-RESPONSE");
				m_DATA_LENGTH_RESPONSE = value;
			}
			get { return m_DATA_LENGTH_RESPONSE; }
		}


		public NMTOKEN_STRING ROUTING_ACTIVATION_TYPE
		{
			set
			{
				if (value == null)
				{
					m_ROUTING_ACTIVATION_TYPE = null;
					return;
				}
				// Only the tag is set here, and the token's content is taken as given.
				SetElementName(value, "ROUTING-ACTIVATION-TYPE");
				m_ROUTING_ACTIVATION_TYPE = value;
			}
			get { return m_ROUTING_ACTIVATION_TYPE; }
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
