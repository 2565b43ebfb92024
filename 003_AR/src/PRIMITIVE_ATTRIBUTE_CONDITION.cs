/*
 * Holds one PRIMITIVE-ATTRIBUTE-CONDITION element from the AUTOSAR r4.0 schema for XML reading and
 * writing. Its S and T attributes are strings. Its multiplicity, limit, length, pattern and
 * attribute-reference children are separate generated objects, each kept in a protected field
 * where null means the element is omitted. Every child setter renames the assigned object to its
 * element tag before storing it, and Clone copies each child through its own Clone rather than
 * sharing it.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using static LiquidTechnologies.Runtime.Conversions;
using Enumerations = AR.Enumerations;
namespace AR
{
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PRIMITIVE-ATTRIBUTE-CONDITION", @"http://autosar.org/schema/r4.0", true, false, false)]
		public class PRIMITIVE_ATTRIBUTE_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
		{
			/// <summary>
			/// S and T are attributes; every field below them holds an optional child element
			/// object.
			/// </summary>
			protected string m_S;
			protected string m_T;
			protected POSITIVE_INTEGER m_LOWER_MULTIPLICITY;
			protected POSITIVE_INTEGER m_UPPER_MULTIPLICITY;
			protected boolean_ m_UPPER_MULTIPLICITY_INFINITE;
			protected LIMIT_VALUE m_MAX;
			protected POSITIVE_INTEGER m_MAX_LENGTH;
			protected LIMIT_VALUE m_MIN;
			protected POSITIVE_INTEGER m_MIN_LENGTH;
			protected REGULAR_EXPRESSION m_PATTERN;
			protected ATTRIBUTE_REF m_ATTRIBUTE_REF;

			/// <summary>
			/// The default tag is the schema name; the overload below is for a parent that writes
			/// this object under a different tag.
			/// </summary>
			public PRIMITIVE_ATTRIBUTE_CONDITION() : base()
			{
				_elementName = @"PRIMITIVE-ATTRIBUTE-CONDITION";
				Init();
			}

			public PRIMITIVE_ATTRIBUTE_CONDITION(string elementName) : base()
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				// Resets the shared static registration flag to zero on every construction, before
				// clearing the fields.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
				m_S = null;
				m_T = null;
				m_LOWER_MULTIPLICITY = null;
				m_UPPER_MULTIPLICITY = null;
				// Every child starts null, so a new condition writes no child elements until they
				// are assigned.
				m_UPPER_MULTIPLICITY_INFINITE = null;
				m_MAX = null;
				m_MAX_LENGTH = null;
				m_MIN = null;
				m_MIN_LENGTH = null;
				m_PATTERN = null;
				m_ATTRIBUTE_REF = null;
			}

			public override object Clone()
			{
				// The new instance starts from Init, so any child that is null here stays null in
				// the copy.
				PRIMITIVE_ATTRIBUTE_CONDITION __result = new PRIMITIVE_ATTRIBUTE_CONDITION(_elementName);
				__result.m_S = m_S;
				__result.m_T = m_T;
				// Each child is cast to XmlObjectBase to call its Clone, then cast back, so the
				// copy and the source never share a child object; a set LOWER_MULTIPLICITY yields
				// a separate POSITIVE_INTEGER in the copy.
				__result.m_LOWER_MULTIPLICITY = null; if (m_LOWER_MULTIPLICITY != null) __result.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER) ((XmlObjectBase) m_LOWER_MULTIPLICITY).Clone();
				__result.m_UPPER_MULTIPLICITY = null; if (m_UPPER_MULTIPLICITY != null) __result.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER) ((XmlObjectBase) m_UPPER_MULTIPLICITY).Clone();
				__result.m_UPPER_MULTIPLICITY_INFINITE = null; if (m_UPPER_MULTIPLICITY_INFINITE != null) __result.m_UPPER_MULTIPLICITY_INFINITE = (boolean_) ((XmlObjectBase) m_UPPER_MULTIPLICITY_INFINITE).Clone();
				__result.m_MAX = null; if (m_MAX != null) __result.m_MAX = (LIMIT_VALUE) ((XmlObjectBase) m_MAX).Clone();
				__result.m_MAX_LENGTH = null; if (m_MAX_LENGTH != null) __result.m_MAX_LENGTH = (POSITIVE_INTEGER) ((XmlObjectBase) m_MAX_LENGTH).Clone();
				__result.m_MIN = null; if (m_MIN != null) __result.m_MIN = (LIMIT_VALUE) ((XmlObjectBase) m_MIN).Clone();
				__result.m_MIN_LENGTH = null; if (m_MIN_LENGTH != null) __result.m_MIN_LENGTH = (POSITIVE_INTEGER) ((XmlObjectBase) m_MIN_LENGTH).Clone();
				__result.m_PATTERN = null; if (m_PATTERN != null) __result.m_PATTERN = (REGULAR_EXPRESSION) ((XmlObjectBase) m_PATTERN).Clone();
				__result.m_ATTRIBUTE_REF = null; if (m_ATTRIBUTE_REF != null) __result.m_ATTRIBUTE_REF = (ATTRIBUTE_REF) ((XmlObjectBase) m_ATTRIBUTE_REF).Clone();
				return __result;
			}

			protected override string TargetNamespace
			{
				get
				{
					return @"http://autosar.org/schema/r4.0";
				}
			}

			[AttributeInfoPrimitive(@"S", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", (long) -1, (long) -1, @"", @"", @"", @"", (long) -1, (long) -1, (long) -1, null)]
			public string S
			{
				get
				{
					return m_S;
				}

				set
				{
					// S has no pattern, so any non-null string is stored after the whitespace
					// rule.
					if (value == null)
					{
						m_S = null;
						return;
					}

					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}

			/// <summary>
			/// T must be a yyyy-mm-dd date, optionally followed by a T, an hh:mm:ss time and either
			/// Z or a signed hh:mm offset.
			/// </summary>
			[AttributeInfoPrimitive(@"T", @"", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long) -1, (long) -1, @"", @"", @"", @"", (long) -1, (long) -1, (long) -1, null)]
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

					// The check runs before the value is stored, so a value that fails the date
					// pattern leaves m_T unchanged.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}

			/// <summary>
			/// Optional child in the sequence, typed as POSITIVE_INTEGER.
			/// </summary>
			[ElementInfoSeqClsOpt(@"LOWER-MULTIPLICITY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
			public POSITIVE_INTEGER LOWER_MULTIPLICITY
			{
				get
				{
					return m_LOWER_MULTIPLICITY;
				}

				set
				{
					if (value == null)
					{
						m_LOWER_MULTIPLICITY = null;
						return;
					}

					// Renames the assigned object so it is written as LOWER-MULTIPLICITY under
					// this element, whatever name it had before.
					SetElementName(value, @"LOWER-MULTIPLICITY");
					m_LOWER_MULTIPLICITY = value;
				}
			}

			[ElementInfoSeqClsOpt(@"UPPER-MULTIPLICITY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
			public POSITIVE_INTEGER UPPER_MULTIPLICITY
			{
				get
				{
					return m_UPPER_MULTIPLICITY;
				}

				set
				{
					if (value == null)
					{
						m_UPPER_MULTIPLICITY = null;
						return;
					}

					// Same renaming step as above; the upper bound uses its own tag even though it
					// shares the POSITIVE_INTEGER type.
					SetElementName(value, @"UPPER-MULTIPLICITY");
					m_UPPER_MULTIPLICITY = value;
				}
			}

			/// <summary>
			/// A separate boolean child that stands beside the numeric upper bound as its own
			/// element.
			/// </summary>
			[ElementInfoSeqClsOpt(@"UPPER-MULTIPLICITY-INFINITE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
			public boolean_ UPPER_MULTIPLICITY_INFINITE
			{
				get
				{
					return m_UPPER_MULTIPLICITY_INFINITE;
				}

				set
				{
					if (value == null)
					{
						m_UPPER_MULTIPLICITY_INFINITE = null;
						return;
					}

					// Renames the boolean_ object to this element's tag before storing it.
					SetElementName(value, @"UPPER-MULTIPLICITY-INFINITE");
					m_UPPER_MULTIPLICITY_INFINITE = value;
				}
			}

			/// <summary>
			/// Upper limit as a LIMIT_VALUE child; a null value removes the element.
			/// </summary>
			public LIMIT_VALUE MAX
			{
				get
				{
					return m_MAX;
				}

				set
				{
					if (value == null)
					{
						m_MAX = null;
						return;
					}

					// Tags the assigned limit as MAX so it is written under that name.
					SetElementName(value, @"MAX");
					m_MAX = value;
				}
			}

			/// <summary>
			/// Length limit held as a POSITIVE_INTEGER, apart from the value limit in MAX.
			/// </summary>
			public POSITIVE_INTEGER MAX_LENGTH
			{
				get
				{
					return m_MAX_LENGTH;
				}

				set
				{
					if (value == null)
					{
						m_MAX_LENGTH = null;
						return;
					}

					SetElementName(value, @"MAX-LENGTH");
					m_MAX_LENGTH = value;
				}
			}

			/// <summary>
			/// Lower limit; it uses the same LIMIT_VALUE type as MAX but a different tag.
			/// </summary>
			public LIMIT_VALUE MIN
			{
				get
				{
					return m_MIN;
				}

				set
				{
					if (value == null)
					{
						m_MIN = null;
						return;
					}

					SetElementName(value, @"MIN");
					m_MIN = value;
				}
			}

			/// <summary>
			/// Minimum length, renamed to MIN-LENGTH when assigned.
			/// </summary>
			public POSITIVE_INTEGER MIN_LENGTH
			{
				get
				{
					return m_MIN_LENGTH;
				}

				set
				{
					if (value == null)
					{
						m_MIN_LENGTH = null;
						return;
					}

					SetElementName(value, @"MIN-LENGTH");
					m_MIN_LENGTH = value;
				}
			}

			/// <summary>
			/// Pattern condition held as a REGULAR_EXPRESSION child object.
			/// </summary>
			public REGULAR_EXPRESSION PATTERN
			{
				get
				{
					return m_PATTERN;
				}

				set
				{
					if (value == null)
					{
						m_PATTERN = null;
						return;
					}

					SetElementName(value, @"PATTERN");
					m_PATTERN = value;
				}
			}

			/// <summary>
			/// Reference to the attribute the condition applies to, renamed to ATTRIBUTE-REF when
			/// assigned.
			/// </summary>
			public ATTRIBUTE_REF ATTRIBUTE_REF
			{
				get
				{
					return m_ATTRIBUTE_REF;
				}

				set
				{
					if (value == null)
					{
						m_ATTRIBUTE_REF = null;
						return;
					}

					SetElementName(value, @"ATTRIBUTE-REF");
					m_ATTRIBUTE_REF = value;
				}
			}

			public override string Namespace
			{
				get
				{
					return @"http://autosar.org/schema/r4.0";
				}
			}

			/// <summary>
			/// Returns the instance itself as its XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}

		}
}
