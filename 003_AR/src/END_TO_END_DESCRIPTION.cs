/*
 * Represents one END-TO-END-DESCRIPTION XML element as an object. It holds two string attributes,
 * S and T, and up to ten child elements: a category, a set of data ids and eight positive-integer
 * settings. Both constructors set the element name and call Init, which leaves every attribute and
 * child null, so a new description has no content until properties are assigned. Each child setter
 * stamps the assigned object with its tag name before storing it, and assigning null clears that
 * slot. Clone builds a new instance with the same element name and deep-copies each non-null child
 * through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The attribute maps the class to the END-TO-END-DESCRIPTION element of the AUTOSAR schema
	/// namespace as a sequence group. This matches the default name set by the parameterless
	/// constructor and the string returned by TargetNamespace and Namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-DESCRIPTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class END_TO_END_DESCRIPTION : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region AttrAndElLists
		/// <summary>
		/// Raw values of the S and T attributes, where null means the attribute is absent. Clone
		/// copies them by reference, which is enough because .NET strings are immutable.
		/// </summary>
		protected string m_S;
		protected string m_T;

		/// <summary>
		/// Child elements in declaration order. Each stays null until its property setter assigns
		/// an object, and Clone deep-copies each one that is present.
		/// </summary>
		protected NMTOKEN_STRING m_CATEGORY;
		protected DATA_IDS m_DATA_IDS;
		protected POSITIVE_INTEGER m_DATA_ID_MODE;
		protected POSITIVE_INTEGER m_DATA_LENGTH;
		protected POSITIVE_INTEGER m_MAX_DELTA_COUNTER_INIT;
		protected POSITIVE_INTEGER m_CRC_OFFSET;
		protected POSITIVE_INTEGER m_COUNTER_OFFSET;
		protected POSITIVE_INTEGER m_MAX_NO_NEW_OR_REPEATED_DATA;
		protected POSITIVE_INTEGER m_SYNC_COUNTER_INIT;
		protected POSITIVE_INTEGER m_DATA_ID_NIBBLE_OFFSET;
		#endregion

		#region Constructors

		public END_TO_END_DESCRIPTION()
		{
			_elementName = "END-TO-END-DESCRIPTION"; 
			Init();
		}

		/// <summary>
		/// Takes the tag name from the caller so the same type can sit under another element name.
		/// Clone uses this constructor so the copy keeps the original's name.
		/// </summary>
		public END_TO_END_DESCRIPTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. It resets the registration indicator and sets every field
		/// to null without creating any child object, so a fresh description has neither attributes
		/// nor children.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CATEGORY = null;
			m_DATA_IDS = null;
			m_DATA_ID_MODE = null;
			m_DATA_LENGTH = null;
			m_MAX_DELTA_COUNTER_INIT = null;
			m_CRC_OFFSET = null;
			m_COUNTER_OFFSET = null;
			m_MAX_NO_NEW_OR_REPEATED_DATA = null;
			m_SYNC_COUNTER_INIT = null;
			m_DATA_ID_NIBBLE_OFFSET = null;
		}

		/// <summary>
		/// Every child slot in the copy is first set to null and then replaced by a clone only when
		/// the source has one. An absent child therefore stays absent, and the two objects share no
		/// child instances. The (object) casts force a reference comparison even if a child type
		/// overloads ==.
		/// </summary>
		public override object Clone()
		{
			END_TO_END_DESCRIPTION _other = new END_TO_END_DESCRIPTION(_elementName);

			_other.m_S = m_S;
			_other.m_T = m_T;

			_other.m_CATEGORY = null;
			if ((object)m_CATEGORY!= null)
			{
				_other.m_CATEGORY = (NMTOKEN_STRING)m_CATEGORY.Clone();
			}
			_other.m_DATA_IDS = null;
			if ((object)m_DATA_IDS!= null)
			{
				_other.m_DATA_IDS = (DATA_IDS)m_DATA_IDS.Clone();
			}
			_other.m_DATA_ID_MODE = null;
			if ((object)m_DATA_ID_MODE!= null)
			{
				_other.m_DATA_ID_MODE = (POSITIVE_INTEGER)m_DATA_ID_MODE.Clone();
			}
			_other.m_DATA_LENGTH = null;
			if ((object)m_DATA_LENGTH!= null)
			{
				_other.m_DATA_LENGTH = (POSITIVE_INTEGER)m_DATA_LENGTH.Clone();
			}
			_other.m_MAX_DELTA_COUNTER_INIT = null;
			if ((object)m_MAX_DELTA_COUNTER_INIT!= null)
			{
				_other.m_MAX_DELTA_COUNTER_INIT = (POSITIVE_INTEGER)m_MAX_DELTA_COUNTER_INIT.Clone();
			}
			_other.m_CRC_OFFSET = null;
			if ((object)m_CRC_OFFSET!= null)
			{
				_other.m_CRC_OFFSET = (POSITIVE_INTEGER)m_CRC_OFFSET.Clone();
			}
			_other.m_COUNTER_OFFSET = null;
			if ((object)m_COUNTER_OFFSET!= null)
			{
				_other.m_COUNTER_OFFSET = (POSITIVE_INTEGER)m_COUNTER_OFFSET.Clone();
			}
			_other.m_MAX_NO_NEW_OR_REPEATED_DATA = null;
			if ((object)m_MAX_NO_NEW_OR_REPEATED_DATA!= null)
			{
				_other.m_MAX_NO_NEW_OR_REPEATED_DATA = (POSITIVE_INTEGER)m_MAX_NO_NEW_OR_REPEATED_DATA.Clone();
			}
			_other.m_SYNC_COUNTER_INIT = null;
			if ((object)m_SYNC_COUNTER_INIT!= null)
			{
				_other.m_SYNC_COUNTER_INIT = (POSITIVE_INTEGER)m_SYNC_COUNTER_INIT.Clone();
			}
			_other.m_DATA_ID_NIBBLE_OFFSET = null;
			if ((object)m_DATA_ID_NIBBLE_OFFSET!= null)
			{
				_other.m_DATA_ID_NIBBLE_OFFSET = (POSITIVE_INTEGER)m_DATA_ID_NIBBLE_OFFSET.Clone();
			}
			return _other;
		}
		#endregion


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		// Attributes


		[AttributeInfoPrimitive("S", "",
		true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;}
			set 
			{ 
				// Null clears the attribute and skips whitespace handling entirely.
				if (value == null) 
				{
					m_S = null;
					return;
				}
	
				// S has no pattern in its attribute, so the value only passes through
				// WhitespaceUtils.Preserve, the rule its attribute names, before it is stored.
				value = WhitespaceUtils.Preserve(value);

				this.m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "",
		true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;}
			set 
			{ 
				if (value == null) 
				{
					m_T = null;
					return;
				}
				// The value is checked with CheckAttributeRestriction(1, ...) before whitespace
				// handling. The pattern in T's attribute accepts a four-digit year, month and day,
				// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				this.m_T = value;
			}
		}


		// Derived Class Property Map


		public NMTOKEN_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{
 				// Null clears the child without renaming anything.
 				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				// SetElementName stamps the assigned child with the tag it takes at this position,
				// so an object built under another name carries CATEGORY once stored here. Every
				// child setter below does the same step before storing.
				SetElementName(value, "CATEGORY");

				this.m_CATEGORY = value; 
			}
		}


		public DATA_IDS DATA_IDS
		{
			get { return m_DATA_IDS; }
			set 
			{
 				if (value == null)
				{
					m_DATA_IDS = null;
					return;
				}
				SetElementName(value, "DATA-IDS");

				this.m_DATA_IDS = value; 
			}
		}


		/// <summary>
		/// The eight POSITIVE_INTEGER children share one type. Once they are assigned, only the
		/// name passed to SetElementName tells DATA-ID-MODE, DATA-LENGTH and the others apart.
		/// </summary>
		public POSITIVE_INTEGER DATA_ID_MODE
		{
			get { return m_DATA_ID_MODE; }
			set 
			{
 				if (value == null)
				{
					m_DATA_ID_MODE = null;
					return;
				}
				SetElementName(value, "DATA-ID-MODE");

				this.m_DATA_ID_MODE = value; 
			}
		}


		public POSITIVE_INTEGER DATA_LENGTH
		{
			get { return m_DATA_LENGTH; }
			set 
			{
 				if (value == null)
				{
					m_DATA_LENGTH = null;
					return;
				}
				SetElementName(value, "DATA-LENGTH");

				this.m_DATA_LENGTH = value; 
			}
		}


		public POSITIVE_INTEGER MAX_DELTA_COUNTER_INIT
		{
			get { return m_MAX_DELTA_COUNTER_INIT; }
			set 
			{
 				if (value == null)
				{
					m_MAX_DELTA_COUNTER_INIT = null;
					return;
				}
				SetElementName(value, "MAX-DELTA-COUNTER-INIT");

				this.m_MAX_DELTA_COUNTER_INIT = value; 
			}
		}


		public POSITIVE_INTEGER CRC_OFFSET
		{
			get { return m_CRC_OFFSET; }
			set 
			{
 				if (value == null)
				{
					m_CRC_OFFSET = null;
					return;
				}
				SetElementName(value, "CRC-OFFSET");

				this.m_CRC_OFFSET = value; 
			}
		}


		public POSITIVE_INTEGER COUNTER_OFFSET
		{
			get { return m_COUNTER_OFFSET; }
			set 
			{
 				if (value == null)
				{
					m_COUNTER_OFFSET = null;
					return;
				}
				SetElementName(value, "COUNTER-OFFSET");

				this.m_COUNTER_OFFSET = value; 
			}
		}


		public POSITIVE_INTEGER MAX_NO_NEW_OR_REPEATED_DATA
		{
			get { return m_MAX_NO_NEW_OR_REPEATED_DATA; }
			set 
			{
 				if (value == null)
				{
					m_MAX_NO_NEW_OR_REPEATED_DATA = null;
					return;
				}
				SetElementName(value, "MAX-NO-NEW-OR-REPEATED-DATA");

				this.m_MAX_NO_NEW_OR_REPEATED_DATA = value; 
			}
		}


		public POSITIVE_INTEGER SYNC_COUNTER_INIT
		{
			get { return m_SYNC_COUNTER_INIT; }
			set 
			{
 				if (value == null)
				{
					m_SYNC_COUNTER_INIT = null;
					return;
				}
				SetElementName(value, "SYNC-COUNTER-INIT");

				this.m_SYNC_COUNTER_INIT = value; 
			}
		}


		public POSITIVE_INTEGER DATA_ID_NIBBLE_OFFSET
		{
			get { return m_DATA_ID_NIBBLE_OFFSET; }
			set 
			{
 				if (value == null)
				{
					m_DATA_ID_NIBBLE_OFFSET = null;
					return;
				}
				SetElementName(value, "DATA-ID-NIBBLE-OFFSET");

				this.m_DATA_ID_NIBBLE_OFFSET = value; 
			}
		}


		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself as its XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
