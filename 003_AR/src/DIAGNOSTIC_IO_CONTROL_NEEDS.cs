/*
 * Holds one DIAGNOSTIC-IO-CONTROL-NEEDS element of the AUTOSAR r4.0 schema namespace as a typed
 * object: three string attributes and sixteen child elements, each kept in a protected field
 * behind a property. Both constructors store the XML tag name first and then call Init. Init
 * resets a registration indicator reached through a type name, creates an empty SHORT-NAME and
 * sets every other field to null. Setters are the way data gets in: string attributes are
 * whitespace-handled, and T is also checked, before storage, while child objects are passed to
 * SetElementName with their tag before being kept. Clone builds a new instance with the same tag
 * name, deep-copies each non-null child and shares the string attributes.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The attribute binds this class to the DIAGNOSTIC-IO-CONTROL-NEEDS tag and to the same
	/// namespace string that TargetNamespace and Namespace return below, so the three places must
	/// change together.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-IO-CONTROL-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_IO_CONTROL_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors
		/// <summary>
		/// Uses the schema's own tag as the element name; the other constructor exists for when the
		/// same content is written under a different tag.
		/// </summary>
		public DIAGNOSTIC_IO_CONTROL_NEEDS()
		{
			// The name is assigned before Init runs, so Init and anything it triggers already see
			// the final tag.
			_elementName = "DIAGNOSTIC-IO-CONTROL-NEEDS";

			Init();
		}

		/// <summary>
		/// Clone relies on this overload to carry a non-default tag name over to the copy.
		/// </summary>
		public DIAGNOSTIC_IO_CONTROL_NEEDS(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		#endregion

		#region Cloning Methods
		/// <summary>
		/// Runs on every construction, including the construction inside Clone, so its defaults are
		/// always overwritten there afterwards.
		/// </summary>
		protected override void Init()
		{
			// Reset the Registration Indicator
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// The three string attributes start as null, which this class treats the same as an
			// attribute that was never set.
			m_S=null;
			m_T=null;
			m_UUID=null;
			// SHORT-NAME is the only child created up front, under its own tag; its property is
			// marked mandatory (ElementInfoSeqClsMnd) while LONG-NAME and the others with metadata
			// are marked optional.
			m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_AUDIENCES=null;
			m_DIAG_REQUIREMENT=null;
			m_SECURITY_ACCESS_LEVEL=null;
			m_CURRENT_VALUE_REF=null;
			m_DID_NUMBER=null;
			m_FREEZE_CURRENT_STATE_SUPPORTED=null;
			m_RESET_TO_DEFAULT_SUPPORTED=null;
			m_SHORT_TERM_ADJUSTMENT_SUPPORTED=null;
		}

		/// <summary>
		/// The result is a deep copy for child elements: editing a child of the copy leaves the
		/// original's child untouched, because each non-null child is replaced by its own Clone.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a custom tag, for example an instance built with the
			// string constructor keeps that name in its copy.
			DIAGNOSTIC_IO_CONTROL_NEEDS objNew = new DIAGNOSTIC_IO_CONTROL_NEEDS(_elementName);

			// Strings are immutable in .NET, so sharing the same string between original and copy
			// cannot let one change the other.
			objNew.m_S=m_S;
			objNew.m_T=m_T;
			objNew.m_UUID=m_UUID;
			// The copy's constructor already ran Init and built a fresh SHORT-NAME; it is
			// discarded here so that a null SHORT-NAME in the source stays null in the copy.
			objNew.m_SHORT_NAME=null;
			if (null!=m_SHORT_NAME)
			{
				// The cast assumes the child's Clone returns its own type; any other return type
				// throws InvalidCastException and aborts the whole clone.
				objNew.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			objNew.m_SHORT_NAME_FRAGMENTS=null;
			if (null!=m_SHORT_NAME_FRAGMENTS)
			{
				objNew.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			objNew.m_LONG_NAME=null;
			if (null!=m_LONG_NAME)
			{
				objNew.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			objNew.m_DESC=null;
			if (null!=m_DESC)
			{
				objNew.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			objNew.m_CATEGORY=null;
			if (null!=m_CATEGORY)
			{
				objNew.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			objNew.m_ADMIN_DATA=null;
			if (null!=m_ADMIN_DATA)
			{
				objNew.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			objNew.m_INTRODUCTION=null;
			if (null!=m_INTRODUCTION)
			{
				objNew.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			objNew.m_ANNOTATIONS=null;
			if (null!=m_ANNOTATIONS)
			{
				objNew.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			objNew.m_AUDIENCES=null;
			if (null!=m_AUDIENCES)
			{
				objNew.m_AUDIENCES = (AUDIENCESC)m_AUDIENCES.Clone();
			}
			objNew.m_DIAG_REQUIREMENT=null;
			if (null!=m_DIAG_REQUIREMENT)
			{
				objNew.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)m_DIAG_REQUIREMENT.Clone();
			}
			objNew.m_SECURITY_ACCESS_LEVEL=null;
			if (null!=m_SECURITY_ACCESS_LEVEL)
			{
				// SECURITY-ACCESS-LEVEL and DID-NUMBER share the POSITIVE_INTEGER type, so each is
				// cloned separately and the copy never links the two.
				objNew.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)m_SECURITY_ACCESS_LEVEL.Clone();
			}
			objNew.m_CURRENT_VALUE_REF=null;
			if (null!=m_CURRENT_VALUE_REF)
			{
				objNew.m_CURRENT_VALUE_REF = (CURRENT_VALUE_REF)m_CURRENT_VALUE_REF.Clone();
			}
			objNew.m_DID_NUMBER=null;
			if (null!=m_DID_NUMBER)
			{
				objNew.m_DID_NUMBER = (POSITIVE_INTEGER)m_DID_NUMBER.Clone();
			}
			objNew.m_FREEZE_CURRENT_STATE_SUPPORTED=null;
			if (null!=m_FREEZE_CURRENT_STATE_SUPPORTED)
			{
				objNew.m_FREEZE_CURRENT_STATE_SUPPORTED = (boolean_)m_FREEZE_CURRENT_STATE_SUPPORTED.Clone();
			}
			objNew.m_RESET_TO_DEFAULT_SUPPORTED=null;
			if (null!=m_RESET_TO_DEFAULT_SUPPORTED)
			{
				objNew.m_RESET_TO_DEFAULT_SUPPORTED = (boolean_)m_RESET_TO_DEFAULT_SUPPORTED.Clone();
			}
			objNew.m_SHORT_TERM_ADJUSTMENT_SUPPORTED=null;
			if (null!=m_SHORT_TERM_ADJUSTMENT_SUPPORTED)
			{
				objNew.m_SHORT_TERM_ADJUSTMENT_SUPPORTED = (boolean_)m_SHORT_TERM_ADJUSTMENT_SUPPORTED.Clone();
			}
			// The copy keeps every attribute value and child of the source, but none of the child
			// objects is the same instance as in the source.
			return objNew;
		}
		#endregion

		#region Namespace Property
		/// <summary>
		/// Returns the same namespace string as the public Namespace property and the class
		/// attribute.
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#endregion

		#region S Property
		/// <summary>
		/// The S property
		/// </summary>
		/// <value>The S.</value>
		/// <returns>The S.</returns>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;}
			set 
			{
				// Null clears the attribute without calling WhitespaceUtils, so null and a
				// preserved empty string stay two separate states.
				if (null==value) 
				{
					m_S=null;
					return;
				}
				// Whitespace is handled under the Preserve rule that the property's metadata also
				// declares.
				value = WhitespaceUtils.Preserve(value); 
				m_S = value; 
			}
		}
		#endregion

		#region T Property
		/// <summary>
		/// The T property
		/// </summary>
		/// <value>The T.</value>
		/// <returns>The T.</returns>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;}
			set 
			{
				if (null==value) 
				{
					m_T=null;
					return;
				}
				// The restriction check sees the raw input before whitespace handling; its pattern
				// in the metadata above accepts a four-digit year with two-digit month and day,
				// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); 
				m_T = value; 
			}
		}
		#endregion

		#region UUID Property
		/// <summary>
		/// The UUID property
		/// </summary>
		/// <value>The UUID.</value>
		/// <returns>The UUID.</returns>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID;}
			set 
			{
				if (null==value) 
				{
					m_UUID=null;
					return;
				}
				value = WhitespaceUtils.Preserve(value); 
				m_UUID = value; 
			}
		}
		#endregion

		#region SHORT_NAME Property
		/// <summary>
		/// The SHORT-NAME property
		/// </summary>
		/// <value>The SHORT_NAME.</value>
		/// <returns>The SHORT_NAME.</returns>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME;}
			set 
			{
				// The null check is passed to Throw_IfPropertyIsNull, and the guard below still
				// makes sure SetElementName is only called for a real object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (null!=value) 
				{
					SetElementName(value, "SHORT-NAME");
				}
				// The passed instance itself is stored, not a copy, so later changes the caller
				// makes to it show up in this element.
				m_SHORT_NAME = value; 
			}
		}
		#endregion

		#region SHORT_NAME_FRAGMENTS Property
		/// <summary>
		/// The SHORT-NAME-FRAGMENTS property
		/// </summary>
		/// <value>The SHORT_NAME_FRAGMENTS.</value>
		/// <returns>The SHORT_NAME_FRAGMENTS.</returns>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS;}
			set 
			{
				// Clearing an optional child only drops the reference; the previous object is not
				// renamed or otherwise touched.
				if (null==value)
				{
				    m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// The tag is applied to the passed instance just before it is stored, so the
					// same object placed in two slots ends up under whichever tag was set last.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				    m_SHORT_NAME_FRAGMENTS = value; 
				}
			}
		}
		#endregion

		#region LONG_NAME Property
		/// <summary>
		/// The LONG-NAME property
		/// </summary>
		/// <value>The LONG_NAME.</value>
		/// <returns>The LONG_NAME.</returns>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME;}
			set 
			{
			    if (null==value)
			    {
				    m_LONG_NAME = null;
			    }
			    else
			    {
				    // Each setter uses its own fixed tag, so the element name of a stored child
				    // follows the slot it sits in, not the name it had before.
				    SetElementName(value, "LONG-NAME");
				    m_LONG_NAME = value; 
			}
		}
		}
		#endregion

		#region DESC Property
		/// <summary>
		/// The DESC property
		/// </summary>
		/// <value>The DESC.</value>
		/// <returns>The DESC.</returns>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC;}
			set 
			{
			    if (null==value)
			    {
				    m_DESC = null;
			    }
			    else
			    {
				    SetElementName(value, "DESC");
				    m_DESC = value; 
			}
		}
		}
		#endregion

		#region CATEGORY Property
		/// <summary>
		/// The CATEGORY property
		/// </summary>
		/// <value>The CATEGORY.</value>
		/// <returns>The CATEGORY.</returns>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY;}
			set 
			{
			    if (null==value)
			    {
				    m_CATEGORY = null;
			    }
			    else
			    {
				    SetElementName(value, "CATEGORY");
				    m_CATEGORY = value; 
			}
		}
		}
		#endregion

		#region ADMIN_DATA Property
		/// <summary>
		/// The ADMIN-DATA property
		/// </summary>
		/// <value>The ADMIN_DATA.</value>
		/// <returns>The ADMIN_DATA.</returns>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA;}
			set 
			{
			    if (null==value)
			    {
				    m_ADMIN_DATA = null;
			    }
			    else
			    {
				    SetElementName(value, "ADMIN-DATA");
				    m_ADMIN_DATA = value; 
			}
		}
		}
		#endregion

		#region INTRODUCTION Property
		/// <summary>
		/// The INTRODUCTION property
		/// </summary>
		/// <value>The INTRODUCTION.</value>
		/// <returns>The INTRODUCTION.</returns>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION;}
			set 
			{
			    if (null==value)
			    {
				    m_INTRODUCTION = null;
			    }
			    else
			    {
				    SetElementName(value, "INTRODUCTION");
				    m_INTRODUCTION = value; 
			}
		}
		}
		#endregion

		#region ANNOTATIONS Property
		/// <summary>
		/// The ANNOTATIONS property
		/// </summary>
		/// <value>The ANNOTATIONS.</value>
		/// <returns>The ANNOTATIONS.</returns>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS;}
			set 
			{
			    if (null==value)
			    {
				    m_ANNOTATIONS = null;
			    }
			    else
			    {
					SetElementName(value, "ANNOTATIONS");
				    m_ANNOTATIONS = value; 
			}
		}
		}
		#endregion

		#region AUDIENCES Property
		/// <summary>
		/// The AUDIENCES property
		/// </summary>
		/// <value>The AUDIENCES.</value>
		/// <returns>The AUDIENCES.</returns>
		public AUDIENCESC AUDIENCES
		{
			get { return m_AUDIENCES;}
			set 
			{
			    if (null==value)
			    {
				    m_AUDIENCES = null;
			    }
			    else
			    {
					SetElementName(value, "AUDIENCES");
				    m_AUDIENCES = value; 
			}
		}
		}
		#endregion

		#region DIAG_REQUIREMENT Property
		/// <summary>
		/// The DIAG-REQUIREMENT property
		/// </summary>
		/// <value>The DIAG_REQUIREMENT.</value>
		/// <returns>The DIAG_REQUIREMENT.</returns>
		public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
		{
			get { return m_DIAG_REQUIREMENT;}
			set 
			{
			    if (null==value)
			    {
				    m_DIAG_REQUIREMENT = null;
			    }
			    else
			    {
					SetElementName(value, "DIAG-REQUIREMENT");
				    m_DIAG_REQUIREMENT = value; 
			}
		}
		}
		#endregion

		#region SECURITY_ACCESS_LEVEL Property
		/// <summary>
		/// The SECURITY-ACCESS-LEVEL property
		/// </summary>
		/// <value>The SECURITY_ACCESS_LEVEL.</value>
		/// <returns>The SECURITY_ACCESS_LEVEL.</returns>
		public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
		{
			get { return m_SECURITY_ACCESS_LEVEL;}
			set 
			{
			    if (null==value)
			    {
				    m_SECURITY_ACCESS_LEVEL = null;
			    }
			    else
			    {
					// SECURITY-ACCESS-LEVEL and DID-NUMBER share the POSITIVE_INTEGER type and are
					// told apart only by the tag given here.
					SetElementName(value, "SECURITY-ACCESS-LEVEL");
				    m_SECURITY_ACCESS_LEVEL = value; 
			}
		}
		}
		#endregion

		#region CURRENT_VALUE_REF Property
		/// <summary>
		/// The CURRENT-VALUE-REF property
		/// </summary>
		/// <value>The CURRENT_VALUE_REF.</value>
		/// <returns>The CURRENT_VALUE_REF.</returns>
		public CURRENT_VALUE_REF CURRENT_VALUE_REF
		{
			get { return m_CURRENT_VALUE_REF;}
			set 
			{
			    if (null==value)
			    {
				    m_CURRENT_VALUE_REF = null;
			    }
			    else
			    {
					SetElementName(value, "CURRENT-VALUE-REF");
				    m_CURRENT_VALUE_REF = value; 
			}
		}
		}
		#endregion

		#region DID_NUMBER Property
		/// <summary>
		/// The DID-NUMBER property
		/// </summary>
		/// <value>The DID_NUMBER.</value>
		/// <returns>The DID_NUMBER.</returns>
		public POSITIVE_INTEGER DID_NUMBER
		{
			get { return m_DID_NUMBER;}
			set 
			{
			    if (null==value)
			    {
				    m_DID_NUMBER = null;
			    }
			    else
			    {
					SetElementName(value, "DID-NUMBER");
				    m_DID_NUMBER = value; 
			}
		}
		}
		#endregion

		#region FREEZE_CURRENT_STATE_SUPPORTED Property
		/// <summary>
		/// The FREEZE-CURRENT-STATE-SUPPORTED property
		/// </summary>
		/// <value>The FREEZE_CURRENT_STATE_SUPPORTED.</value>
		/// <returns>The FREEZE_CURRENT_STATE_SUPPORTED.</returns>
		public boolean_ FREEZE_CURRENT_STATE_SUPPORTED
		{
			get { return m_FREEZE_CURRENT_STATE_SUPPORTED;}
			set 
			{
			    if (null==value)
			    {
				    m_FREEZE_CURRENT_STATE_SUPPORTED = null;
			    }
			    else
			    {
					// The three boolean_ flags share one type, so this tag string is the only
					// thing that separates FREEZE-CURRENT-STATE-SUPPORTED from the other two.
					SetElementName(value, "FREEZE-CURRENT-STATE-SUPPORTED");
				    m_FREEZE_CURRENT_STATE_SUPPORTED = value; 
			}
		}
		}
		#endregion

		#region RESET_TO_DEFAULT_SUPPORTED Property
		/// <summary>
		/// The RESET-TO-DEFAULT-SUPPORTED property
		/// </summary>
		/// <value>The RESET_TO_DEFAULT_SUPPORTED.</value>
		/// <returns>The RESET_TO_DEFAULT_SUPPORTED.</returns>
		public boolean_ RESET_TO_DEFAULT_SUPPORTED
		{
			get { return m_RESET_TO_DEFAULT_SUPPORTED;}
			set 
			{
			    if (null==value)
			    {
				    m_RESET_TO_DEFAULT_SUPPORTED = null;
			    }
			    else
			    {
					SetElementName(value, "RESET-TO-DEFAULT-SUPPORTED");
				    m_RESET_TO_DEFAULT_SUPPORTED = value; 
			}
		}
		}
		#endregion

		#region SHORT_TERM_ADJUSTMENT_SUPPORTED Property
		/// <summary>
		/// The SHORT-TERM-ADJUSTMENT-SUPPORTED property
		/// </summary>
		/// <value>The SHORT_TERM_ADJUSTMENT_SUPPORTED.</value>
		/// <returns>The SHORT_TERM_ADJUSTMENT_SUPPORTED.</returns>
		public boolean_ SHORT_TERM_ADJUSTMENT_SUPPORTED
		{
			get { return m_SHORT_TERM_ADJUSTMENT_SUPPORTED;}
			set 
			{
			    if (null==value)
			    {
				    m_SHORT_TERM_ADJUSTMENT_SUPPORTED = null;
			    }
			    else
			    {
					SetElementName(value, "SHORT-TERM-ADJUSTMENT-SUPPORTED");
				    m_SHORT_TERM_ADJUSTMENT_SUPPORTED = value; 
			}
		}
		}
		#endregion

		#region Members
		/// <summary>
		/// Each field holds one attribute or child element and is read and written directly by Init
		/// and Clone, skipping the setters' checks and renaming.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init sets this field to a fresh IDENTIFIER, so unlike the fields after it, it is never
		/// null right after construction.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected AUDIENCESC m_AUDIENCES;
		protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
		protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
		protected CURRENT_VALUE_REF m_CURRENT_VALUE_REF;
		protected POSITIVE_INTEGER m_DID_NUMBER;
		protected boolean_ m_FREEZE_CURRENT_STATE_SUPPORTED;
		protected boolean_ m_RESET_TO_DEFAULT_SUPPORTED;
		protected boolean_ m_SHORT_TERM_ADJUSTMENT_SUPPORTED;
		#endregion

		#region Namespace Property
		/// <summary>
		/// Matches TargetNamespace above; both return the literal namespace string, not a value
		/// read from an instance.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the instance itself, with no wrapping or copying.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
