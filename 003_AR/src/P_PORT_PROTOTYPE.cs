/*
 * Holds one P-PORT-PROTOTYPE element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime. It keeps three string attributes and a sequence of child
 * elements in protected fields. Init resets them so that only SHORT-NAME starts as an object and
 * every other child starts as null. Each child setter stamps its XML element name onto the value
 * before storing it, and a null value clears an optional child. Clone builds a new instance with
 * the same element name and clones each non-null child through that child's own Clone, so the copy
 * does not share child objects.
 */
using static LiquidTechnologies.Runtime.Conversions;
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[ XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class P_PORT_PROTOTYPE : XmlCommonBase
	{
		/// <summary>
		/// Raw values of the S, T and UUID attributes; null means the attribute is absent, and the
		/// setters store strings only after their checks.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// The one child that Init fills with an object instead of null, because SHORT-NAME is the
		/// mandatory element of the sequence.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected CLIENT_SERVER_ANNOTATIONSB m_CLIENT_SERVER_ANNOTATIONS;
		protected DELEGATED_PORT_ANNOTATION m_DELEGATED_PORT_ANNOTATION;
		protected IO_HW_ABSTRACTION_SERVER_ANNOTATIONSB m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS;
		protected MODE_PORT_ANNOTATIONSB m_MODE_PORT_ANNOTATIONS;
		protected NV_DATA_PORT_ANNOTATIONSB m_NV_DATA_PORT_ANNOTATIONS;
		protected PARAMETER_PORT_ANNOTATIONSB m_PARAMETER_PORT_ANNOTATIONS;
		protected R_PORT_PROTOTYPE_PROPS m_PORT_PROTOTYPE_PROPS;
		protected SENDER_RECEIVER_ANNOTATIONSB m_SENDER_RECEIVER_ANNOTATIONS;
		protected TRIGGER_PORT_ANNOTATIONSB m_TRIGGER_PORT_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected PROVIDED_COM_SPECSB m_PROVIDED_COM_SPECS;
		protected PROVIDED_INTERFACE_TREF m_PROVIDED_INTERFACE_TREF;
	
	
		/// <summary>
		/// The default constructor names the element P-PORT-PROTOTYPE; Init must run after the name
		/// is set so that every field starts from the same reset state.
		/// </summary>
		public P_PORT_PROTOTYPE() 
		{
			this._elementName = "P-PORT-PROTOTYPE";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be written under another element name; Clone uses this to keep the
		/// source's name on the copy.
		/// </summary>
		public P_PORT_PROTOTYPE(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called from both constructors. It leaves attributes and optional children null, so a new
		/// object carries only an empty SHORT-NAME until properties are set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The child is created already named SHORT-NAME, so it needs no later SetElementName
			// call the way values passed to the setter do.
			m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CLIENT_SERVER_ANNOTATIONS = null;
			m_DELEGATED_PORT_ANNOTATION = null;
			m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = null;
			m_MODE_PORT_ANNOTATIONS = null;
			m_NV_DATA_PORT_ANNOTATIONS = null;
			m_PARAMETER_PORT_ANNOTATIONS = null;
			m_PORT_PROTOTYPE_PROPS = null;
			m_SENDER_RECEIVER_ANNOTATIONS = null;
			m_TRIGGER_PORT_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_PROVIDED_COM_SPECS = null;
			m_PROVIDED_INTERFACE_TREF = null;
		}
		
		/// <summary>
		/// Returns a new instance whose child elements are clones rather than shared references;
		/// the caller casts the result back to P_PORT_PROTOTYPE.
		/// </summary>
		public override Object Clone()
		{
			// The constructor runs Init, so every field holds its reset value here, including a
			// fresh SHORT-NAME, until the copy steps below overwrite it.
			P_PORT_PROTOTYPE newobj = new P_PORT_PROTOTYPE(this._elementName);
			
			// Attribute strings are copied by reference, which is enough because .NET strings
			// cannot be changed in place.
			newobj.m_S = this.m_S;
			newobj.m_T = this.m_T;
			newobj.m_UUID = this.m_UUID;
			
			// This overwrites the fresh SHORT-NAME from Init, so a source with a null SHORT-NAME
			// yields a copy whose SHORT-NAME is also null, not an empty one.
			newobj.m_SHORT_NAME = null;
			//Since this element is mandatory, it should not be null. There is no error in case it is null.
			
			if (this.m_SHORT_NAME != null)
			{
				newobj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			
			// Each optional child follows the same pattern: reset to null, then clone only if the
			// source has it, so absent elements stay absent in the copy.
			newobj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newobj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			
			newobj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newobj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			
			newobj.m_DESC = null;
			if (this.m_DESC != null)
			{
				newobj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			
			newobj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newobj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			
			newobj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newobj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			
			newobj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newobj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			
			newobj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				newobj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			
			newobj.m_CLIENT_SERVER_ANNOTATIONS = null;
			if (this.m_CLIENT_SERVER_ANNOTATIONS != null)
			{
				newobj.m_CLIENT_SERVER_ANNOTATIONS = (CLIENT_SERVER_ANNOTATIONSB)this.m_CLIENT_SERVER_ANNOTATIONS.Clone();
			}
			
			newobj.m_DELEGATED_PORT_ANNOTATION = null;
			if (this.m_DELEGATED_PORT_ANNOTATION != null)
			{
				newobj.m_DELEGATED_PORT_ANNOTATION = (DELEGATED_PORT_ANNOTATION)this.m_DELEGATED_PORT_ANNOTATION.Clone();
			}
			
			newobj.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = null;
			if (this.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS != null)
			{
				newobj.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = (IO_HW_ABSTRACTION_SERVER_ANNOTATIONSB)this.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS.Clone();
			}
			
			newobj.m_MODE_PORT_ANNOTATIONS = null;
			if (this.m_MODE_PORT_ANNOTATIONS != null)
			{
				newobj.m_MODE_PORT_ANNOTATIONS = (MODE_PORT_ANNOTATIONSB)this.m_MODE_PORT_ANNOTATIONS.Clone();
			}
			
			newobj.m_NV_DATA_PORT_ANNOTATIONS = null;
			if (this.m_NV_DATA_PORT_ANNOTATIONS != null)
			{
				newobj.m_NV_DATA_PORT_ANNOTATIONS = (NV_DATA_PORT_ANNOTATIONSB)this.m_NV_DATA_PORT_ANNOTATIONS.Clone();
			}
			
			newobj.m_PARAMETER_PORT_ANNOTATIONS = null;
			if (this.m_PARAMETER_PORT_ANNOTATIONS != null)
			{
				newobj.m_PARAMETER_PORT_ANNOTATIONS = (PARAMETER_PORT_ANNOTATIONSB)this.m_PARAMETER_PORT_ANNOTATIONS.Clone();
			}
			
			newobj.m_PORT_PROTOTYPE_PROPS = null;
			if (this.m_PORT_PROTOTYPE_PROPS != null)
			{
				// The clone is cast to the declared field type R_PORT_PROTOTYPE_PROPS, so it must
				// match what Clone of that object returns.
				newobj.m_PORT_PROTOTYPE_PROPS = (R_PORT_PROTOTYPE_PROPS)this.m_PORT_PROTOTYPE_PROPS.Clone();
			}
			
			newobj.m_SENDER_RECEIVER_ANNOTATIONS = null;
			if (this.m_SENDER_RECEIVER_ANNOTATIONS != null)
			{
				newobj.m_SENDER_RECEIVER_ANNOTATIONS = (SENDER_RECEIVER_ANNOTATIONSB)this.m_SENDER_RECEIVER_ANNOTATIONS.Clone();
			}
			
			newobj.m_TRIGGER_PORT_ANNOTATIONS = null;
			if (this.m_TRIGGER_PORT_ANNOTATIONS != null)
			{
				newobj.m_TRIGGER_PORT_ANNOTATIONS = (TRIGGER_PORT_ANNOTATIONSB)this.m_TRIGGER_PORT_ANNOTATIONS.Clone();
			}
			
			newobj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				newobj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			
			newobj.m_PROVIDED_COM_SPECS = null;
			if (this.m_PROVIDED_COM_SPECS != null)
			{
				newobj.m_PROVIDED_COM_SPECS = (PROVIDED_COM_SPECSB)this.m_PROVIDED_COM_SPECS.Clone();
			}
			
			newobj.m_PROVIDED_INTERFACE_TREF = null;
			if (this.m_PROVIDED_INTERFACE_TREF != null)
			{
				newobj.m_PROVIDED_INTERFACE_TREF = (PROVIDED_INTERFACE_TREF)this.m_PROVIDED_INTERFACE_TREF.Clone();
			}
			
			return newobj;
		}
	
		/// <summary>
		/// Namespace the runtime uses for this element's own children; it matches the namespace in
		/// the class and property attributes.
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "http://autosar.org/schema/r4.0" ; }
		}
	
		/// <summary>
		/// Maps the S attribute as a plain string with whitespace preserved and no pattern or
		/// length limits.
		/// </summary>
		[ AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get {return this.m_S;}
			set 
			{
				// Null clears the attribute and returns early, so WhitespaceUtils.Preserve is
				// never called with null.
				if( value == null )
				{
					this.m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		} // public String S
		
		/// <summary>
		/// The T attribute carries a pattern: four, two and two digits joined by hyphens,
		/// optionally followed by a T, a time of three two-digit groups, and either Z or a signed
		/// two-digit hour and minute offset.
		/// </summary>
		[ AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get {return this.m_T;}
			set 
			{
				if( value == null )
				{
					this.m_T = null;
					return;
				}
				
				// The restriction check runs on the value as passed in, before the whitespace
				// step, and only for non-null values, since null returned above.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		} // public String T
		
		/// <summary>
		/// Like S, the UUID attribute is an unrestricted string with whitespace preserved.
		/// </summary>
		[ AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String UUID
		{
			get {return this.m_UUID;}
			set 
			{
				if( value == null )
				{
					this.m_UUID = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		} // public String UUID
		
		/// <summary>
		/// Marked with the mandatory-element attribute, unlike the optional children that follow.
		/// </summary>
		[ ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get {return this.m_SHORT_NAME;}
			set 
			{
				// Null is passed to this check first; if the check does not stop the call, the
				// later null test still lets a null be stored in the field.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				if( value != null )
				{
					// Renames the incoming object to SHORT-NAME, so an IDENTIFIER built under any
					// element name is written under this one.
					SetElementName(value, @"SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		} // SHORT_NAME property
		
		/// <summary>
		/// Optional child: null clears it, otherwise the value is renamed to SHORT-NAME-FRAGMENTS
		/// before it is stored.
		/// </summary>
		[ ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get {return this.m_SHORT_NAME_FRAGMENTS;}
			set 
			{
				if( value == null )
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// SetElementName is called on the caller's object itself, so the same object
				// placed under another parent or property gets renamed there as well.
				SetElementName(value, @"SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		} // SHORT_NAME_FRAGMENTS property
		
		[ ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get {return this.m_LONG_NAME;}
			set 
			{
				if( value == null )
				{
					this.m_LONG_NAME = null;
					return;
				}
				
				SetElementName(value, @"LONG-NAME");
				this.m_LONG_NAME = value;
			}
		} // LONG_NAME property
		
		[ ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get {return this.m_DESC;}
			set 
			{
				if( value == null )
				{
					this.m_DESC = null;
					return;
				}
				
				SetElementName(value, @"DESC");
				this.m_DESC = value;
			}
		} // DESC property
		
		[ ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get {return this.m_CATEGORY;}
			set 
			{
				if( value == null )
				{
					this.m_CATEGORY = null;
					return;
				}
				
				SetElementName(value, @"CATEGORY");
				this.m_CATEGORY = value;
			}
		} // CATEGORY property
		
		[ ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get {return this.m_ADMIN_DATA;}
			set 
			{
				if( value == null )
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				
				SetElementName(value, @"ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		} // ADMIN_DATA property
		
		[ ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get {return this.m_INTRODUCTION;}
			set 
			{
				if( value == null )
				{
					this.m_INTRODUCTION = null;
					return;
				}
				
				SetElementName(value, @"INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		} // INTRODUCTION property
		
		[ ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get {return this.m_ANNOTATIONS;}
			set 
			{
				if( value == null )
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, @"ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		} // ANNOTATIONS property
		
		[ ElementInfoSeqClsOptAttribute("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CLIENT_SERVER_ANNOTATIONSB))]
		public CLIENT_SERVER_ANNOTATIONSB CLIENT_SERVER_ANNOTATIONS
		{
			get {return this.m_CLIENT_SERVER_ANNOTATIONS;}
			set 
			{
				if( value == null )
				{
					this.m_CLIENT_SERVER_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, @"CLIENT-SERVER-ANNOTATIONS");
				this.m_CLIENT_SERVER_ANNOTATIONS = value;
			}
		} // CLIENT_SERVER_ANNOTATIONS property
		
		[ ElementInfoSeqClsOptAttribute("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DELEGATED_PORT_ANNOTATION))]
		public DELEGATED_PORT_ANNOTATION DELEGATED_PORT_ANNOTATION
		{
			get {return this.m_DELEGATED_PORT_ANNOTATION;}
			set 
			{
				if( value == null )
				{
					this.m_DELEGATED_PORT_ANNOTATION = null;
					return;
				}
				
				SetElementName(value, @"DELEGATED-PORT-ANNOTATION");
				this.m_DELEGATED_PORT_ANNOTATION = value;
			}
		} // DELEGATED_PORT_ANNOTATION property
		
		[ ElementInfoSeqClsOptAttribute("IO-HW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IO_HW_ABSTRACTION_SERVER_ANNOTATIONSB))]
		public IO_HW_ABSTRACTION_SERVER_ANNOTATIONSB IO_HW_ABSTRACTION_SERVER_ANNOTATIONS
		{
			get {return this.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS;}
			set 
			{
				if( value == null )
				{
					this.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, @"IO-HW-ABSTRACTION-SERVER-ANNOTATIONS");
				this.m_IO_HW_ABSTRACTION_SERVER_ANNOTATIONS = value;
			}
		} // IO_HW_ABSTRACTION_SERVER_ANNOTATIONS property
		
		[ ElementInfoSeqClsOptAttribute("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MODE_PORT_ANNOTATIONSB))]
		public MODE_PORT_ANNOTATIONSB MODE_PORT_ANNOTATIONS
		{
			get {return this.m_MODE_PORT_ANNOTATIONS;}
			set 
			{
				if( value == null )
				{
					this.m_MODE_PORT_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, @"MODE-PORT-ANNOTATIONS");
				this.m_MODE_PORT_ANNOTATIONS = value;
			}
		} // MODE_PORT_ANNOTATIONS property
		
		[ ElementInfoSeqClsOptAttribute("NV-DATA-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NV_DATA_PORT_ANNOTATIONSB))]
		public NV_DATA_PORT_ANNOTATIONSB NV_DATA_PORT_ANNOTATIONS
		{
			get {return this.m_NV_DATA_PORT_ANNOTATIONS;}
			set 
			{
				if( value == null )
				{
					this.m_NV_DATA_PORT_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, @"NV-DATA-PORT-ANNOTATIONS");
				this.m_NV_DATA_PORT_ANNOTATIONS = value;
			}
		} // NV_DATA_PORT_ANNOTATIONS property
		
		[ ElementInfoSeqClsOptAttribute("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PARAMETER_PORT_ANNOTATIONSB))]
		public PARAMETER_PORT_ANNOTATIONSB PARAMETER_PORT_ANNOTATIONS
		{
			get {return this.m_PARAMETER_PORT_ANNOTATIONS;}
			set 
			{
				if( value == null )
				{
					this.m_PARAMETER_PORT_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, @"PARAMETER-PORT-ANNOTATIONS");
				this.m_PARAMETER_PORT_ANNOTATIONS = value;
			}
		} // PARAMETER_PORT_ANNOTATIONS property
		
		/// <summary>
		/// The XML element is PORT-PROTOTYPE-PROPS, while the type in the attribute and the field
		/// is R_PORT_PROTOTYPE_PROPS.
		/// </summary>
		[ ElementInfoSeqClsOptAttribute("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(R_PORT_PROTOTYPE_PROPS))]
		public R_PORT_PROTOTYPE_PROPS PORT_PROTOTYPE_PROPS
		{
			get {return this.m_PORT_PROTOTYPE_PROPS;}
			set 
			{
				if( value == null )
				{
					this.m_PORT_PROTOTYPE_PROPS = null;
					return;
				}
				
				SetElementName(value, @"PORT-PROTOTYPE-PROPS");
				this.m_PORT_PROTOTYPE_PROPS = value;
			}
		} // PORT_PROTOTYPE_PROPS property
		
		[ ElementInfoSeqClsOptAttribute("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SENDER_RECEIVER_ANNOTATIONSB))]
		public SENDER_RECEIVER_ANNOTATIONSB SENDER_RECEIVER_ANNOTATIONS
		{
			get {return this.m_SENDER_RECEIVER_ANNOTATIONS;}
			set 
			{
				if( value == null )
				{
					this.m_SENDER_RECEIVER_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, @"SENDER-RECEIVER-ANNOTATIONS");
				this.m_SENDER_RECEIVER_ANNOTATIONS = value;
			}
		} // SENDER_RECEIVER_ANNOTATIONS property
		
		[ ElementInfoSeqClsOptAttribute("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TRIGGER_PORT_ANNOTATIONSB))]
		public TRIGGER_PORT_ANNOTATIONSB TRIGGER_PORT_ANNOTATIONS
		{
			get {return this.m_TRIGGER_PORT_ANNOTATIONS;}
			set 
			{
				if( value == null )
				{
					this.m_TRIGGER_PORT_ANNOTATIONS = null;
					return;
				}
				
				SetElementName(value, @"TRIGGER-PORT-ANNOTATIONS");
				this.m_TRIGGER_PORT_ANNOTATIONS = value;
			}
		} // TRIGGER_PORT_ANNOTATIONS property
		
		[ ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get {return this.m_VARIATION_POINT;}
			set 
			{
				if( value == null )
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				
				SetElementName(value, @"VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		} // VARIATION_POINT property
		
		/// <summary>
		/// The setters for the remaining optional children, including this one, follow the same
		/// clear-on-null and rename-then-store steps as SHORT_NAME_FRAGMENTS.
		/// </summary>
		[ ElementInfoSeqClsOptAttribute("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PROVIDED_COM_SPECSB))]
		public PROVIDED_COM_SPECSB PROVIDED_COM_SPECS
		{
			get {return this.m_PROVIDED_COM_SPECS;}
			set 
			{
				if( value == null )
				{
					this.m_PROVIDED_COM_SPECS = null;
					return;
				}
				
				SetElementName(value, @"PROVIDED-COM-SPECS");
				this.m_PROVIDED_COM_SPECS = value;
			}
		} // PROVIDED_COM_SPECS property
		
		[ ElementInfoSeqClsOptAttribute("PROVIDED-INTERFACE-TREF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PROVIDED_INTERFACE_TREF))]
		public PROVIDED_INTERFACE_TREF PROVIDED_INTERFACE_TREF
		{
			get {return this.m_PROVIDED_INTERFACE_TREF;}
			set 
			{
				if( value == null )
				{
					this.m_PROVIDED_INTERFACE_TREF = null;
					return;
				}
				
				SetElementName(value, @"PROVIDED-INTERFACE-TREF");
				this.m_PROVIDED_INTERFACE_TREF = value;
			}
		} // PROVIDED_INTERFACE_TREF property
		
		/// <summary>
		/// Public namespace of this element, the same r4.0 URI as TargetNamespace and the class
		/// attribute.
		/// </summary>
		public override String Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returns the object itself, since this class derives from the runtime base directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	
	}
}
