using System;
using LiquidTechnologies.Runtime;
using System.Text.RegularExpressions;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECOVERY-VIA-APPLICATION-ACTION-TO-CLIENT-SERVER-OPERATION-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		/// <summary>
		/// Constructor that Auto sets the ElementName Data Member variable
		/// </summary>
		public RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING() 
		{
			_elementName = "RECOVERY-VIA-APPLICATION-ACTION-TO-CLIENT-SERVER-OPERATION-MAPPING";
			 Init();
		}

    /// <summary>
    /// Constructor that allows ElementName to be specified
		/// Used by internal Framework code only
    /// </summary>
		public RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING(string elementName) 
		{ 
      _elementName = elementName; 
      Init(); 
    }

		//FIELD DEFINITIONS

		protected string m_S;
		
		protected string m_T;
		
		protected string m_UUID;
		
		protected IDENTIFIER m_SHORT_NAME;	

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;	

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;	

		protected CATEGORY_STRING m_CATEGORY;	

		protected ADMIN_DATA m_ADMIN_DATA;	

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;	

		protected ANNOTATIONSTV m_ANNOTATIONS;	

		protected VARIATION_POINT m_VARIATION_POINT;	

		protected PROCESS_REFN m_PROCESS_REF;	

		protected PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF m_RECOVERY_ACTION_IREF;	

		protected RECOVERY_VIA_APPLICATION_ACTION_REF m_RECOVERY_VIA_APPLICATION_ACTION_REF;	



		/// <summary>
    /// This method is declared by the base class and normal code indirectly calls this overriden method
    /// to construct a new instance of this element - element name and default values will be respected
    /// </summary>
		protected override void Init() 
		{
      // Every Init in this file resets this registration indicator to 0 before setting defaults.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			m_UUID = null;
			
			// SHORT-NAME is mandatory, so a fresh instance starts with an empty IDENTIFIER rather
			// than null; every other child is optional and starts absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			
			m_SHORT_NAME_FRAGMENTS = null;
			
			m_LONG_NAME = null;
			
			m_DESC = null;
			
			m_CATEGORY = null;
			
			m_ADMIN_DATA = null;
			
			m_INTRODUCTION = null;
			
			m_ANNOTATIONS = null;
			
			m_VARIATION_POINT = null;
			
			m_PROCESS_REF = null;
			
			m_RECOVERY_ACTION_IREF = null;
			
			m_RECOVERY_VIA_APPLICATION_ACTION_REF = null;
			
		}


		/// <summary>
		/// This method is called indirectly by the Clone method
		/// to construct a new element copy - element name specified will always be respected
		/// </summary>
		public override Object Clone() 
		{
			
			// The copy is built through the name-taking constructor so an element name set by the
			// framework carries over, and Init has already given it defaults before the fields are
			// overwritten.
			RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING = new RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING (this._elementName);
			
			// Strings are immutable, so assigning the attribute strings directly is enough for an
			// independent copy.
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_S = m_S;			
			
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_T = m_T;			
			
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_UUID = m_UUID;			
			// Each child is reset to null first and replaced only by a Clone of a non-null source,
			// so the copy never shares child objects with the original and absent children stay
			// absent.
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_LONG_NAME = null;
			if (m_LONG_NAME != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_DESC = null;
			if (m_DESC != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_CATEGORY = null;
			if (m_CATEGORY != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_ANNOTATIONS = (ANNOTATIONSTV) m_ANNOTATIONS.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_PROCESS_REF = null;
			if (m_PROCESS_REF != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_PROCESS_REF = (PROCESS_REFN) m_PROCESS_REF.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_RECOVERY_ACTION_IREF = null;
			if (m_RECOVERY_ACTION_IREF != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_RECOVERY_ACTION_IREF = (PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF) m_RECOVERY_ACTION_IREF.Clone();
			}
			returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_RECOVERY_VIA_APPLICATION_ACTION_REF = null;
			if (m_RECOVERY_VIA_APPLICATION_ACTION_REF != null) 
			{
						returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING.m_RECOVERY_VIA_APPLICATION_ACTION_REF = (RECOVERY_VIA_APPLICATION_ACTION_REF) m_RECOVERY_VIA_APPLICATION_ACTION_REF.Clone();
			}
			
			return returnRECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING;
		}


		/// <summary>
		/// The namespace this type belongs to in XmlSpace
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		//Child Element and Attribute Properties

				
		/// <summary>
		///Attribute accessor for attribute S
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,  "", "", "", "", -1, -1, -1)]
		public string S
		{
			//Get S
			get 
			{
				return m_S;
			}
			//Set S
			set 
			{
			
				if (value == null) 
				{
					m_S = null;
					return;
				}
				// Whitespace is kept as given; the S attribute has no pattern, so any non-null
				// string is accepted.
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
				return;
			}
		}
		
		/// <summary>
		///Attribute accessor for attribute T
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1,  "", "", "", "", -1, -1, -1)]
		public string T
		{
			//Get T
			get 
			{
				return m_T;
			}
			//Set T
			set 
			{
			
				if (value == null) 
				{
					m_T = null;
					return;
				}
				// The pattern in the attribute is a date with an optional time and zone, e.g.
				// "2024-01-31" or "2024-01-31T08:15:00+02:00"; CheckAttributeRestriction is given
				// index 1 and runs before the value is stored, so a value it rejects never reaches
				// m_T. A null value skips the check and clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
				return;
			}
		}
		
		/// <summary>
		///Attribute accessor for attribute UUID
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,  "", "", "", "", -1, -1, -1)]
		public string UUID
		{
			//Get UUID
			get 
			{
				return m_UUID;
			}
			//Set UUID
			set 
			{
			
				if (value == null) 
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
				m_UUID = value;
				return;
			}
		}
		
		/// <summary>
		///ChildElement accessor object for SHORT_NAME
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public  IDENTIFIER SHORT_NAME
		{
			get 
			{
				return this.m_SHORT_NAME;
			}
			set 
			{
				// SHORT-NAME is the one mandatory child here, so null is refused by
				// Throw_IfPropertyIsNull; the null test below only guards SetElementName if that
				// helper returns without throwing.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				if (value != null) 
				{
					// The child is renamed to SHORT-NAME on assignment, so an object taken from
					// elsewhere serialises under this element's tag.
					SetElementName( value, "SHORT-NAME");
					
				}
				this.m_SHORT_NAME = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for SHORT_NAME_FRAGMENTS
		/// </summary>
		
		public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get 
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set 
			{
				if (value == null) 
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Assigning a child renames it to this slot's tag; null simply removes the
				// optional element.
				SetElementName( value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for LONG_NAME
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public  MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get 
			{
				return this.m_LONG_NAME;
			}
			set 
			{
				if (value == null) 
				{
					this.m_LONG_NAME = null;
					return;
				}
				SetElementName( value, "LONG-NAME");
				this.m_LONG_NAME = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for DESC
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get 
			{
				return this.m_DESC;
			}
			set 
			{
				if (value == null) 
				{
					this.m_DESC = null;
					return;
				}
				SetElementName( value, "DESC");
				this.m_DESC = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for CATEGORY
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public  CATEGORY_STRING CATEGORY
		{
			get 
			{
				return this.m_CATEGORY;
			}
			set 
			{
				if (value == null) 
				{
					this.m_CATEGORY = null;
					return;
				}
				SetElementName( value, "CATEGORY");
				this.m_CATEGORY = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for ADMIN_DATA
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public  ADMIN_DATA ADMIN_DATA
		{
			get 
			{
				return this.m_ADMIN_DATA;
			}
			set 
			{
				if (value == null) 
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				SetElementName( value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for INTRODUCTION
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public  DOCUMENTATION_BLOCK INTRODUCTION
		{
			get 
			{
				return this.m_INTRODUCTION;
			}
			set 
			{
				if (value == null) 
				{
					this.m_INTRODUCTION = null;
					return;
				}
				SetElementName( value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for ANNOTATIONS
		/// </summary>
		
		public  ANNOTATIONSTV ANNOTATIONS
		{
			get 
			{
				return this.m_ANNOTATIONS;
			}
			set 
			{
				if (value == null) 
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				SetElementName( value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for VARIATION_POINT
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public  VARIATION_POINT VARIATION_POINT
		{
			get 
			{
				return this.m_VARIATION_POINT;
			}
			set 
			{
				if (value == null) 
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				SetElementName( value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for PROCESS_REF
		/// </summary>
		
		public  PROCESS_REFN PROCESS_REF
		{
			get 
			{
				return this.m_PROCESS_REF;
			}
			set 
			{
				if (value == null) 
				{
					this.m_PROCESS_REF = null;
					return;
				}
				SetElementName( value, "PROCESS-REF");
				this.m_PROCESS_REF = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for RECOVERY_ACTION_IREF
		/// </summary>
		
		public  PROVIDED_METHOD_IN_EXECUTABLE_INSTANCE_REF RECOVERY_ACTION_IREF
		{
			get 
			{
				return this.m_RECOVERY_ACTION_IREF;
			}
			set 
			{
				if (value == null) 
				{
					this.m_RECOVERY_ACTION_IREF = null;
					return;
				}
				SetElementName( value, "RECOVERY-ACTION-IREF");
				this.m_RECOVERY_ACTION_IREF = value;
				return;
			}
		}
		/// <summary>
		///ChildElement accessor object for RECOVERY_VIA_APPLICATION_ACTION_REF
		/// </summary>
		
		public  RECOVERY_VIA_APPLICATION_ACTION_REF RECOVERY_VIA_APPLICATION_ACTION_REF
		{
			get 
			{
				return this.m_RECOVERY_VIA_APPLICATION_ACTION_REF;
			}
			set 
			{
				if (value == null) 
				{
					this.m_RECOVERY_VIA_APPLICATION_ACTION_REF = null;
					return;
				}
				SetElementName( value, "RECOVERY-VIA-APPLICATION-ACTION-REF");
				this.m_RECOVERY_VIA_APPLICATION_ACTION_REF = value;
				return;
			}
		}
		/// <summary>
		/// Gets the namespace for this element and its descendant elements
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		#pragma warning disable 1591
		//Internal method called by Xml Framework 
		public override XmlObjectBase GetBase() { return this; }
		#pragma warning restore 1591

		
	}

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REDUNDANCY-HANDLINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REDUNDANCY_HANDLINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		/// <summary>
		/// Constructor that Auto sets the ElementName Data Member variable
		/// </summary>
		public REDUNDANCY_HANDLINGS() 
		{
			_elementName = "REDUNDANCY-HANDLINGS";
			 Init();
		}

    /// <summary>
    /// Constructor that allows ElementName to be specified
		/// Used by internal Framework code only
    /// </summary>
		public REDUNDANCY_HANDLINGS(string elementName) 
		{ 
      _elementName = elementName; 
      Init(); 
    }

		//FIELD DEFINITIONS

				protected AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group> m_PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group;


		/// <summary>
    /// This method is declared by the base class and normal code indirectly calls this overriden method
    /// to construct a new instance of this element - element name and default values will be respected
    /// </summary>
		protected override void Init() 
		{
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
				// The collection allows 0 to unbounded entries (0, -1), so an empty
				// REDUNDANCY-HANDLINGS is valid.
				m_PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group>("PERSISTENCY-KEY-VALUE-DATABASE_SeqD_REDUNDANCY-HANDLINGS_Group", "", 0, -1, true);
			
		}


		/// <summary>
		/// This method is called indirectly by the Clone method
		/// to construct a new element copy - element name specified will always be respected
		/// </summary>
		public override Object Clone() 
		{
			
			REDUNDANCY_HANDLINGS returnREDUNDANCY_HANDLINGS = new REDUNDANCY_HANDLINGS (this._elementName);
			
			
			// Each group entry is cloned into the new collection, keeping order, so the copy holds
			// no shared entries; an empty source gives an empty copy.
			foreach (PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group var in (XmlTemplatedCollectionBase<PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group>) m_PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group)
			{
				returnREDUNDANCY_HANDLINGS.m_PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group.Add((PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group) var.Clone());
			}//End foreach loop over m_PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group
			
			
			return returnREDUNDANCY_HANDLINGS;
		}


		/// <summary>
		/// The namespace this type belongs to in XmlSpace
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		//Child Element and Attribute Properties

				
		
		/// <summary>
		///Group accessor object for roll PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group
		/// </summary>		
		public  AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group> PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group
		{
		// Read-only: callers add and remove entries on the returned collection; it is never
		// replaced, so a Clone's collection is always its own.
		get 
			{
				return this.m_PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group;
			}
		}

		
		/// <summary>
		/// Gets the namespace for this element and its descendant elements
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		#pragma warning disable 1591
		//Internal method called by Xml Framework 
		public override XmlObjectBase GetBase() { return this; }
		#pragma warning restore 1591

		
	}

	/// <summary>
	/// Serialises under the same element name as REDUNDANCY_HANDLINGS but holds file-array groups
	/// instead of key-value-database groups.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REDUNDANCY-HANDLINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REDUNDANCY_HANDLINGSA : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		/// <summary>
		/// Constructor that Auto sets the ElementName Data Member variable
		/// </summary>
		public REDUNDANCY_HANDLINGSA() 
		{
			_elementName = "REDUNDANCY-HANDLINGS";
			 Init();
		}

    /// <summary>
    /// Constructor that allows ElementName to be specified
		/// Used by internal Framework code only
    /// </summary>
		public REDUNDANCY_HANDLINGSA(string elementName) 
		{ 
      _elementName = elementName; 
      Init(); 
    }

		//FIELD DEFINITIONS

				protected AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group> m_PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group;


		/// <summary>
    /// This method is declared by the base class and normal code indirectly calls this overriden method
    /// to construct a new instance of this element - element name and default values will be respected
    /// </summary>
		protected override void Init() 
		{
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
				// File-array groups, again 0 to unbounded entries.
				m_PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group>("PERSISTENCY-FILE-ARRAY_SeqD_REDUNDANCY-HANDLINGS_Group", "", 0, -1, true);
			
		}


		/// <summary>
		/// This method is called indirectly by the Clone method
		/// to construct a new element copy - element name specified will always be respected
		/// </summary>
		public override Object Clone() 
		{
			
			REDUNDANCY_HANDLINGSA returnREDUNDANCY_HANDLINGS = new REDUNDANCY_HANDLINGSA (this._elementName);
			
			
			// Entries are cloned one by one in order, as for the key-value variant.
			foreach (PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group var in (XmlTemplatedCollectionBase<PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group>) m_PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group)
			{
				returnREDUNDANCY_HANDLINGS.m_PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group.Add((PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group) var.Clone());
			}//End foreach loop over m_PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group
			
			
			return returnREDUNDANCY_HANDLINGS;
		}


		/// <summary>
		/// The namespace this type belongs to in XmlSpace
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		//Child Element and Attribute Properties

				
		
		/// <summary>
		///Group accessor object for roll PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group
		/// </summary>		
		public  AUTOSAR_00048Lib.XmlObjectCollection<PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group> PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group
		{
		get 
			{
				return this.m_PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group;
			}
		}

		
		/// <summary>
		/// Gets the namespace for this element and its descendant elements
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		#pragma warning disable 1591
		//Internal method called by Xml Framework 
		public override XmlObjectBase GetBase() { return this; }
		#pragma warning restore 1591

		
	}

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REENTRANCY-LEVEL-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REENTRANCY_LEVEL_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		/// <summary>
		/// Constructor that Auto sets the ElementName Data Member variable
		/// </summary>
		public REENTRANCY_LEVEL_ENUM() 
		{
			_elementName = "REENTRANCY-LEVEL-ENUM";
			 Init();
		}

    /// <summary>
    /// Constructor that allows ElementName to be specified
		/// Used by internal Framework code only
    /// </summary>
		public REENTRANCY_LEVEL_ENUM(string elementName) 
		{ 
      _elementName = elementName; 
      Init(); 
    }

		//FIELD DEFINITIONS

		protected string m_S;
		
		protected string m_T;
		
		protected string _primitiveValue;



		/// <summary>
    /// This method is declared by the base class and normal code indirectly calls this overriden method
    /// to construct a new instance of this element - element name and default values will be respected
    /// </summary>
		protected override void Init() 
		{
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			// The primitive value starts as an empty string, not null, while the S and T
			// attributes start absent.
			_primitiveValue = "";
			
		}


		/// <summary>
		/// This method is called indirectly by the Clone method
		/// to construct a new element copy - element name specified will always be respected
		/// </summary>
		public override Object Clone() 
		{
			// All three fields are strings, so copying them by value already gives an independent
			// clone.
			REENTRANCY_LEVEL_ENUM returnREENTRANCY_LEVEL_ENUM = new REENTRANCY_LEVEL_ENUM(this._elementName) { m_S=m_S, m_T=m_T, _primitiveValue=_primitiveValue};
			return returnREENTRANCY_LEVEL_ENUM;
		}


		/// <summary>
		/// The namespace this type belongs to in XmlSpace
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		//Child Element and Attribute Properties

				
		/// <summary>
		///Attribute accessor for attribute S
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,  "", "", "", "", -1, -1, -1)]
		public string S
		{
			//Get S
			get 
			{
				return m_S;
			}
			//Set S
			set 
			{
			
				if (value == null) 
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				
				m_S = value;
				return;
			}
		}
		
		/// <summary>
		///Attribute accessor for attribute T
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1,  "", "", "", "", -1, -1, -1)]
		public string T
		{
			//Get T
			get 
			{
				return m_T;
			}
			//Set T
			set 
			{
			
				if (value == null) 
				{
					m_T = null;
					return;
				}
				// Same rule as the mapping class: the timestamp pattern check runs before storing,
				// and null bypasses it to clear T.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T = value;
				return;
			}
		}
		
		
		/// <summary>
		/// Primitive values of Element REENTRANCY_LEVEL_ENUM
		/// </summary>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1,  "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			
			set 
			{
				// Unlike the attribute setters, there is no null branch here, so whatever
				// WhitespaceUtils.Preserve returns for null is stored; no pattern check applies
				// since the restriction is empty.
				value = WhitespaceUtils.Preserve(value);
				 
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Gets the namespace for this element and its descendant elements
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		#pragma warning disable 1591
		//Internal method called by Xml Framework 
		public override XmlObjectBase GetBase() { return this; }
		#pragma warning restore 1591

		
	}

} //End Of Namespace: AR
