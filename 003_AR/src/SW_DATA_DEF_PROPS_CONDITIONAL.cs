/*
 * Holds one conditional set of data-definition properties as an XML element: two string
 * attributes, S and T, and thirty-two optional child elements, each kept in a protected field and
 * exposed through a same-named property. Both constructors set the element name first and then
 * call Init, which nulls every field, so a new object starts with no attributes and no children.
 * Attribute setters apply the preserve whitespace rule, and the T setter also runs a pattern
 * check, before storing. Child setters give the incoming object its XML element name before
 * keeping it. Clone builds a new instance under the same element name and deep-copies each
 * non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase of the common base; throughout
	/// the class a null field stands for an attribute or child that has not been set.
	/// </summary>
	public class SW_DATA_DEF_PROPS_CONDITIONAL : XmlCommonBase
	{
		/// <summary>
		/// Value of the S attribute as passed to its setter; no pattern is declared for it, so any
		/// non-null string is accepted.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Value of the T attribute, held as text rather than as a parsed date-time; the shape is
		/// checked only in the property setter, not when the field is written directly.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Child fields from here down are normally filled through their matching properties, whose
		/// setters also name the child; writing a field directly skips that naming step.
		/// </summary>
		protected DISPLAY_PRESENTATION_ENUM m_DISPLAY_PRESENTATION;
		protected float_ m_STEP_SIZE;
		protected SW_VALUE_BLOCK_SIZE_MULTS m_SW_VALUE_BLOCK_SIZE_MULTS;
		protected ANNOTATIONSYA m_ANNOTATIONS;
		protected SW_ADDR_METHOD_REFC m_SW_ADDR_METHOD_REF;
		protected ALIGNMENT_TYPE m_SW_ALIGNMENT;
		protected BASE_TYPE_REFC m_BASE_TYPE_REF;
		protected SW_BIT_REPRESENTATION m_SW_BIT_REPRESENTATION;
		protected SW_CALIBRATION_ACCESS_ENUM m_SW_CALIBRATION_ACCESS;
		/// <summary>
		/// Shares its name stem with SW_VALUE_BLOCK_SIZE_MULTS above but has a different type and a
		/// separate element name, SW-VALUE-BLOCK-SIZE.
		/// </summary>
		protected NUMERICAL_VALUE_VARIATION_POINT m_SW_VALUE_BLOCK_SIZE;
		protected SW_CALPRM_AXIS_SET m_SW_CALPRM_AXIS_SET;
		protected SW_TEXT_PROPS m_SW_TEXT_PROPS;
		protected SW_COMPARISON_VARIABLES m_SW_COMPARISON_VARIABLES;
		protected COMPU_METHOD_REFA m_COMPU_METHOD_REF;
		protected DATA_CONSTR_REFB m_DATA_CONSTR_REF;
		protected SW_DATA_DEPENDENCY m_SW_DATA_DEPENDENCY;
		protected DISPLAY_FORMAT_STRING m_DISPLAY_FORMAT;
		protected IMPLEMENTATION_DATA_TYPE_REFB m_IMPLEMENTATION_DATA_TYPE_REF;
		protected SW_VARIABLE_REF_PROXY m_SW_HOST_VARIABLE;
		protected SW_IMPL_POLICY_ENUM m_SW_IMPL_POLICY;
		protected NATIVE_DECLARATION_STRING m_ADDITIONAL_NATIVE_TYPE_QUALIFIER;
		protected NUMERICAL_VALUE m_SW_INTENDED_RESOLUTION;
		/// <summary>
		/// This field and m_MC_FUNCTION have the same IDENTIFIER type; they are told apart only by
		/// the element name their setters assign.
		/// </summary>
		protected IDENTIFIER m_SW_INTERPOLATION_METHOD;
		protected INVALID_VALUE m_INVALID_VALUE;
		protected IDENTIFIER m_MC_FUNCTION;
		protected boolean_ m_SW_IS_VIRTUAL;
		protected SW_POINTER_TARGET_PROPS m_SW_POINTER_TARGET_PROPS;
		protected SW_RECORD_LAYOUT_REFA m_SW_RECORD_LAYOUT_REF;
		protected MULTIDIMENSIONAL_TIME m_SW_REFRESH_TIMING;
		protected UNIT_REFH m_UNIT_REF;
		protected VALUE_AXIS_DATA_TYPE_REF m_VALUE_AXIS_DATA_TYPE_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Uses SW-DATA-DEF-PROPS-CONDITIONAL as the tag. The name is set before Init so it is in
		/// place while the fields are reset.
		/// </summary>
		public SW_DATA_DEF_PROPS_CONDITIONAL() 
		{
			_elementName = "SW-DATA-DEF-PROPS-CONDITIONAL";
			Init();
		}
		/// <summary>
		/// Lets a parent reuse this type under a different tag; Clone calls this overload so a copy
		/// keeps the source's element name.
		/// </summary>
		public SW_DATA_DEF_PROPS_CONDITIONAL(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets the object to empty. Every one of the 34 fields, both attributes and all
		/// children, is set back to null, so calling it on a filled object drops every value it
		/// held.
		/// </summary>
		protected override void Init() 
		{
			// Registration.iRegistrationIndicator is static, so this write of zero reaches every
			// instance, not just the one being reset.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DISPLAY_PRESENTATION = null;
			m_STEP_SIZE = null;
			m_SW_VALUE_BLOCK_SIZE_MULTS = null;
			m_ANNOTATIONS = null;
			m_SW_ADDR_METHOD_REF = null;
			m_SW_ALIGNMENT = null;
			m_BASE_TYPE_REF = null;
			m_SW_BIT_REPRESENTATION = null;
			m_SW_CALIBRATION_ACCESS = null;
			m_SW_VALUE_BLOCK_SIZE = null;
			m_SW_CALPRM_AXIS_SET = null;
			m_SW_TEXT_PROPS = null;
			m_SW_COMPARISON_VARIABLES = null;
			m_COMPU_METHOD_REF = null;
			m_DATA_CONSTR_REF = null;
			m_SW_DATA_DEPENDENCY = null;
			m_DISPLAY_FORMAT = null;
			m_IMPLEMENTATION_DATA_TYPE_REF = null;
			m_SW_HOST_VARIABLE = null;
			m_SW_IMPL_POLICY = null;
			m_ADDITIONAL_NATIVE_TYPE_QUALIFIER = null;
			m_SW_INTENDED_RESOLUTION = null;
			m_SW_INTERPOLATION_METHOD = null;
			m_INVALID_VALUE = null;
			m_MC_FUNCTION = null;
			m_SW_IS_VIRTUAL = null;
			m_SW_POINTER_TARGET_PROPS = null;
			m_SW_RECORD_LAYOUT_REF = null;
			m_SW_REFRESH_TIMING = null;
			m_UNIT_REF = null;
			m_VALUE_AXIS_DATA_TYPE_REF = null;
			m_VARIATION_POINT = null;
		}
		/// <summary>
		/// Returns a copy that shares no child objects with the source, so changing a child in one
		/// does not affect the other. Each child follows the same three steps: start null, test the
		/// source, and clone and cast only when the source is non-null, so an unset child stays
		/// unset in the copy.
		/// </summary>
		public override object Clone()
		{
			SW_DATA_DEF_PROPS_CONDITIONAL o = new SW_DATA_DEF_PROPS_CONDITIONAL(_elementName);
			// Strings are copied by assignment, because a string instance cannot be changed after
			// it is made.
			o.m_S = m_S;
			o.m_T = m_T;
			// Setting the field to null before the test makes the unset case explicit. For
			// example, a source with STEP_SIZE set and DISPLAY_PRESENTATION null gives a copy
			// whose DISPLAY_PRESENTATION is null and whose STEP_SIZE is a new float_.
			o.m_DISPLAY_PRESENTATION = null;
			if (m_DISPLAY_PRESENTATION != null) 
			{
				// Each cast names the field's declared type; if a child's Clone returned any other
				// type, the cast would throw here and no copy would be returned.
				o.m_DISPLAY_PRESENTATION = (DISPLAY_PRESENTATION_ENUM)m_DISPLAY_PRESENTATION.Clone();
			}
			o.m_STEP_SIZE = null;
			if (m_STEP_SIZE != null) 
			{
				o.m_STEP_SIZE = (float_)m_STEP_SIZE.Clone();
			}
			o.m_SW_VALUE_BLOCK_SIZE_MULTS = null;
			if (m_SW_VALUE_BLOCK_SIZE_MULTS != null) 
			{
				o.m_SW_VALUE_BLOCK_SIZE_MULTS = (SW_VALUE_BLOCK_SIZE_MULTS)m_SW_VALUE_BLOCK_SIZE_MULTS.Clone();
			}
			o.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
			{
				o.m_ANNOTATIONS = (ANNOTATIONSYA)m_ANNOTATIONS.Clone();
			}
			o.m_SW_ADDR_METHOD_REF = null;
			if (m_SW_ADDR_METHOD_REF != null) 
			{
				o.m_SW_ADDR_METHOD_REF = (SW_ADDR_METHOD_REFC)m_SW_ADDR_METHOD_REF.Clone();
			}
			o.m_SW_ALIGNMENT = null;
			if (m_SW_ALIGNMENT != null) 
			{
				o.m_SW_ALIGNMENT = (ALIGNMENT_TYPE)m_SW_ALIGNMENT.Clone();
			}
			o.m_BASE_TYPE_REF = null;
			if (m_BASE_TYPE_REF != null) 
			{
				o.m_BASE_TYPE_REF = (BASE_TYPE_REFC)m_BASE_TYPE_REF.Clone();
			}
			o.m_SW_BIT_REPRESENTATION = null;
			if (m_SW_BIT_REPRESENTATION != null) 
			{
				o.m_SW_BIT_REPRESENTATION = (SW_BIT_REPRESENTATION)m_SW_BIT_REPRESENTATION.Clone();
			}
			o.m_SW_CALIBRATION_ACCESS = null;
			if (m_SW_CALIBRATION_ACCESS != null) 
			{
				o.m_SW_CALIBRATION_ACCESS = (SW_CALIBRATION_ACCESS_ENUM)m_SW_CALIBRATION_ACCESS.Clone();
			}
			o.m_SW_VALUE_BLOCK_SIZE = null;
			if (m_SW_VALUE_BLOCK_SIZE != null) 
			{
				o.m_SW_VALUE_BLOCK_SIZE = (NUMERICAL_VALUE_VARIATION_POINT)m_SW_VALUE_BLOCK_SIZE.Clone();
			}
			o.m_SW_CALPRM_AXIS_SET = null;
			if (m_SW_CALPRM_AXIS_SET != null) 
			{
				o.m_SW_CALPRM_AXIS_SET = (SW_CALPRM_AXIS_SET)m_SW_CALPRM_AXIS_SET.Clone();
			}
			o.m_SW_TEXT_PROPS = null;
			if (m_SW_TEXT_PROPS != null) 
			{
				o.m_SW_TEXT_PROPS = (SW_TEXT_PROPS)m_SW_TEXT_PROPS.Clone();
			}
			o.m_SW_COMPARISON_VARIABLES = null;
			if (m_SW_COMPARISON_VARIABLES != null) 
			{
				o.m_SW_COMPARISON_VARIABLES = (SW_COMPARISON_VARIABLES)m_SW_COMPARISON_VARIABLES.Clone();
			}
			o.m_COMPU_METHOD_REF = null;
			if (m_COMPU_METHOD_REF != null) 
			{
				o.m_COMPU_METHOD_REF = (COMPU_METHOD_REFA)m_COMPU_METHOD_REF.Clone();
			}
			o.m_DATA_CONSTR_REF = null;
			if (m_DATA_CONSTR_REF != null) 
			{
				o.m_DATA_CONSTR_REF = (DATA_CONSTR_REFB)m_DATA_CONSTR_REF.Clone();
			}
			o.m_SW_DATA_DEPENDENCY = null;
			if (m_SW_DATA_DEPENDENCY != null) 
			{
				o.m_SW_DATA_DEPENDENCY = (SW_DATA_DEPENDENCY)m_SW_DATA_DEPENDENCY.Clone();
			}
			o.m_DISPLAY_FORMAT = null;
			if (m_DISPLAY_FORMAT != null) 
			{
				o.m_DISPLAY_FORMAT = (DISPLAY_FORMAT_STRING)m_DISPLAY_FORMAT.Clone();
			}
			o.m_IMPLEMENTATION_DATA_TYPE_REF = null;
			if (m_IMPLEMENTATION_DATA_TYPE_REF != null) 
			{
				o.m_IMPLEMENTATION_DATA_TYPE_REF = (IMPLEMENTATION_DATA_TYPE_REFB)m_IMPLEMENTATION_DATA_TYPE_REF.Clone();
			}
			o.m_SW_HOST_VARIABLE = null;
			if (m_SW_HOST_VARIABLE != null) 
			{
				o.m_SW_HOST_VARIABLE = (SW_VARIABLE_REF_PROXY)m_SW_HOST_VARIABLE.Clone();
			}
			o.m_SW_IMPL_POLICY = null;
			if (m_SW_IMPL_POLICY != null) 
			{
				o.m_SW_IMPL_POLICY = (SW_IMPL_POLICY_ENUM)m_SW_IMPL_POLICY.Clone();
			}
			o.m_ADDITIONAL_NATIVE_TYPE_QUALIFIER = null;
			if (m_ADDITIONAL_NATIVE_TYPE_QUALIFIER != null) 
			{
				o.m_ADDITIONAL_NATIVE_TYPE_QUALIFIER = (NATIVE_DECLARATION_STRING)m_ADDITIONAL_NATIVE_TYPE_QUALIFIER.Clone();
			}
			o.m_SW_INTENDED_RESOLUTION = null;
			if (m_SW_INTENDED_RESOLUTION != null) 
			{
				o.m_SW_INTENDED_RESOLUTION = (NUMERICAL_VALUE)m_SW_INTENDED_RESOLUTION.Clone();
			}
			o.m_SW_INTERPOLATION_METHOD = null;
			if (m_SW_INTERPOLATION_METHOD != null) 
			{
				// IDENTIFIER children are cloned one by one, so the copies of
				// SW_INTERPOLATION_METHOD and MC_FUNCTION stay separate objects even though they
				// have the same type.
				o.m_SW_INTERPOLATION_METHOD = (IDENTIFIER)m_SW_INTERPOLATION_METHOD.Clone();
			}
			o.m_INVALID_VALUE = null;
			if (m_INVALID_VALUE != null) 
			{
				o.m_INVALID_VALUE = (INVALID_VALUE)m_INVALID_VALUE.Clone();
			}
			o.m_MC_FUNCTION = null;
			if (m_MC_FUNCTION != null) 
			{
				o.m_MC_FUNCTION = (IDENTIFIER)m_MC_FUNCTION.Clone();
			}
			o.m_SW_IS_VIRTUAL = null;
			if (m_SW_IS_VIRTUAL != null) 
			{
				o.m_SW_IS_VIRTUAL = (boolean_)m_SW_IS_VIRTUAL.Clone();
			}
			o.m_SW_POINTER_TARGET_PROPS = null;
			if (m_SW_POINTER_TARGET_PROPS != null) 
			{
				o.m_SW_POINTER_TARGET_PROPS = (SW_POINTER_TARGET_PROPS)m_SW_POINTER_TARGET_PROPS.Clone();
			}
			o.m_SW_RECORD_LAYOUT_REF = null;
			if (m_SW_RECORD_LAYOUT_REF != null) 
			{
				o.m_SW_RECORD_LAYOUT_REF = (SW_RECORD_LAYOUT_REFA)m_SW_RECORD_LAYOUT_REF.Clone();
			}
			o.m_SW_REFRESH_TIMING = null;
			if (m_SW_REFRESH_TIMING != null) 
			{
				o.m_SW_REFRESH_TIMING = (MULTIDIMENSIONAL_TIME)m_SW_REFRESH_TIMING.Clone();
			}
			o.m_UNIT_REF = null;
			if (m_UNIT_REF != null) 
			{
				o.m_UNIT_REF = (UNIT_REFH)m_UNIT_REF.Clone();
			}
			o.m_VALUE_AXIS_DATA_TYPE_REF = null;
			if (m_VALUE_AXIS_DATA_TYPE_REF != null) 
			{
				o.m_VALUE_AXIS_DATA_TYPE_REF = (VALUE_AXIS_DATA_TYPE_REF)m_VALUE_AXIS_DATA_TYPE_REF.Clone();
			}
			o.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) 
			{
				// VARIATION_POINT is copied last, in the same order the fields are declared.
				o.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// The fields are written straight onto the copy, so the property setters and their
			// naming step are not run again here; the cloned children keep the names their source
			// objects held.
			return o;
		}
		/// <summary>
		/// Returns the same r4.0 schema namespace string as Namespace at the end of the class.
		/// </summary>
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Marks S as an attribute with an empty namespace, string conversion, the Preserve
		/// whitespace rule and an empty pattern, unlike T below.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{
			get 
			{
				return m_S;
			}
			set 
			{
				// A null value clears the attribute and skips whitespace handling, so null never
				// reaches WhitespaceUtils.
				if (value == null) 
				{
					m_S = null;
				} 
				else 
				{
					// The Preserve rule is applied before the value is stored, so the field holds
					// whatever string that call returns.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// The pattern requires four digits, a hyphen, two digits, a hyphen and two digits,
		/// optionally followed by T, a two-digit hours:minutes:seconds time, and either Z or a plus
		/// or minus sign with a two-digit hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{
			get 
			{
				return m_T;
			}
			set 
			{
				// Null bypasses the pattern check, so the attribute can always be cleared even
				// though null would not match the pattern.
				if (value == null) 
				{
					m_T = null;
				} 
				else 
				{
					// The check runs before anything is stored; if it throws, the assignment below
					// is never reached and m_T keeps its previous value.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Every child property below follows this shape: the getter returns the stored reference,
		/// null clears the field, and a non-null value is named and then stored.
		/// </summary>
		public DISPLAY_PRESENTATION_ENUM DISPLAY_PRESENTATION
		{
			get 
			{
				return m_DISPLAY_PRESENTATION;
			}
			set 
			{
				if (value == null) 
				{
					m_DISPLAY_PRESENTATION = null;
				} 
				else 
				{
					// The name is written before the value is stored, so once a child is in the
					// field it carries DISPLAY-PRESENTATION whatever name it was created with.
					SetElementName(value, "DISPLAY-PRESENTATION");
					// The child is stored by reference, not copied, so later changes the caller
					// makes to it are seen through this property.
					m_DISPLAY_PRESENTATION = value;
				}
			}
		}
		/// <summary>
		/// float_ is a wrapper object rather than a float value type, which is why null can be
		/// compared and stored here.
		/// </summary>
		public float_ STEP_SIZE
		{
			get 
			{
				return m_STEP_SIZE;
			}
			set 
			{
				if (value == null) 
				{
					m_STEP_SIZE = null;
				} 
				else 
				{
					SetElementName(value, "STEP-SIZE");
					m_STEP_SIZE = value;
				}
			}
		}
		public SW_VALUE_BLOCK_SIZE_MULTS SW_VALUE_BLOCK_SIZE_MULTS
		{
			get 
			{
				return m_SW_VALUE_BLOCK_SIZE_MULTS;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_VALUE_BLOCK_SIZE_MULTS = null;
				} 
				else 
				{
					SetElementName(value, "SW-VALUE-BLOCK-SIZE-MULTS");
					m_SW_VALUE_BLOCK_SIZE_MULTS = value;
				}
			}
		}
		public ANNOTATIONSYA ANNOTATIONS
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
				} 
				else 
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		/// <summary>
		/// The field type is SW_ADDR_METHOD_REFC, but the element name given is SW-ADDR-METHOD-REF;
		/// the tag comes from this string, not from the type name.
		/// </summary>
		public SW_ADDR_METHOD_REFC SW_ADDR_METHOD_REF
		{
			get 
			{
				return m_SW_ADDR_METHOD_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_ADDR_METHOD_REF = null;
				} 
				else 
				{
					SetElementName(value, "SW-ADDR-METHOD-REF");
					m_SW_ADDR_METHOD_REF = value;
				}
			}
		}
		public ALIGNMENT_TYPE SW_ALIGNMENT
		{
			get 
			{
				return m_SW_ALIGNMENT;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_ALIGNMENT = null;
				} 
				else 
				{
					SetElementName(value, "SW-ALIGNMENT");
					m_SW_ALIGNMENT = value;
				}
			}
		}
		public BASE_TYPE_REFC BASE_TYPE_REF
		{
			get 
			{
				return m_BASE_TYPE_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_BASE_TYPE_REF = null;
				} 
				else 
				{
					SetElementName(value, "BASE-TYPE-REF");
					m_BASE_TYPE_REF = value;
				}
			}
		}
		public SW_BIT_REPRESENTATION SW_BIT_REPRESENTATION
		{
			get 
			{
				return m_SW_BIT_REPRESENTATION;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_BIT_REPRESENTATION = null;
				} 
				else 
				{
					SetElementName(value, "SW-BIT-REPRESENTATION");
					m_SW_BIT_REPRESENTATION = value;
				}
			}
		}
		public SW_CALIBRATION_ACCESS_ENUM SW_CALIBRATION_ACCESS
		{
			get 
			{
				return m_SW_CALIBRATION_ACCESS;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_CALIBRATION_ACCESS = null;
				} 
				else 
				{
					SetElementName(value, "SW-CALIBRATION-ACCESS");
					m_SW_CALIBRATION_ACCESS = value;
				}
			}
		}
		/// <summary>
		/// The element name comes from the property, SW-VALUE-BLOCK-SIZE, not from the
		/// NUMERICAL_VALUE_VARIATION_POINT type.
		/// </summary>
		public NUMERICAL_VALUE_VARIATION_POINT SW_VALUE_BLOCK_SIZE
		{
			get 
			{
				return m_SW_VALUE_BLOCK_SIZE;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_VALUE_BLOCK_SIZE = null;
				} 
				else 
				{
					SetElementName(value, "SW-VALUE-BLOCK-SIZE");
					m_SW_VALUE_BLOCK_SIZE = value;
				}
			}
		}
		public SW_CALPRM_AXIS_SET SW_CALPRM_AXIS_SET
		{
			get 
			{
				return m_SW_CALPRM_AXIS_SET;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_CALPRM_AXIS_SET = null;
				} 
				else 
				{
					SetElementName(value, "SW-CALPRM-AXIS-SET");
					m_SW_CALPRM_AXIS_SET = value;
				}
			}
		}
		public SW_TEXT_PROPS SW_TEXT_PROPS
		{
			get 
			{
				return m_SW_TEXT_PROPS;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_TEXT_PROPS = null;
				} 
				else 
				{
					SetElementName(value, "SW-TEXT-PROPS");
					m_SW_TEXT_PROPS = value;
				}
			}
		}
		public SW_COMPARISON_VARIABLES SW_COMPARISON_VARIABLES
		{
			get 
			{
				return m_SW_COMPARISON_VARIABLES;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_COMPARISON_VARIABLES = null;
				} 
				else 
				{
					SetElementName(value, "SW-COMPARISON-VARIABLES");
					m_SW_COMPARISON_VARIABLES = value;
				}
			}
		}
		public COMPU_METHOD_REFA COMPU_METHOD_REF
		{
			get 
			{
				return m_COMPU_METHOD_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_COMPU_METHOD_REF = null;
				} 
				else 
				{
					SetElementName(value, "COMPU-METHOD-REF");
					m_COMPU_METHOD_REF = value;
				}
			}
		}
		public DATA_CONSTR_REFB DATA_CONSTR_REF
		{
			get 
			{
				return m_DATA_CONSTR_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_DATA_CONSTR_REF = null;
				} 
				else 
				{
					SetElementName(value, "DATA-CONSTR-REF");
					m_DATA_CONSTR_REF = value;
				}
			}
		}
		public SW_DATA_DEPENDENCY SW_DATA_DEPENDENCY
		{
			get 
			{
				return m_SW_DATA_DEPENDENCY;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_DATA_DEPENDENCY = null;
				} 
				else 
				{
					SetElementName(value, "SW-DATA-DEPENDENCY");
					m_SW_DATA_DEPENDENCY = value;
				}
			}
		}
		public DISPLAY_FORMAT_STRING DISPLAY_FORMAT
		{
			get 
			{
				return m_DISPLAY_FORMAT;
			}
			set 
			{
				if (value == null) 
				{
					m_DISPLAY_FORMAT = null;
				} 
				else 
				{
					SetElementName(value, "DISPLAY-FORMAT");
					m_DISPLAY_FORMAT = value;
				}
			}
		}
		public IMPLEMENTATION_DATA_TYPE_REFB IMPLEMENTATION_DATA_TYPE_REF
		{
			get 
			{
				return m_IMPLEMENTATION_DATA_TYPE_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_IMPLEMENTATION_DATA_TYPE_REF = null;
				} 
				else 
				{
					SetElementName(value, "IMPLEMENTATION-DATA-TYPE-REF");
					m_IMPLEMENTATION_DATA_TYPE_REF = value;
				}
			}
		}
		/// <summary>
		/// The type is SW_VARIABLE_REF_PROXY but the child is tagged SW-HOST-VARIABLE, so the same
		/// proxy type can sit under other tags elsewhere.
		/// </summary>
		public SW_VARIABLE_REF_PROXY SW_HOST_VARIABLE
		{
			get 
			{
				return m_SW_HOST_VARIABLE;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_HOST_VARIABLE = null;
				} 
				else 
				{
					SetElementName(value, "SW-HOST-VARIABLE");
					m_SW_HOST_VARIABLE = value;
				}
			}
		}
		public SW_IMPL_POLICY_ENUM SW_IMPL_POLICY
		{
			get 
			{
				return m_SW_IMPL_POLICY;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_IMPL_POLICY = null;
				} 
				else 
				{
					SetElementName(value, "SW-IMPL-POLICY");
					m_SW_IMPL_POLICY = value;
				}
			}
		}
		public NATIVE_DECLARATION_STRING ADDITIONAL_NATIVE_TYPE_QUALIFIER
		{
			get 
			{
				return m_ADDITIONAL_NATIVE_TYPE_QUALIFIER;
			}
			set 
			{
				if (value == null) 
				{
					m_ADDITIONAL_NATIVE_TYPE_QUALIFIER = null;
				} 
				else 
				{
					SetElementName(value, "ADDITIONAL-NATIVE-TYPE-QUALIFIER");
					m_ADDITIONAL_NATIVE_TYPE_QUALIFIER = value;
				}
			}
		}
		public NUMERICAL_VALUE SW_INTENDED_RESOLUTION
		{
			get 
			{
				return m_SW_INTENDED_RESOLUTION;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_INTENDED_RESOLUTION = null;
				} 
				else 
				{
					SetElementName(value, "SW-INTENDED-RESOLUTION");
					m_SW_INTENDED_RESOLUTION = value;
				}
			}
		}
		/// <summary>
		/// Because the child is named on assignment and kept by reference, assigning one IDENTIFIER
		/// object to both this property and MC_FUNCTION leaves both fields pointing at one object
		/// carrying whichever name was set last; clone it first to give each property its own
		/// instance.
		/// </summary>
		public IDENTIFIER SW_INTERPOLATION_METHOD
		{
			get 
			{
				return m_SW_INTERPOLATION_METHOD;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_INTERPOLATION_METHOD = null;
				} 
				else 
				{
					SetElementName(value, "SW-INTERPOLATION-METHOD");
					m_SW_INTERPOLATION_METHOD = value;
				}
			}
		}
		public INVALID_VALUE INVALID_VALUE
		{
			get 
			{
				return m_INVALID_VALUE;
			}
			set 
			{
				if (value == null) 
				{
					m_INVALID_VALUE = null;
				} 
				else 
				{
					SetElementName(value, "INVALID-VALUE");
					m_INVALID_VALUE = value;
				}
			}
		}
		/// <summary>
		/// Same type as SW_INTERPOLATION_METHOD; this setter tags the child MC-FUNCTION.
		/// </summary>
		public IDENTIFIER MC_FUNCTION
		{
			get 
			{
				return m_MC_FUNCTION;
			}
			set 
			{
				if (value == null) 
				{
					m_MC_FUNCTION = null;
				} 
				else 
				{
					SetElementName(value, "MC-FUNCTION");
					m_MC_FUNCTION = value;
				}
			}
		}
		/// <summary>
		/// boolean_ is a reference wrapper, so this property has three states: null when unset, or
		/// a wrapped value.
		/// </summary>
		public boolean_ SW_IS_VIRTUAL
		{
			get 
			{
				return m_SW_IS_VIRTUAL;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_IS_VIRTUAL = null;
				} 
				else 
				{
					SetElementName(value, "SW-IS-VIRTUAL");
					m_SW_IS_VIRTUAL = value;
				}
			}
		}
		public SW_POINTER_TARGET_PROPS SW_POINTER_TARGET_PROPS
		{
			get 
			{
				return m_SW_POINTER_TARGET_PROPS;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_POINTER_TARGET_PROPS = null;
				} 
				else 
				{
					SetElementName(value, "SW-POINTER-TARGET-PROPS");
					m_SW_POINTER_TARGET_PROPS = value;
				}
			}
		}
		public SW_RECORD_LAYOUT_REFA SW_RECORD_LAYOUT_REF
		{
			get 
			{
				return m_SW_RECORD_LAYOUT_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_RECORD_LAYOUT_REF = null;
				} 
				else 
				{
					SetElementName(value, "SW-RECORD-LAYOUT-REF");
					m_SW_RECORD_LAYOUT_REF = value;
				}
			}
		}
		public MULTIDIMENSIONAL_TIME SW_REFRESH_TIMING
		{
			get 
			{
				return m_SW_REFRESH_TIMING;
			}
			set 
			{
				if (value == null) 
				{
					m_SW_REFRESH_TIMING = null;
				} 
				else 
				{
					SetElementName(value, "SW-REFRESH-TIMING");
					m_SW_REFRESH_TIMING = value;
				}
			}
		}
		/// <summary>
		/// The field type is UNIT_REFH and the element name is UNIT-REF; this setter follows the
		/// same null-clears, otherwise name-then-store pattern.
		/// </summary>
		public UNIT_REFH UNIT_REF
		{
			get 
			{
				return m_UNIT_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_UNIT_REF = null;
				} 
				else 
				{
					SetElementName(value, "UNIT-REF");
					m_UNIT_REF = value;
				}
			}
		}
		public VALUE_AXIS_DATA_TYPE_REF VALUE_AXIS_DATA_TYPE_REF
		{
			get 
			{
				return m_VALUE_AXIS_DATA_TYPE_REF;
			}
			set 
			{
				if (value == null) 
				{
					m_VALUE_AXIS_DATA_TYPE_REF = null;
				} 
				else 
				{
					SetElementName(value, "VALUE-AXIS-DATA-TYPE-REF");
					m_VALUE_AXIS_DATA_TYPE_REF = value;
				}
			}
		}
		/// <summary>
		/// VARIATION_POINT is the only child property here that carries element metadata: an
		/// optional element of type VARIATION_POINT in the r4.0 namespace.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get 
			{
				return m_VARIATION_POINT;
			}
			set 
			{
				if (value == null) 
				{
					m_VARIATION_POINT = null;
				} 
				else 
				{
					// The name is set before storing here too, so the metadata above and the
					// stored child agree on the VARIATION-POINT tag.
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		#region Implement abstract members
		/// <summary>
		/// Gives the same namespace string as TargetNamespace; changing one without the other would
		/// leave the two reporting different namespaces.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this instance itself, so callers that ask for the base object work directly on
		/// it.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}// of namespace
