using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// A Liquid XML LINQ object that represents the contents of the FM-FEATURE-DECOMPOSITION element
	/// in namespace 'http://autosar.org/schema/r4.0'.
	/// <para>GLOBAL ELEMENT DOCUMENTATION:</para>
	/// <para>This element shall model the decomposition of a FeatureDecomposition. In contrast to other decomposition it shall be defined in an M2 file for instances to be used.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FM-FEATURE-DECOMPOSITION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FM_FEATURE_DECOMPOSITION : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The fields mirror FM_FEATURE's pattern, but there is no mandatory child here, so every
		/// member starts null and a new group is empty.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected FEATURE_REFSA m_FEATURE_REFS = null;
		protected POSITIVE_INTEGER m_MAX = null;
		protected POSITIVE_INTEGER m_MIN = null;


		/// <summary>
		/// Initialises a new instance of the FM_FEATURE_DECOMPOSITION class.
		/// </summary>
		public FM_FEATURE_DECOMPOSITION() : base() 
		{
			_elementName = "FM-FEATURE-DECOMPOSITION";
			Init();
		}

		/// <summary>
		/// Initialises a new instance of the FM_FEATURE_DECOMPOSITION class.
		/// </summary>
		/// <param name="elementName">The XML element name when used as an anonymous type or instance (normal case).</param>
		public FM_FEATURE_DECOMPOSITION(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}



		/// <summary>
		/// Sets the contained data to the XSD specified defaults.
		/// </summary>
		protected override void Init() {
			// Init resets the same static registration indicator as the other generated classes,
			// on every construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_CATEGORY = null;
			m_FEATURE_REFS = null;
			m_MAX = null;
			m_MIN = null;
			


		}
		



		/// <summary>
		/// Copy constructor. Performs a deep copy of the current FM_FEATURE_DECOMPOSITION object by value.
		/// </summary>
		/// <returns>Returns a deep copy of the current FM_FEATURE_DECOMPOSITION object.</returns>
		public override object Clone() {
			// The constructor's Init already sets every field to null, so the copy starts empty
			// and only the non-null members are cloned in below.
			FM_FEATURE_DECOMPOSITION ret = new FM_FEATURE_DECOMPOSITION(_elementName);

			ret.m_S = m_S;
			ret.m_T = m_T;
			// Each child is cloned when present and left null otherwise. The copy shares no child
			// objects, so FEATURE-REFS and the counts can be changed on one side without affecting
			// the other.
			ret.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				ret.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			ret.m_FEATURE_REFS = null;
			if (m_FEATURE_REFS != null)
			{
				ret.m_FEATURE_REFS = (FEATURE_REFSA)(m_FEATURE_REFS.Clone());
			}
			// MAX and MIN are copied separately and never compared, so a copy keeps any MIN/MAX
			// pair as it was, even one with MIN greater than MAX.
			ret.m_MAX = null;
			if (m_MAX != null)
			{
				ret.m_MAX = (POSITIVE_INTEGER)(m_MAX.Clone());
			}
			ret.m_MIN = null;
			if (m_MIN != null)
			{
				ret.m_MIN = (POSITIVE_INTEGER)(m_MIN.Clone());
			}
			
			return ret;
		}

		/// <summary>
		/// The URI of the schema namespace that the XmlObjectBase subclass represents.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		


		
		/// <summary>
		/// Gets or sets the contents of the 'S' attribute.
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Used to distinguish between various major revisions of AUTOSAR. *</para>
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Used to distinguish between various major revisions of AUTOSAR. *</para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{	
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
				else
				{
					m_S = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the contents of the 'T' attribute.
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD RESTRICTION: Inherited from built-in type 'AUTOSAR_XX'. Regex: '([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?' Lexical whiteSpace = 'preserve'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Date of formal release of the document. Format: YYYY-MM-DD'T'HH:MM:SS'Z'|(+|-)HH:MM *</para>
		/// <para>REF: AUTOSAR_XX NMTOKEN Mandatory (minOccurs=1) lexicalPreserve = '[^\s]+(.*[^\s]+)?'</para>
		/// <para>XSD RESTRICTION: Inherited from built-in type 'AUTOSAR_XX'. Regex: '([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?' Lexical whiteSpace = 'preserve'</para>
		/// <para>XSD DOCUMENTATION:</para>
		/// <para>Date of formal release of the document. Format: YYYY-MM-DD'T'HH:MM:SS'Z'|(+|-)HH:MM *</para>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{	
				if (value != null)
				{
					// An invalid date string makes the setter fail before m_T changes. A null
					// value is not checked and clears the attribute.
					CheckAttributeRestriction(1, value);
	
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
				else
				{
					m_T = null;
				}
			}
		}
		


		
		/// <summary>
		/// Gets or sets the contents of the 'CATEGORY' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'CATEGORY-STRING'. Allowed subclasses are 'CATEGORY-STRING'</para>
		/// <para>ELEMENT DOCUMENTATION:</para>
		/// <para>This is merely a tagging for referencable objects. It shall reflect the high-level work products AUTOSAR delivers: For example, AUTOSAREcuExtract, AUTOSARSystemExtract, AUTOSARSystemTemplate, DocumentationCollection, AutosarGeneralRequirements, StandardizationTemplate ESPM | NOTUSED ESPM StandardizationTemplate CKPM StandardizationTemplate: Tagging a component as a StandardizationTemplate the CategoryString holds the information what general class this SWC belongs to. Categories included may be 'sensor' or 'actuator' or 'sensor_actuator' ESPM | NOTUSED ESPM StandardizationTemplate TPS: StandardizationTemplate (Keyword 'DOCUMENTATION'): Tagging a top-level package with the StandardizationTemplate TPS the CategoryString holds the information whether it is a specific or a non-specific technology requirement document. Categories included are 'SPECIFIC' and 'NON-SPECIFIC' NOTUSED StandardizationTemplate RECOMMENDATION: StandardizationTemplate: Tagging a top-level package with the StandardizationTemplate RECOMMENDATION the CategoryString holds the information whether it is a recommendation or a normative requirement. Categories included are 'RECOMMENDATION' and 'NORMATIVE' ESPM | NOTUSED ESPM StandardizationTemplate AUTOSAR_TEMPLATE: Tagging a top-level package with the StandardizationTemplate AUTOSAR_TEMPLATE the CategoryString holds the information whether the deliverable is a NON-STANDARD or a STANDARD document. Categories included are 'NON-STANDARD' and 'STANDARD' *</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{ 
			get 
			{
				return m_CATEGORY;
			} 
			set
			{
				if (value != null)
				{
					SetElementName(value, "CATEGORY");
				}
				m_CATEGORY = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'FEATURE-REFS' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'FEATURE-REFSA'. Allowed subclasses are 'FEATURE-REFSA'</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FEATURE-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FEATURE_REFSA))]
		public FEATURE_REFSA FEATURE_REFS
		{ 
			get 
			{
				return m_FEATURE_REFS;
			} 
			set
			{
				if (value != null)
				{
					// FEATURE-REFS is stored by reference with its tag renamed. Sharing one list
					// object between two groups would tie their contents together.
					SetElementName(value, "FEATURE-REFS");
				}
				m_FEATURE_REFS = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'MAX' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'POSITIVE-INTEGER'. The type PositiveInteger is only used in the context of the definition of IDs. Allowed subclasses are 'POSITIVE-INTEGER'</para>
		/// <para>ELEMENT DOCUMENTATION:</para>
		/// <para>This specifies the maximum number of features in a feature group. The semantics here is analogous to UML. Default is 1.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MAX", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER MAX
		{ 
			get 
			{
				return m_MAX;
			} 
			set
			{
				// Null means the element is omitted. This class applies no default and does not
				// compare MAX with MIN, so when either is absent the getter returns null, not 1.
				if (value != null)
				{
					SetElementName(value, "MAX");
				}
				// Either bound can be replaced without checking that MIN stays at or below MAX.
				// Any caller that needs a consistent range has to check it.
				m_MAX = value;
			}
		}
		/// <summary>
		/// Gets or sets the contents of the 'MIN' element.
		/// <para>REF: AUTOSAR_CP uses complexType 'POSITIVE-INTEGER'. The type PositiveInteger is only used in the context of the definition of IDs. Allowed subclasses are 'POSITIVE-INTEGER'</para>
		/// <para>ELEMENT DOCUMENTATION:</para>
		/// <para>This specifies the minimum number of features in a feature group. The semantics here is analogous to UML. Default is 1.</para>
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER MIN
		{ 
			get 
			{
				return m_MIN;
			} 
			set
			{
				if (value != null)
				{
					// MIN gets its tag here even though its type is the same as MAX. Reusing one
					// POSITIVE_INTEGER object for both would leave it renamed to whichever was set
					// last.
					SetElementName(value, "MIN");
				}
				m_MIN = value;
			}
		}
		
		/// <summary>
		/// Gets the base XSD namespace name.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";  } }

		/// <summary>
		/// Gets the base LiquidXML.Runtime.XmlObjectBase
		/// </summary>
		/// <returns>The base object</returns>
		public override XmlObjectBase GetBase()
		{
			// The object serves as its own base object, so base-level operations act directly on
			// this instance.
			return this;
		}
	}
}
