/*
 * Models one DIAGNOSTIC-IO-CONTROL element of the AUTOSAR r4.0 schema as an object that the
 * LiquidTechnologies runtime reads and writes. Three string attributes (S, T, UUID) and a sequence
 * of child elements are held in protected fields. Each field is reached through a property whose
 * setter normalises or checks the value, and for a child also stamps it with the tag it belongs
 * under. Both constructors run Init, which resets every field so that only the mandatory
 * SHORT-NAME child exists. Clone builds a fresh instance with the same element name and
 * deep-copies each child that is present.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// Binds the class to the DIAGNOSTIC-IO-CONTROL tag in the r4.0 namespace and declares its content
/// as a sequence group of elements.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-IO-CONTROL", "http://autosar.org/schema/r4.0", true, false, false )]
public class DIAGNOSTIC_IO_CONTROL : XmlCommonBase
{
	/// <summary>
	/// _elementName is the tag this instance is written under, and it is set before Init runs. The
	/// parameterless constructor uses the schema's own tag.
	/// </summary>
	public DIAGNOSTIC_IO_CONTROL()
	{
		_elementName = "DIAGNOSTIC-IO-CONTROL";
		Init();
	}

	/// <summary>
	/// Takes the tag from the caller, so the same type can sit under a parent that names it
	/// differently. Clone uses this overload so that a copy keeps its source's tag.
	/// </summary>
	public DIAGNOSTIC_IO_CONTROL(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Returns the object to its empty state: every attribute and optional child becomes null. Both
	/// constructors call this, and it must leave SHORT_NAME non-null.
	/// </summary>
	protected override void Init ()
	{
		Registration.iRegistrationIndicator = 0;
		
		m_S = null;
		
		
		
		
		m_T = null;
		
		
		
		
		m_UUID = null;
		
		
		
		
		// SHORT-NAME is the only child whose setter does not accept null as a way to clear it. A
		// fresh IDENTIFIER, already named SHORT-NAME, is therefore created here instead of leaving
		// the field null.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		
		m_SHORT_NAME_FRAGMENTS = null;
		
		m_LONG_NAME = null;
		
		m_DESC = null;
		
		m_CATEGORY = null;
		
		m_ADMIN_DATA = null;
		
		m_INTRODUCTION = null;
		
		m_ANNOTATIONS = null;
		
		m_VARIATION_POINT = null;
		
		m_ACCESS_PERMISSION_REF = null;
		
		m_CONTROL_ENABLE_MASK_BITS = null;
		
		m_DATA_IDENTIFIER_REF = null;
		
		m_FREEZE_CURRENT_STATE = null;
		
		m_IO_CONTROL_CLASS_REF = null;
		
		m_RESET_TO_DEFAULT = null;
		
		m_SHORT_TERM_ADJUSTMENT = null;
		
	}

	/// <summary>
	/// Returns a new object with the same tag. The attribute strings are shared, which is harmless
	/// because .NET strings are immutable. Each non-null child is copied through its own Clone, so
	/// editing the copy's children never touches the original's.
	/// </summary>
	public override object Clone()
	{
		DIAGNOSTIC_IO_CONTROL objclone = new DIAGNOSTIC_IO_CONTROL(_elementName);
		objclone.m_S = m_S;
		objclone.m_T = m_T;
		objclone.m_UUID = m_UUID;
		// The constructor above ran Init and gave the copy its own new SHORT-NAME. Clearing it
		// first means the copy ends with null here when the source's field is null, instead of
		// keeping that default.
		objclone.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null ) 
		{
			// The child is viewed as XmlObjectBase so its Clone can be called. The result is cast
			// back to the field's own type.
			objclone.m_SHORT_NAME = (IDENTIFIER) ( (XmlObjectBase)(m_SHORT_NAME) ).Clone();
		}

		objclone.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null ) 
		{
			objclone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ( (XmlObjectBase)(m_SHORT_NAME_FRAGMENTS) ).Clone();
		}

		objclone.m_LONG_NAME = null;
		if (m_LONG_NAME != null ) 
		{
			objclone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ( (XmlObjectBase)(m_LONG_NAME) ).Clone();
		}

		objclone.m_DESC = null;
		if (m_DESC != null ) 
		{
			objclone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ( (XmlObjectBase)(m_DESC) ).Clone();
		}

		objclone.m_CATEGORY = null;
		if (m_CATEGORY != null ) 
		{
			objclone.m_CATEGORY = (CATEGORY_STRING) ( (XmlObjectBase)(m_CATEGORY) ).Clone();
		}

		objclone.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null ) 
		{
			objclone.m_ADMIN_DATA = (ADMIN_DATA) ( (XmlObjectBase)(m_ADMIN_DATA) ).Clone();
		}

		objclone.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null ) 
		{
			objclone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ( (XmlObjectBase)(m_INTRODUCTION) ).Clone();
		}

		objclone.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null ) 
		{
			objclone.m_ANNOTATIONS = (ANNOTATIONSQL) ( (XmlObjectBase)(m_ANNOTATIONS) ).Clone();
		}

		objclone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null ) 
		{
			objclone.m_VARIATION_POINT = (VARIATION_POINT) ( (XmlObjectBase)(m_VARIATION_POINT) ).Clone();
		}

		objclone.m_ACCESS_PERMISSION_REF = null;
		if (m_ACCESS_PERMISSION_REF != null ) 
		{
			objclone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBC) ( (XmlObjectBase)(m_ACCESS_PERMISSION_REF) ).Clone();
		}

		objclone.m_CONTROL_ENABLE_MASK_BITS = null;
		if (m_CONTROL_ENABLE_MASK_BITS != null ) 
		{
			objclone.m_CONTROL_ENABLE_MASK_BITS = (CONTROL_ENABLE_MASK_BITS) ( (XmlObjectBase)(m_CONTROL_ENABLE_MASK_BITS) ).Clone();
		}

		objclone.m_DATA_IDENTIFIER_REF = null;
		if (m_DATA_IDENTIFIER_REF != null ) 
		{
			objclone.m_DATA_IDENTIFIER_REF = (DATA_IDENTIFIER_REFD) ( (XmlObjectBase)(m_DATA_IDENTIFIER_REF) ).Clone();
		}

		objclone.m_FREEZE_CURRENT_STATE = null;
		if (m_FREEZE_CURRENT_STATE != null ) 
		{
			// FREEZE-CURRENT-STATE, RESET-TO-DEFAULT and SHORT-TERM-ADJUSTMENT share the boolean_
			// type, but each is cloned separately. The copy therefore holds distinct objects even
			// when the source's fields pointed at one.
			objclone.m_FREEZE_CURRENT_STATE = (boolean_) ( (XmlObjectBase)(m_FREEZE_CURRENT_STATE) ).Clone();
		}

		objclone.m_IO_CONTROL_CLASS_REF = null;
		if (m_IO_CONTROL_CLASS_REF != null ) 
		{
			objclone.m_IO_CONTROL_CLASS_REF = (IO_CONTROL_CLASS_REF) ( (XmlObjectBase)(m_IO_CONTROL_CLASS_REF) ).Clone();
		}

		objclone.m_RESET_TO_DEFAULT = null;
		if (m_RESET_TO_DEFAULT != null ) 
		{
			objclone.m_RESET_TO_DEFAULT = (boolean_) ( (XmlObjectBase)(m_RESET_TO_DEFAULT) ).Clone();
		}

		objclone.m_SHORT_TERM_ADJUSTMENT = null;
		if (m_SHORT_TERM_ADJUSTMENT != null ) 
		{
			objclone.m_SHORT_TERM_ADJUSTMENT = (boolean_) ( (XmlObjectBase)(m_SHORT_TERM_ADJUSTMENT) ).Clone();
		}

		// The override returns object, so callers cast the copy back to DIAGNOSTIC_IO_CONTROL.
		return objclone;
	}

	/// <summary>
	/// Returns the same r4.0 schema URI that is named in the class and element attributes.
	/// </summary>
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}
	/// <summary>
	/// Backing field for the S attribute; null means no value is set.
	/// </summary>
	protected string m_S;
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "",  "",  "",-1,-1,-1, null )]
	public string S 
	{
		set
		{ 
			// Assigning null clears the attribute and skips whitespace handling.
			if (value == null) 
			{
				m_S = null;
			}
			else
			{
				// Whitespace follows the Preserve rule named in the attribute above, matching the
				// XML Schema preserve facet.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		get { return m_S; }
	}
	
	protected string m_T;
	/// <summary>
	/// The pattern accepts four digits, a hyphen, two digits, a hyphen and two more digits. These
	/// may be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "",  "",  "",-1,-1,-1, null )]
	public string T 
	{
		set
		{ 
			if (value == null) 
			{
				m_T = null;
			}
			else
			{
				// The restriction check runs before whitespace handling and storage, so the field
				// is written only after the check has returned.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		get { return m_T; }
	}
	
	protected string m_UUID;
	[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "",  "",  "",-1,-1,-1, null )]
	public string UUID 
	{
		set
		{ 
			if (value == null) 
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
	
	/// <summary>
	/// Backing field for the mandatory SHORT-NAME child, which Init fills with a fresh IDENTIFIER.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;	
	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
			set {
                   		// Unlike the optional children, a null here is passed to
                   		// Throw_IfPropertyIsNull with the property name, rather than being treated
                   		// as a request to clear the element.
                   		Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
						SetElementName(value, "SHORT-NAME");


                            	m_SHORT_NAME = value; 
                         }
		get { return m_SHORT_NAME; }
	} 
	/// <summary>
	/// The optional children from here on follow one pattern. Null clears the slot; any other value
	/// is given the slot's tag and stored by reference, not copied.
	/// </summary>
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;	
	
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
			set {
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// SetElementName gives the child the tag of this slot before it is stored. An
					// object built under another name therefore carries SHORT-NAME-FRAGMENTS once
					// attached here.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");


                            		m_SHORT_NAME_FRAGMENTS = value; 
				}
                         }
		get { return m_SHORT_NAME_FRAGMENTS; }
	} 
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;	
	[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
			set {
				if (value == null)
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
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;	
	[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
			set {
				if (value == null)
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
	protected CATEGORY_STRING m_CATEGORY;	
	[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
			set {
				if (value == null)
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
	protected ADMIN_DATA m_ADMIN_DATA;	
	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
			set {
				if (value == null)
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
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;	
	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
			set {
				if (value == null)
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
	protected ANNOTATIONSQL m_ANNOTATIONS;	
	
	public ANNOTATIONSQL ANNOTATIONS
	{
			set {
				if (value == null)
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
	protected VARIATION_POINT m_VARIATION_POINT;	
	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
			set {
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");


                            		m_VARIATION_POINT = value; 
				}
                         }
		get { return m_VARIATION_POINT; }
	} 
	protected ACCESS_PERMISSION_REFBC m_ACCESS_PERMISSION_REF;	
	
	public ACCESS_PERMISSION_REFBC ACCESS_PERMISSION_REF
	{
			set {
				if (value == null)
				{
					m_ACCESS_PERMISSION_REF = null;
				}
				else
				{
					SetElementName(value, "ACCESS-PERMISSION-REF");


                            		m_ACCESS_PERMISSION_REF = value; 
				}
                         }
		get { return m_ACCESS_PERMISSION_REF; }
	} 
	protected CONTROL_ENABLE_MASK_BITS m_CONTROL_ENABLE_MASK_BITS;	
	
	public CONTROL_ENABLE_MASK_BITS CONTROL_ENABLE_MASK_BITS
	{
			set {
				if (value == null)
				{
					m_CONTROL_ENABLE_MASK_BITS = null;
				}
				else
				{
					SetElementName(value, "CONTROL-ENABLE-MASK-BITS");


                            		m_CONTROL_ENABLE_MASK_BITS = value; 
				}
                         }
		get { return m_CONTROL_ENABLE_MASK_BITS; }
	} 
	protected DATA_IDENTIFIER_REFD m_DATA_IDENTIFIER_REF;	
	
	public DATA_IDENTIFIER_REFD DATA_IDENTIFIER_REF
	{
			set {
				if (value == null)
				{
					m_DATA_IDENTIFIER_REF = null;
				}
				else
				{
					SetElementName(value, "DATA-IDENTIFIER-REF");


                            		m_DATA_IDENTIFIER_REF = value; 
				}
                         }
		get { return m_DATA_IDENTIFIER_REF; }
	} 
	/// <summary>
	/// One of three boolean_ slots. The tag passed to SetElementName in each setter is what tells
	/// them apart.
	/// </summary>
	protected boolean_ m_FREEZE_CURRENT_STATE;	
	
	public boolean_ FREEZE_CURRENT_STATE
	{
			set {
				if (value == null)
				{
					m_FREEZE_CURRENT_STATE = null;
				}
				else
				{
					// The instance is stored rather than copied. Putting one boolean_ object into
					// two of these slots leaves both fields pointing at it; assign a Clone to keep
					// them separate.
					SetElementName(value, "FREEZE-CURRENT-STATE");


                            		m_FREEZE_CURRENT_STATE = value; 
				}
                         }
		get { return m_FREEZE_CURRENT_STATE; }
	} 
	protected IO_CONTROL_CLASS_REF m_IO_CONTROL_CLASS_REF;	
	
	public IO_CONTROL_CLASS_REF IO_CONTROL_CLASS_REF
	{
			set {
				if (value == null)
				{
					m_IO_CONTROL_CLASS_REF = null;
				}
				else
				{
					SetElementName(value, "IO-CONTROL-CLASS-REF");


                            		m_IO_CONTROL_CLASS_REF = value; 
				}
                         }
		get { return m_IO_CONTROL_CLASS_REF; }
	} 
	protected boolean_ m_RESET_TO_DEFAULT;	
	
	public boolean_ RESET_TO_DEFAULT
	{
			set {
				if (value == null)
				{
					m_RESET_TO_DEFAULT = null;
				}
				else
				{
					SetElementName(value, "RESET-TO-DEFAULT");


                            		m_RESET_TO_DEFAULT = value; 
				}
                         }
		get { return m_RESET_TO_DEFAULT; }
	} 
	/// <summary>
	/// Last of the flag slots. It follows the same null-clears, rename-then-store rule as the other
	/// boolean_ properties.
	/// </summary>
	protected boolean_ m_SHORT_TERM_ADJUSTMENT;	
	
	public boolean_ SHORT_TERM_ADJUSTMENT
	{
			set {
				if (value == null)
				{
					m_SHORT_TERM_ADJUSTMENT = null;
				}
				else
				{
					SetElementName(value, "SHORT-TERM-ADJUSTMENT");


                            		m_SHORT_TERM_ADJUSTMENT = value; 
				}
                         }
		get { return m_SHORT_TERM_ADJUSTMENT; }
	} 

	/// <summary>
	/// Public counterpart of TargetNamespace. Both return the same URI, so changing one without the
	/// other would let them disagree.
	/// </summary>
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	/// <summary>
	/// Returns the object itself, so the runtime works on this instance directly.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
