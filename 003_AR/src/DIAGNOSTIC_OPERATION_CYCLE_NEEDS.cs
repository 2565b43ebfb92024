/*
 * Represents one DIAGNOSTIC-OPERATION-CYCLE-NEEDS XML element of the r4.0 namespace as an object
 * with three string attributes and an ordered set of child elements, one field per child. Each
 * constructor names the element and then calls Init, which leaves every field null except a fresh
 * mandatory SHORT-NAME child. Values get in through the property setters: attribute setters apply
 * whitespace handling, plus a pattern check for T, and element setters rename the assigned child
 * to its schema tag before storing it. Clone builds a new instance under the same element name and
 * copies each non-null child through that child's own Clone.
 */
using System;


using LiquidTechnologies.Runtime;
using Conv=LiquidTechnologies.Runtime.Conversions;



namespace AR
{
	/// <summary>
	/// Binds the class to its element tag and namespace; the Sequence group type marks the children
	/// as an XML Schema sequence, so their order is fixed.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-OPERATION-CYCLE-NEEDS" , "http://autosar.org/schema/r4.0", true, false, false) ]
	public class DIAGNOSTIC_OPERATION_CYCLE_NEEDS: AUTOSAR_00048Lib.XmlCommonBase
	{
		// Attributes

		protected string m_S;
		/// <summary>
		/// Attribute values are kept as plain strings, and null means the attribute is absent.
		/// </summary>
		protected string m_T;
		protected string m_UUID;

		// Elements

		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// The remaining children are optional: each stays null until its setter is given an
		/// object, and null means the element is left out.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSTY m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONS m_ANNOTATIONS;

		protected AUDIENCES m_AUDIENCES;

		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;

		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;

		protected OPERATION_CYCLE_TYPE_ENUM m_OPERATION_CYCLE;

		protected boolean_ m_OPERATION_CYCLE_AUTOMATIC_END;

		protected boolean_ m_OPERATION_CYCLE_AUTOSTART;

		// Constructors

		public DIAGNOSTIC_OPERATION_CYCLE_NEEDS()
		{		
			// The default constructor uses the schema tag, while the string overload lets the same
			// content be used under another element name, which Clone relies on to keep the name.
			_elementName = "DIAGNOSTIC-OPERATION-CYCLE-NEEDS";
			// Both constructors end in Init, so every new instance starts from the same field
			// state.
			Init();
		}


		public DIAGNOSTIC_OPERATION_CYCLE_NEEDS(string elementName)
		{		
			_elementName = elementName;
			Init();	
		}

		/// <summary>
		/// Resets all fields to their empty state. SHORT-NAME is the one child created here,
		/// because its setter has no branch that stores null, so a new object already holds an
		/// object for that mandatory element.
		/// </summary>
		protected override void Init()
		{
			// Writes a static value on the registration class each time any instance is
			// initialised, so the value is shared by all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	

			m_S = null;

			m_T = null;

			m_UUID = null;

			// Created with the tag SHORT-NAME, so it needs no later SetElementName call to carry
			// the right name.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

			m_SHORT_NAME_FRAGMENTS = null;


			m_LONG_NAME = null;


			m_DESC = null;


			m_CATEGORY = null;


			m_ADMIN_DATA = null;


			m_INTRODUCTION = null;


			m_ANNOTATIONS = null;


			m_AUDIENCES = null;


			m_DIAG_REQUIREMENT = null;


			m_SECURITY_ACCESS_LEVEL = null;


			m_OPERATION_CYCLE = null;


			m_OPERATION_CYCLE_AUTOMATIC_END = null;


			m_OPERATION_CYCLE_AUTOSTART = null;

		}

		public override object Clone()
		{
			// Constructing the copy runs Init, so the copy briefly holds its own new SHORT-NAME
			// object, which the element steps below then replace or set to null.
			DIAGNOSTIC_OPERATION_CYCLE_NEEDS cloned_obj = new DIAGNOSTIC_OPERATION_CYCLE_NEEDS(_elementName);
			// Attributes

			cloned_obj.m_S = this.m_S;
			// Strings are immutable, so sharing the attribute references between the original and
			// the copy is enough.
			cloned_obj.m_T = this.m_T;
			cloned_obj.m_UUID = this.m_UUID;

			// Elements
			cloned_obj.m_SHORT_NAME = null;
			// Each non-null child is replaced by the result of its own Clone, and a null child
			// leaves the copy's field null. For example, if only SHORT-NAME and DESC are set, the
			// copy gets clones of those two and all other elements stay null.
			if (null != m_SHORT_NAME)
			{
				cloned_obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}

			cloned_obj.m_SHORT_NAME_FRAGMENTS = null;
			if (null != m_SHORT_NAME_FRAGMENTS)
			{
				cloned_obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTY)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}

