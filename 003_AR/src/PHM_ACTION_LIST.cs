/*
 * Models a PHM-ACTION-LIST element of the AUTOSAR r4.0 schema: string attributes S, T and UUID, a
 * SHORT-NAME, optional naming and documentation children, and the ACTION-LIST-EXECUTION and
 * ACTION-LIST-ITEM-REFS children. SHORT-NAME is the one child Init creates up front; all the
 * others start null. Each child setter names its value after the tag it belongs under, and the
 * SHORT_NAME setter also calls Throw_IfPropertyIsNull. Clone copies the three strings and clones
 * each child that exists, keeping the tag name.
 */
using System;
using LiquidTechnologies.Runtime;
#pragma warning disable 108
#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-ACTION-LIST", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_ACTION_LIST : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors etc.

		public PHM_ACTION_LIST()
		{
			_elementName	= "PHM-ACTION-LIST";
			Init();
		}

		public PHM_ACTION_LIST(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{	
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME gets an IDENTIFIER at construction, so a new list always has one before
			// any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTION_LIST_EXECUTION = null;
			m_ACTION_LIST_ITEM_REFS = null;
		}



		public override object Clone()
		{
			PHM_ACTION_LIST	clonedObject = new PHM_ACTION_LIST(_elementName);

			clonedObject.m_S = m_S;
			clonedObject.m_T = m_T;
			// UUID is a string like S and T, so it is shared rather than cloned.
			clonedObject.m_UUID = m_UUID;
			// Because Init already gave the new object its own IDENTIFIER, this null assignment
			// drops it; the field is then refilled from the source's SHORT-NAME when present.
			clonedObject.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				clonedObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			clonedObject.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clonedObject.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				clonedObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			clonedObject.m_DESC = null;
			if(m_DESC != null)
			{
				clonedObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			clonedObject.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				clonedObject.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			clonedObject.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				clonedObject.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			clonedObject.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				clonedObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			clonedObject.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				clonedObject.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			clonedObject.m_ACTION_LIST_EXECUTION = null;
			if(m_ACTION_LIST_EXECUTION != null)
			{
				clonedObject.m_ACTION_LIST_EXECUTION = (PHM_ACTION_LIST_EXECUTION_ENUM) m_ACTION_LIST_EXECUTION.Clone();
			}
			// ACTION-LIST-ITEM-REFS is cloned as a whole, so the copy gets its own container
			// rather than a reference to the original.
			clonedObject.m_ACTION_LIST_ITEM_REFS = null;
			if(m_ACTION_LIST_ITEM_REFS != null)
			{
				clonedObject.m_ACTION_LIST_ITEM_REFS = (ACTION_LIST_ITEM_REFS) m_ACTION_LIST_ITEM_REFS.Clone();
			}
			return clonedObject;
		}



		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion



		#region Properties
		protected string m_S;
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set						
			{	
				if(value == null)
				{
					m_S = null;
					return;
				}
    
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_T;
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set						
			{	
				if(value == null)
				{
					m_T = null;
					return;
				}
    
				CheckAttributeRestriction(1, value);
    
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected string m_UUID;
		/// <summary>
		/// UUID is kept under the Preserve rule, and unlike T it has no restriction check.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set						
			{	
				if(value == null)
				{
					m_UUID = null;
					return;
				}
    
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		protected IDENTIFIER m_SHORT_NAME;
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set						
			{							
				// Unlike the optional children, this setter has no branch that clears the field on
				// null; the value is passed to Throw_IfPropertyIsNull before anything else.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if(value != null)
				{
					// Renaming applies only to a non-null value, matching the optional setters
					// below.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set						
			{	
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
    
				// SHORT_NAME_FRAGMENTS and ANNOTATIONS carry no ElementInfo attribute, while
				// LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION do.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set						
			{	
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
    
				// The optional children follow one rule: null clears the field, and any other
				// value is renamed and then stored.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set						
			{	
				if(value == null)
				{
					m_DESC = null;
					return;
				}
    
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set						
			{	
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
    
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set						
			{	
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
    
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set						
			{	
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
    
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		protected ANNOTATIONS m_ANNOTATIONS;
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set						
			{	
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
    
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		protected PHM_ACTION_LIST_EXECUTION_ENUM m_ACTION_LIST_EXECUTION;
		public PHM_ACTION_LIST_EXECUTION_ENUM ACTION_LIST_EXECUTION
		{
			get
			{
				return m_ACTION_LIST_EXECUTION;
			}
			set						
			{	
				if(value == null)
				{
					m_ACTION_LIST_EXECUTION = null;
					return;
				}
    
				// The execution setting is itself an element object, so it is renamed to
				// ACTION-LIST-EXECUTION like the other children.
				SetElementName(value, "ACTION-LIST-EXECUTION");
				m_ACTION_LIST_EXECUTION = value;
			}
		}

		protected ACTION_LIST_ITEM_REFS m_ACTION_LIST_ITEM_REFS;
		public ACTION_LIST_ITEM_REFS ACTION_LIST_ITEM_REFS
		{
			get
			{
				return m_ACTION_LIST_ITEM_REFS;
			}
			set						
			{	
				if(value == null)
				{
					m_ACTION_LIST_ITEM_REFS = null;
					return;
				}
    
				// Assigning a container built under another name still leaves it stored as
				// ACTION-LIST-ITEM-REFS.
				SetElementName(value, "ACTION-LIST-ITEM-REFS");
				m_ACTION_LIST_ITEM_REFS = value;
			}
		}


		/// <summary>
		/// Must agree with TargetNamespace, which returns the same schema namespace.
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
		/// Returns the object itself, since the class derives from XmlObjectBase through its base
		/// type.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
#pragma warning restore 1591
