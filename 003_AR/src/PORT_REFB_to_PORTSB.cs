/*
 * Defines XML data-binding classes for AUTOSAR r4.0 elements on the LiquidTechnologies runtime.
 * PORT_REFB, PORT_REFC and PORT_REFD have identical bodies: each holds a PORT-REF reference path
 * as element text, plus optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, and
 * checks text against the patterns in the metadata attributes. PORTS, PORTSA and PORTSB each wrap
 * one typed collection of port group items. Each constructor sets the element name and then calls
 * Init to reset state. Clone rebuilds the object through the element-name constructor before
 * copying fields or items across.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>Class implementing: PORT-REF</summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PORT_REFB : XmlCommonBase, IREF
	{
		/// <summary>Property wrapper for the S attribute.</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value unsets S and returns early, so null never reaches
				// WhitespaceUtils.Preserve.
				if(value == null)
				{
					m_S = null;
					return;
				}
				// S has no pattern in its metadata, so this setter makes no restriction check; any
				// non-null text is stored once Preserve has run.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>Property wrapper for the T attribute.</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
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
				// Checks the raw caller text before Preserve runs. The first argument is 1 here, 2
				// for BASE and 4 for INDEX, which matches each attribute's position in declaration
				// order if S counts as 0. The metadata pattern requires a four-digit year, month
				// and day. These may be followed by T, hours, minutes and seconds, and then Z or a
				// signed hours:minutes offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>Property wrapper for the BASE attribute.</summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// The BASE pattern requires a leading letter followed by letters, digits or
				// underscores. For example, Pkg_1 passes and 1Pkg fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		/// <summary>Property wrapper for the BLUEPRINT-VALUE attribute.</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// Like S, BLUEPRINT_VALUE has no pattern, so it is stored without a restriction
				// check.
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>Property wrapper for the INDEX attribute.</summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// The INDEX pattern accepts one of five forms: 0, a decimal with an optional plus
				// and no leading zero such as +42, hex such as 0x1F, binary such as 0b101, or
				// octal such as 017. The value stays a string and is never converted to a number.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>Property wrapper for the DEST attribute.</summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// DEST is an enum value type, so it cannot be null and has no null branch or
				// pattern check. The metadata names the Enumerations methods that map it to and
				// from its string form.
				m_DEST = value;
			}
		}
		/// <summary>Property wrapper for the primitive value.</summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this setter runs Preserve before the check and has
				// no null branch. The pattern is a slash-separated path with an optional leading
				// slash, where each segment is a letter followed by up to 127 letters, digits or
				// underscores. So /Pkg/Swc/Port passes, while Pkg//Port or a trailing slash fails.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		/// <summary>
		/// These backing fields are protected, so Clone and derived classes can write them directly
		/// without going through the setters' checks.
		/// </summary>
		protected String m_S; //S
		protected String m_T; //T
		protected String m_BASE; //BASE
		protected String m_BLUEPRINT_VALUE; //BLUEPRINT_VALUE
		protected String m_INDEX; //INDEX
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST; //DEST
		/// <summary>
		/// Holds the element text. Init sets it to the empty string rather than null, so a fresh
		/// reference has empty text.
		/// </summary>
		protected String _primitiveValue;

		/// <summary>
		/// Uses PORT-REF as the element name and then resets all state through Init.
		/// </summary>
		public PORT_REFB()
		{
			_elementName = "PORT-REF";			
			Init();
		}		
		
		/// <summary>
		/// Lets the same class bind under a different element name. Clone uses this constructor so
		/// the copy keeps the source's name.
		/// </summary>
		public PORT_REFB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs from both constructors. The string attributes become null, meaning absent, while
		/// DEST gets a fixed default because an enum cannot be null.
		/// </summary>
		protected override void Init()
		{							
			Registration.iRegistrationIndicator = 0; // To allow all objects to be constructed without registring	
					
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// A new or re-initialised reference therefore reports this DEST value even if no DEST
			// attribute was ever set.
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		/// <summary>
		/// Constructing the copy runs Init first, and then every field is overwritten. The copy
		/// goes straight to the fields, so nothing is checked again. Sharing the string references
		/// is harmless because .NET strings are immutable.
		/// </summary>
		public override object Clone()
		{
			PORT_REFB newObject = new PORT_REFB(this._elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}



		/// <summary>
		/// Returns the same namespace literal as Namespace below, so the two must be changed
		/// together.
		/// </summary>
		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
			

		/// <summary>
		/// Returns this same instance typed as XmlObjectBase; no new object is made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

	/// <summary>Class implementing: PORT-REF</summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PORT_REFC : XmlCommonBase, IREF
	{
		/// <summary>Property wrapper for the S attribute.</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get
			{
				return m_S;
			}
			// Same rule as PORT_REFB.S: null unsets the attribute, and other text is passed
			// through Preserve unchecked.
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
		/// <summary>Property wrapper for the T attribute.</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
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
				// The date group is mandatory, so a time on its own without the year-month-day
				// part fails this check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>Property wrapper for the BASE attribute.</summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// Same BASE rule as PORT_REFB, so a value valid in one PORT-REF class is valid in
				// all three.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		/// <summary>Property wrapper for the BLUEPRINT-VALUE attribute.</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>Property wrapper for the INDEX attribute.</summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// Taken as a whole value, 09 matches none of the INDEX forms. The octal form
				// allows only digits 0 to 7 after the zero, and the decimal form cannot begin with
				// 0.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>Property wrapper for the DEST attribute.</summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		/// <summary>Property wrapper for the primitive value.</summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// An empty string fails here, because the pattern needs at least one letter. The
				// empty default from Init is only reachable through Init itself, not through this
				// setter.
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		protected String m_S; //S
		protected String m_T; //T
		protected String m_BASE; //BASE
		protected String m_BLUEPRINT_VALUE; //BLUEPRINT_VALUE
		protected String m_INDEX; //INDEX
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST; //DEST
		protected String _primitiveValue;

		public PORT_REFC()
		{
			_elementName = "PORT-REF";			
			Init();
		}		
		
		public PORT_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Identical reset to PORT_REFB.Init. Any default added to one PORT-REF class must be added
		/// to the others to keep them in step.
		/// </summary>
		protected override void Init()
		{							
			Registration.iRegistrationIndicator = 0; // To allow all objects to be constructed without registring	
					
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Same default as the other two PORT-REF classes, so new instances of any of them read
			// the same.
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy is a PORT_REFC, so the clone's type follows the class, not just the
			// matching fields.
			PORT_REFC newObject = new PORT_REFC(this._elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}



		protected override String TargetNamespace
		{
			get
			{
				// Same namespace literal as in the other classes of this file.
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
			

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

	/// <summary>Class implementing: PORT-REF</summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PORT_REFD : XmlCommonBase, IREF
	{
		/// <summary>Property wrapper for the S attribute.</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			// S stays free text here too, since this S setter runs no check.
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
		/// <summary>Property wrapper for the T attribute.</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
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
				// Validation can throw before m_T is assigned, so a rejected value leaves the
				// previous T in place.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>Property wrapper for the BASE attribute.</summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		/// <summary>Property wrapper for the BLUEPRINT-VALUE attribute.</summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>Property wrapper for the INDEX attribute.</summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// A rejected INDEX leaves the old value, because the throwing check comes before
				// the assignment.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>Property wrapper for the DEST attribute.</summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		/// <summary>Property wrapper for the primitive value.</summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The leading slash is optional, so the relative path Pkg/Port passes just like
				// /Pkg/Port.
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		protected String m_S; //S
		protected String m_T; //T
		protected String m_BASE; //BASE
		protected String m_BLUEPRINT_VALUE; //BLUEPRINT_VALUE
		protected String m_INDEX; //INDEX
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST; //DEST
		protected String _primitiveValue;

		public PORT_REFD()
		{
			_elementName = "PORT-REF";			
			Init();
		}		
		
		public PORT_REFD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors reach here, so every instance starts with all attributes absent and
		/// empty text.
		/// </summary>
		protected override void Init()
		{							
			Registration.iRegistrationIndicator = 0; // To allow all objects to be constructed without registring	
					
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Rebuilt through the element-name constructor, so a PORT_REFD bound under a custom
			// element name keeps that name.
			PORT_REFD newObject = new PORT_REFD(this._elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}



		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
			

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

	/// <summary>Class implementing: PORTS</summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORTS : XmlCommonBase
	{
		/// <summary>
		/// Holds the group items written inside PORTS. The element type fixes which kind of port
		/// group this container accepts.
		/// </summary>
		protected XmlObjectCollection<ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group;

		public PORTS()
		{
			_elementName = "PORTS";			
			Init();
		}		
		
		public PORTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{							
			Registration.iRegistrationIndicator = 0; // To allow all objects to be constructed without registring	
					
			// Created in Init, so the collection is never null after construction. The string
			// argument names the group the items belong to.
			m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new XmlObjectCollection<ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("ECU-ABSTRACTION-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			PORTS newObject = new PORTS(this._elementName);
				
			// Clones each item rather than copying references, so the copy and the source can be
			// edited independently. The cast to the group type throws InvalidCastException if an
			// item's clone is some other type.
			foreach (object item in m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
				newObject.m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group)((XmlObjectBase)item).Clone());
			return newObject;
		}



		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Getter only: callers add or remove items on this live collection but cannot replace it.
		/// </summary>
		public XmlObjectCollection<ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group> ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group
		{
			get
			{
				return m_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
			}
		}			

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
			

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

	/// <summary>Class implementing: PORTS</summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORTSA : XmlCommonBase
	{
		/// <summary>
		/// Same structure as PORTS, but typed for the service component's port group.
		/// </summary>
		protected XmlObjectCollection<SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group;

		public PORTSA()
		{
			_elementName = "PORTS";			
			Init();
		}		
		
		public PORTSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{							
			Registration.iRegistrationIndicator = 0; // To allow all objects to be constructed without registring	
					
			// A new PORTSA starts with an empty collection. Clone relies on this, since it only
			// appends to the collection the constructor made.
			m_SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new XmlObjectCollection<SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("SERVICE-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			PORTSA newObject = new PORTSA(this._elementName);
				
			// Clones item by item in collection order, so the copy keeps the source's ordering.
			foreach (object item in m_SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
				newObject.m_SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group)((XmlObjectBase)item).Clone());
			return newObject;
		}



		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Edits through this property change this object directly, because the property returns
		/// the field itself.
		/// </summary>
		public XmlObjectCollection<SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group> SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group
		{
			get
			{
				return m_SERVICE_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
			}
		}			

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
			

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

	/// <summary>Class implementing: PORTS</summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PORTSB : XmlCommonBase
	{
		/// <summary>
		/// Same pattern again, typed for the sensor-actuator component's port group.
		/// </summary>
		protected XmlObjectCollection<SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group> m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group;

		public PORTSB()
		{
			_elementName = "PORTS";			
			Init();
		}		
		
		public PORTSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{							
			Registration.iRegistrationIndicator = 0; // To allow all objects to be constructed without registring	
					
			// Built fresh on each Init call, so every PORTSB instance owns its own collection.
			m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group = new XmlObjectCollection<SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group>("SENSOR-ACTUATOR-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			PORTSB newObject = new PORTSB(this._elementName);
				
			// The deep copy depends on each item's own Clone, so nested content is copied only as
			// deeply as those items copy it.
			foreach (object item in m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group)
				newObject.m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group.Add((SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group)((XmlObjectBase)item).Clone());
			return newObject;
		}



		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Read-only access to the group collection. Items are added here rather than by assigning
		/// a new collection.
		/// </summary>
		public XmlObjectCollection<SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group> SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group
		{
			get
			{
				return m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group;
			}
		}			

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
			

		public override XmlObjectBase GetBase()
		{
			// Like the other GetBase overrides, this returns the instance itself rather than a
			// copy.
			return (XmlObjectBase)this;
		}
	}
}
