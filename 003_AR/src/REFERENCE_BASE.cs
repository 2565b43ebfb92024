/*
 * Holds one REFERENCE-BASE element of the XML model: two text attributes, S and T, plus seven
 * optional child objects, each kept in its own field. Both constructors set the element name and
 * then call Init, which clears every field, so a new instance has no attributes or children until
 * its properties are set. Attribute setters pass non-null text through WhitespaceUtils.Preserve,
 * and T is first checked against its restriction. Child setters hand the tag name to
 * SetElementName and then store the object. Clone builds a new instance under the same element
 * name and copies each child through that child's own Clone.
 */
using System.Xml; //Used for XML Encoding and Decoding
using LiquidTechnologies.Runtime; //FrameworkInformation

namespace AR
{
/// <summary>
/// REFERENCE-BASE<p /><t>REFERENCE-BASE</t>
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "REFERENCE-BASE", "http://autosar.org/schema/r4.0"
		,true, false, false
		)]
public class REFERENCE_BASE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Child elements start null. A setter stores the caller's object itself, not a copy, so
		/// later edits to that object show through this instance.
		/// </summary>
		protected IDENTIFIER m_SHORT_LABEL;
		protected boolean_ m_IS_DEFAULT;
		protected boolean_ m_IS_GLOBAL;
		protected boolean_ m_BASE_IS_THIS_PACKAGE;
		protected GLOBAL_IN_PACKAGE_REFS m_GLOBAL_IN_PACKAGE_REFS;
		protected GLOBAL_ELEMENTS m_GLOBAL_ELEMENTS;
		protected PACKAGE_REF m_PACKAGE_REF;


		/// <summary>
		///  Constructor, which sets up default values (where specified)
		/// </summary>
		public REFERENCE_BASE()
		{
		// The tag name is set before Init runs, and Init does not touch it, so it survives the
		// reset of the fields.
		_elementName = "REFERENCE-BASE";
		Init();		
		}

		/// <summary>
		/// Constructor taking the element name
		/// </summary>
		public REFERENCE_BASE(string elementName)
		{
		// Lets the class be written under another tag. Clone uses this constructor to keep the
		// source's element name.
		_elementName = elementName;
		Init();		
		}

		protected override void Init()
		{
		// Writes 0 to a member of AUTOSAR_00048Lib.Registration rather than to this instance, on
		// every construction of this class.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// No field has a default, so every attribute and child starts null.
		m_S = null;
		m_T = null;
		m_SHORT_LABEL = null;
		m_IS_DEFAULT = null;
		m_IS_GLOBAL = null;
		m_BASE_IS_THIS_PACKAGE = null;
		m_GLOBAL_IN_PACKAGE_REFS = null;
		m_GLOBAL_ELEMENTS = null;
		m_PACKAGE_REF = null;
		}

		/// <summary>
		/// Create a deep copy of this instance
		/// </summary>
		public override object Clone()
		{
		// Constructing the copy runs Init, which nulls every field, and the steps below then fill
		// them from this instance.
		REFERENCE_BASE _tReferenceBase = new REFERENCE_BASE(this._elementName);
		// Strings are immutable, so sharing the reference is enough for S and T.
		_tReferenceBase.m_S = this.m_S;
		_tReferenceBase.m_T = this.m_T;
		// Each child is set to null first and replaced only when the source has one, so a missing
		// child stays null instead of Clone being called on null. The cast back to the child's
		// type throws if that Clone returns another type.
		_tReferenceBase.m_SHORT_LABEL = null;
		 if (m_SHORT_LABEL != null) 
		{
		_tReferenceBase.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();
		}
		_tReferenceBase.m_IS_DEFAULT = null;
		 if (m_IS_DEFAULT != null) 
		{
		_tReferenceBase.m_IS_DEFAULT = (boolean_)m_IS_DEFAULT.Clone();
		}
		_tReferenceBase.m_IS_GLOBAL = null;
		 if (m_IS_GLOBAL != null) 
		{
		_tReferenceBase.m_IS_GLOBAL = (boolean_)m_IS_GLOBAL.Clone();
		}
		_tReferenceBase.m_BASE_IS_THIS_PACKAGE = null;
		 if (m_BASE_IS_THIS_PACKAGE != null) 
		{
		_tReferenceBase.m_BASE_IS_THIS_PACKAGE = (boolean_)m_BASE_IS_THIS_PACKAGE.Clone();
		}
		_tReferenceBase.m_GLOBAL_IN_PACKAGE_REFS = null;
		 if (m_GLOBAL_IN_PACKAGE_REFS != null) 
		{
		_tReferenceBase.m_GLOBAL_IN_PACKAGE_REFS = (GLOBAL_IN_PACKAGE_REFS)m_GLOBAL_IN_PACKAGE_REFS.Clone();
		}
		_tReferenceBase.m_GLOBAL_ELEMENTS = null;
		 if (m_GLOBAL_ELEMENTS != null) 
		{
		_tReferenceBase.m_GLOBAL_ELEMENTS = (GLOBAL_ELEMENTS)m_GLOBAL_ELEMENTS.Clone();
		}
		_tReferenceBase.m_PACKAGE_REF = null;
		 if (m_PACKAGE_REF != null) 
		{
		_tReferenceBase.m_PACKAGE_REF = (PACKAGE_REF)m_PACKAGE_REF.Clone();
		}
		return(_tReferenceBase);
		}


		/// <summary>
		/// Returns the same namespace string as Namespace and the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}

		/// <summary>
		/// S lists no pattern or length limit, so its setter only applies whitespace handling.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
		public string S
		{
			get
			{
			return this.m_S;
			}
			set
			{
			// Null clears the attribute and skips Preserve.
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","", -1, -1, -1, null)]
		public string T
		{
			get
			{
			return this.m_T;
			}
			set
			{
			if (value == null)
			{
				m_T = null;
				return;
			}
			// The pattern accepts a date of four, two and two digits joined by hyphens, optionally
			// followed by T, a time written as hh:mm:ss, and either Z or a signed hh:mm offset.
			// Restriction 1 is checked on the raw value, before Preserve and before storing.
			CheckAttributeRestriction(1,
				value);

			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_T = value;
			}
		}

		[ElementInfoSeqClsOptAttribute("SHORT-LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
		public IDENTIFIER SHORT_LABEL
		{
			get
			{
				return this.m_SHORT_LABEL;
			}
			set
			{
			if (value == null)
			{
				this.m_SHORT_LABEL = null;
				return;
			}
			// Clearing with null returns early, so SetElementName is only called for a real child.
			SetElementName(value, "SHORT-LABEL");
			this.m_SHORT_LABEL = value;
			}
		}
		/// <summary>
		/// IS-DEFAULT, IS-GLOBAL and BASE-IS-THIS-PACKAGE all use boolean_, so only the tag name
		/// passed to SetElementName tells them apart.
		/// </summary>
		public boolean_ IS_DEFAULT
		{
			get
			{
				return this.m_IS_DEFAULT;
			}
			set
			{
			if (value == null)
			{
				this.m_IS_DEFAULT = null;
				return;
			}
			SetElementName(value, "IS-DEFAULT");
			this.m_IS_DEFAULT = value;
			}
		}
		public boolean_ IS_GLOBAL
		{
			get
			{
				return this.m_IS_GLOBAL;
			}
			set
			{
			if (value == null)
			{
				this.m_IS_GLOBAL = null;
				return;
			}
			SetElementName(value, "IS-GLOBAL");
			this.m_IS_GLOBAL = value;
			}
		}
		public boolean_ BASE_IS_THIS_PACKAGE
		{
			get
			{
				return this.m_BASE_IS_THIS_PACKAGE;
			}
			set
			{
			if (value == null)
			{
				this.m_BASE_IS_THIS_PACKAGE = null;
				return;
			}
			SetElementName(value, "BASE-IS-THIS-PACKAGE");
			this.m_BASE_IS_THIS_PACKAGE = value;
			}
		}
		public GLOBAL_IN_PACKAGE_REFS GLOBAL_IN_PACKAGE_REFS
		{
			get
			{
				return this.m_GLOBAL_IN_PACKAGE_REFS;
			}
			set
			{
			if (value == null)
			{
				this.m_GLOBAL_IN_PACKAGE_REFS = null;
				return;
			}
			SetElementName(value, "GLOBAL-IN-PACKAGE-REFS");
			this.m_GLOBAL_IN_PACKAGE_REFS = value;
			}
		}
		public GLOBAL_ELEMENTS GLOBAL_ELEMENTS
		{
			get
			{
				return this.m_GLOBAL_ELEMENTS;
			}
			set
			{
			if (value == null)
			{
				this.m_GLOBAL_ELEMENTS = null;
				return;
			}
			SetElementName(value, "GLOBAL-ELEMENTS");
			this.m_GLOBAL_ELEMENTS = value;
			}
		}
		public PACKAGE_REF PACKAGE_REF
		{
			get
			{
				return this.m_PACKAGE_REF;
			}
			set
			{
			if (value == null)
			{
				this.m_PACKAGE_REF = null;
				return;
			}
			SetElementName(value, "PACKAGE-REF");
			this.m_PACKAGE_REF = value;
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
		/// Get Common Base
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		// The instance serves as its own common base, and no wrapper is created.
		return this;
		}
};
}
