using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Provides access to an XML element.
	/// <para />
	/// XML schema documentation:
	/// <para />
	/// This meta-class represents the ability to handle user-defined
	/// methods for SW components.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo("http://autosar.org/schema/r4.0", "USER-DEFINED-METHOD-DEPLOYMENT", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
	public class USER_DEFINED_METHOD_DEPLOYMENT : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTSJL m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.METHOD_REFA m_METHOD_REF;

		/// <summary>Constructor</summary>
		public USER_DEFINED_METHOD_DEPLOYMENT()
		{
			// The default element name is the schema tag USER-DEFINED-METHOD-DEPLOYMENT. The other
			// constructor lets a parent choose another tag.
			_elementName = "USER-DEFINED-METHOD-DEPLOYMENT";
			Init();
		}

		/// <summary>Constructor</summary>
		public USER_DEFINED_METHOD_DEPLOYMENT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Every field is reset to absent except SHORT-NAME. That element is mandatory, so it gets
		/// a fresh IDENTIFIER named for its tag.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_METHOD_REF = null;
		}

		/// <summary>Creates a deep copy of the XML object</summary>
		public override object Clone()
		{
		    // The copy keeps this object's element name. Its fields are then replaced one by one,
		    // so nothing is left over from Init except where the source is null.
		    AR.USER_DEFINED_METHOD_DEPLOYMENT b = new AR.USER_DEFINED_METHOD_DEPLOYMENT(_elementName);

			// The attribute strings are shared by reference, which is harmless because strings
			// cannot be changed in place.
			b.m_S = m_S;

			b.m_T = m_T;

			b.m_UUID = m_UUID;

			// Each element is nulled and then cloned only if present, so absent stays absent. The
			// copy also owns separate child objects. METHOD-REF is handled the same way below.
			b.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				b.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}

			b.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSJL)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			b.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				b.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			b.m_DESC = null;
			if (m_DESC != null)
			{
				b.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			b.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				b.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}

			b.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				b.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			b.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				b.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			b.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				b.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}

			b.m_METHOD_REF = null;
			if (m_METHOD_REF != null)
			{
				b.m_METHOD_REF = (AR.METHOD_REFA)m_METHOD_REF.Clone();
			}

			return b;
		}

		/// <summary>
		/// TargetNamespace and Namespace hold the same URI and must stay in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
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

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The pattern check on T happens before the value is stored, so a rejected value
				// leaves the previous one in place. Null bypasses the check and removes the
				// attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Identifier and type of the object. An Identifier is an
		/// ANY-STRING that conforms to the syntax specified in [4].
		/// <para />
		/// This value is of type <see cref="global::AR.IDENTIFIER">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
		public global::AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The mandatory SHORT-NAME runs the null check first. Every other element setter
				// accepts null as a way to remove the element.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The value is renamed to SHORT-NAME and held by reference, so the caller's
					// object becomes this deployment's child.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// This special aggregation has the ability to describe the
		/// identifier of an object in a way that supports
		/// fragments.
		/// <para />
		/// Note: This aggregation is semantically identical to the
		/// "normal" SHORT-NAME aggregation. Therefore, there must
		/// be one and only one SHORT-NAME or
		/// SHORT-NAME-FRAGMENTS.
		/// <para />
		/// This value is of type <see cref="global::AR.SHORT_NAME_FRAGMENTSJL">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTSJL))]
		public global::AR.SHORT_NAME_FRAGMENTSJL SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Nothing here enforces the schema rule of exactly one of SHORT-NAME or
				// SHORT-NAME-FRAGMENTS. Setting this leaves SHORT_NAME as it was.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// A long name can be assigned to objects for display purposes
		/// which is better suited for a human reader than the identifier.
		/// <para />
		/// This value is of type <see cref="global::AR.MULTILANGUAGE_LONG_NAME">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
		public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// An "overview paragraph" is a textual overview of a particular
		/// item which is to be put at the beginning of chapter or at other
		/// appropriate place.
		/// <para />
		/// This value is of type <see cref="global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// A category provides a means to create groups of model objects.
		/// <para />
		/// Examples:
		/// <para />
		/// For I-SIGNALs:
		/// STANDARD (an I-SIGNAL as defined by AUTOSAR)
		/// PWS (Position and Way Sensorics: special I-SIGNAL for
		/// passing an image)
		/// <para />
		/// For I-PDUs:
		/// SPORADIC (only transmitted when a certain event
		/// occurred)
		/// PERIODIC (only transmitted every "n" milliseconds)
		/// <para />
		/// Please note that the category mechanism only refines the
		/// areas not controlled by the RTE ECU-C. The compatibility
		/// between an application and an ECU component is
		/// assured, while a category is not allowed to change the API.
		/// <para />
		/// Category "OPERATION_CONSTANT_DEVIATION" (valid for I-SIGNAL)
		/// The tuple (min physics, max physics) is not described with
		/// compuMethod-Constr. Instead signalValue = operationalValue
		/// *(1
		/// + 0.01 * deviation), where the operational value is described
		/// in compuMethods. The deviation is contained in the category
		/// CONSTANT_DEVIATION (valid for SW-SYSTEMCONST and
		/// I-SIGNAL) as -32768 == deviation == 32767
		/// <para />
		/// Category "UNPROCESSED" (valid for I-SIGNAL) The system
		/// constant (network variable) is not converted from a "bit-
		/// string" (in case of CAN: from Intel format) to the "high
		/// level" variable (in case of CAN normally 32 bit, "int"
		/// signed).
		/// <para />
		/// This value is of type <see cref="global::AR.CATEGORY_STRING">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
		public global::AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// Data related to the creation and modification of the model
		/// and elements.
		/// <para />
		/// This value is of type <see cref="global::AR.ADMIN_DATA">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
		public global::AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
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

		/// <summary>
		/// XML schema documentation:
		/// <para />
		/// An Introduction can be assigned to objects for the purpose
		/// of describing its usage to a recipient (e.g. ECU
		/// Extract/specification).
		/// <para />
		/// Several sentences (language dependent) can be assigned to
		/// this element.
		/// <para />
		/// Note that this semantic is much narrower than the semantic
		/// of DESC or the one of DOC-REVISIONS.
		/// <para />
		/// If the same is available via
		/// UML-MODEL-DOCUMENTATION, see traceability (folder
		/// Traceability) [TPS_GST_01161].
		/// <para />
		/// This value is of type <see cref="global::AR.DOCUMENTATION_BLOCK">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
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
		/// XML schema documentation:
		/// <para />
		/// These elements represent constraints so that the AUTOSAR Model is to be used in a compatible way.
		/// <para />
		/// This value is of type <see cref="global::AR.ANNOTATIONSJB">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONS))]
		public global::AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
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
		/// XML schema documentation:
		/// <para />
		/// This is the refer to the method.
		/// <para />
		/// This value is of type <see cref="global::AR.METHOD_REFA">Click here to follow this link to see details of this type</see>.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("METHOD-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.METHOD_REFA))]
		public global::AR.METHOD_REFA METHOD_REF
		{
			get
			{
				return m_METHOD_REF;
			}
			set
			{
				if (value == null)
				{
					m_METHOD_REF = null;
					return;
				}
				// The reference object is renamed to METHOD-REF so it writes under that tag. It is
				// stored, not copied, so later edits to it by the caller appear in this
				// deployment.
				SetElementName(value, "METHOD-REF");
				m_METHOD_REF = value;
			}
		}

		/// <summary>
		/// Namespace for this element.
		/// <para />
		/// XML schema documentation:
		/// <para />
		/// This meta-class represents the ability to handle user-defined
		/// methods for SW components.
		/// </summary>
		public override string Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// Gets a reference to the base interface for this object.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This instance is its own base object for the runtime's reading and writing.
			return this;
		}
	}
}