			cloned_obj.m_LONG_NAME = null;
			if (null != m_LONG_NAME)
			{
				cloned_obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}

			cloned_obj.m_DESC = null;
			if (null != m_DESC)
			{
				cloned_obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}

			cloned_obj.m_CATEGORY = null;
			if (null != m_CATEGORY)
			{
				cloned_obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}

			cloned_obj.m_ADMIN_DATA = null;
			if (null != m_ADMIN_DATA)
			{
				cloned_obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}

			cloned_obj.m_INTRODUCTION = null;
			if (null != m_INTRODUCTION)
			{
				cloned_obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}

			cloned_obj.m_ANNOTATIONS = null;
			if (null != m_ANNOTATIONS)
			{
				cloned_obj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}

			cloned_obj.m_AUDIENCES = null;
			if (null != m_AUDIENCES)
			{
				cloned_obj.m_AUDIENCES = (AUDIENCES)this.m_AUDIENCES.Clone();
			}

			cloned_obj.m_DIAG_REQUIREMENT = null;
			if (null != m_DIAG_REQUIREMENT)
			{
				cloned_obj.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)this.m_DIAG_REQUIREMENT.Clone();
			}

			cloned_obj.m_SECURITY_ACCESS_LEVEL = null;
			if (null != m_SECURITY_ACCESS_LEVEL)
			{
				cloned_obj.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)this.m_SECURITY_ACCESS_LEVEL.Clone();
			}

			cloned_obj.m_OPERATION_CYCLE = null;
			if (null != m_OPERATION_CYCLE)
			{
				cloned_obj.m_OPERATION_CYCLE = (OPERATION_CYCLE_TYPE_ENUM)this.m_OPERATION_CYCLE.Clone();
			}

			cloned_obj.m_OPERATION_CYCLE_AUTOMATIC_END = null;
			if (null != m_OPERATION_CYCLE_AUTOMATIC_END)
			{
				cloned_obj.m_OPERATION_CYCLE_AUTOMATIC_END = (boolean_)this.m_OPERATION_CYCLE_AUTOMATIC_END.Clone();
			}

			cloned_obj.m_OPERATION_CYCLE_AUTOSTART = null;
			if (null != m_OPERATION_CYCLE_AUTOSTART)
			{
				cloned_obj.m_OPERATION_CYCLE_AUTOSTART = (boolean_)this.m_OPERATION_CYCLE_AUTOSTART.Clone();
			}

			// The copy keeps this object's element name because that name was passed to its
			// constructor.
			return cloned_obj;
		}

		// Return the namespace for XML elements and attributes of this class that are not in a namespace.
		protected override string TargetNamespace
		{
			// Used for parts of this class that carry no namespace of their own, and it matches
			// the URI given in the class and element metadata.
			get{ return "http://autosar.org/schema/r4.0"; }
		}

		// Attributes

		// Attribute S

		[AttributeInfoPrimitive("S", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			// Null clears the attribute. Any other value goes through WhitespaceUtils.Preserve,
			// which matches the Preserve rule in the metadata.
			set 
			{
				if ( null == value )
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}

			get { return m_S; }
		}

		// Attribute T

		[AttributeInfoPrimitive("T", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set 
			{
				if ( null == value )
				{
					m_T = null;
				}
				else
				{
					// Index 1 is passed to the base-class check on the raw value before any
					// whitespace handling. The metadata pattern accepts four digits, two digits
					// and two digits joined by dashes, optionally followed by T, three
					// colon-separated two-digit groups, and then either Z or a plus or minus sign
					// with two colon-separated two-digit groups.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}

			get { return m_T; }
		}

		// Attribute UUID

		[AttributeInfoPrimitive("UUID", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			// UUID uses the same handling as S: its value gets no pattern or length check, only
			// null clearing and whitespace preservation.
			set 
			{
				if ( null == value )
				{
					m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}

			get { return m_UUID; }
		}

		// Elements

		// Element SHORT_NAME
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			// Unlike the optional elements, this setter has no branch that stores null. The value
			// is first passed to Throw_IfPropertyIsNull with the property name.
			set
			{
                Throw_IfPropertyIsNull(value, "SHORT_NAME");


				if (null != value)
				{
					// SetElementName gives the assigned object the SHORT-NAME tag, so an
					// IDENTIFIER built under another name is written out under this one.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;	
			}

			get { return m_SHORT_NAME;}
		}

		// Element SHORT_NAME_FRAGMENTS
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSTY))]
		public SHORT_NAME_FRAGMENTSTY SHORT_NAME_FRAGMENTS
		{
			// All optional children follow one pattern. Null removes the element, and anything
			// else is renamed to the schema tag and stored by reference, not copied, so later
			// changes to the assigned object show through this property.
			set
			{
				if ( null == value )
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");				
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}

			get { return m_SHORT_NAME_FRAGMENTS; }
		}

		// Element LONG_NAME
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if ( null == value )
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");				
					m_LONG_NAME = value;
				}
			}

			get { return m_LONG_NAME; }
		}

		// Element DESC
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if ( null == value )
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");				
					m_DESC = value;
				}
			}

			get { return m_DESC; }
		}

		// Element CATEGORY
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if ( null == value )
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");				
					m_CATEGORY = value;
				}
			}

			get { return m_CATEGORY; }
		}

		// Element ADMIN_DATA
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			// The child's class has the same name as this property, so inside this class the name
			// ADMIN_DATA can refer to either the type or the property, depending on where it is
			// used.
			set
			{
				if ( null == value )
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");				
					m_ADMIN_DATA = value;
				}
			}

			get { return m_ADMIN_DATA; }
		}

		// Element INTRODUCTION
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if ( null == value )
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");				
					m_INTRODUCTION = value;
				}
			}

			get { return m_INTRODUCTION; }
		}

		// Element ANNOTATIONS
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			set
			{
				if ( null == value )
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");				
					m_ANNOTATIONS = value;
				}
			}

			get { return m_ANNOTATIONS; }
		}

		// Element AUDIENCES
		[ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCES))]
		public AUDIENCES AUDIENCES
		{
			set
			{
				if ( null == value )
				{
					m_AUDIENCES = null;
				}
				else
				{
					SetElementName(value, "AUDIENCES");				
					m_AUDIENCES = value;
				}
			}

			get { return m_AUDIENCES; }
		}

		// Element DIAG_REQUIREMENT
		[ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
			set
			{
				if ( null == value )
				{
					m_DIAG_REQUIREMENT = null;
				}
				else
				{
					SetElementName(value, "DIAG-REQUIREMENT");				
					m_DIAG_REQUIREMENT = value;
				}
			}

			get { return m_DIAG_REQUIREMENT; }
		}

		// Element SECURITY_ACCESS_LEVEL
		[ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
			// The POSITIVE_INTEGER object is stored as given, and this setter makes no check on
			// the number it holds.
			set
			{
				if ( null == value )
				{
					m_SECURITY_ACCESS_LEVEL = null;
				}
				else
				{
					SetElementName(value, "SECURITY-ACCESS-LEVEL");				
					m_SECURITY_ACCESS_LEVEL = value;
				}
			}

			get { return m_SECURITY_ACCESS_LEVEL; }
		}

		// Element OPERATION_CYCLE
		[ElementInfoSeqClsOpt("OPERATION-CYCLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(OPERATION_CYCLE_TYPE_ENUM))]
		public OPERATION_CYCLE_TYPE_ENUM OPERATION_CYCLE
		{
			// The operation cycle value is an object that can be null and be cloned, not a C#
			// enum, which is how an absent element is represented.
			set
			{
				if ( null == value )
				{
					m_OPERATION_CYCLE = null;
				}
				else
				{
					SetElementName(value, "OPERATION-CYCLE");				
					m_OPERATION_CYCLE = value;
				}
			}

			get { return m_OPERATION_CYCLE; }
		}

		// Element OPERATION_CYCLE_AUTOMATIC_END
		[ElementInfoSeqClsOpt("OPERATION-CYCLE-AUTOMATIC-END", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ OPERATION_CYCLE_AUTOMATIC_END
		{
			// The two boolean_ children are separate fields. Setting one never changes the other,
			// and each can be absent on its own.
			set
			{
				if ( null == value )
				{
					m_OPERATION_CYCLE_AUTOMATIC_END = null;
				}
				else
				{
					SetElementName(value, "OPERATION-CYCLE-AUTOMATIC-END");				
					m_OPERATION_CYCLE_AUTOMATIC_END = value;
				}
			}

			get { return m_OPERATION_CYCLE_AUTOMATIC_END; }
		}

		// Element OPERATION_CYCLE_AUTOSTART
		[ElementInfoSeqClsOpt("OPERATION-CYCLE-AUTOSTART", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ OPERATION_CYCLE_AUTOSTART
		{
			set
			{
				if ( null == value )
				{
					m_OPERATION_CYCLE_AUTOSTART = null;
				}
				else
				{
					SetElementName(value, "OPERATION-CYCLE-AUTOSTART");				
					m_OPERATION_CYCLE_AUTOSTART = value;
				}
			}

			get { return m_OPERATION_CYCLE_AUTOSTART; }
		}



		/// <summary>
		/// The namespace expected for this item.
		/// </summary>
		/// <value>
		/// The namespace.
		/// </value>
		public override string Namespace
		{
			// Returns the same URI as TargetNamespace and the class metadata.
			get {return "http://autosar.org/schema/r4.0";}
		}
		/// <summary>
		/// Returns this same instance, not a wrapper, to callers that need the runtime base type.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
};
