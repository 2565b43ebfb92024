/*
 * Holds one MODE-ACCESS-POINT element of the r4.0 namespace as an object. It has two string
 * attributes, S and T, and three optional child objects: IDENT, MODE-GROUP-IREF and
 * VARIATION-POINT. Both constructors set the tag name and then call Init, which leaves every field
 * null, so a new instance has no attributes and no children. Each child setter passes the child to
 * SetElementName with the tag it has here before storing it, and a null assignment only clears the
 * field. Clone builds a new instance with the same tag and clones each child that is present.
 */
using AUTOSAR_00048Lib;
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-ACCESS-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_ACCESS_POINT : XmlCommonBase
	{
		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACCESS_POINT"/> class.</summary>
		public MODE_ACCESS_POINT()					
		{
			_elementName = "MODE-ACCESS-POINT";
			Init();
		}

		/// <summary>Constructor - Initializes a new instance of the <see cref="MODE_ACCESS_POINT"/> class.</summary>
		public MODE_ACCESS_POINT(string elementName)					
		{
			// Takes the tag from the caller. Clone passes the source's tag here, so the copy keeps
			// the same element name.
			_elementName = elementName;
			Init();
		}

		/// <summary>Init - called by constructors to initialise object.</summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			// A null field is how an absent optional attribute or child is represented.
			m_S = null;
			m_T = null;
			m_IDENT = null;
			m_MODE_GROUP_IREF = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>Clone - Returns a deep copy of this object.</summary>
		/// <returns>A deep copy of this object</returns>
		public override object Clone()
		{			
			MODE_ACCESS_POINT myClone = new MODE_ACCESS_POINT(_elementName);		
			// .NET strings are immutable, so the original and the copy can share attribute strings
			// without affecting each other.
			myClone.m_S = m_S;
			myClone.m_T = m_T;	
			// A child is present in the copy only when the source has one, and then as the result
			// of that child's own Clone rather than a shared reference.
			myClone.m_IDENT = null;
			if (m_IDENT != null)
			{
				myClone.m_IDENT = (MODE_ACCESS_POINT_IDENT)((LiquidTechnologies.Runtime.XmlObjectBase)m_IDENT).Clone();
			}

			myClone.m_MODE_GROUP_IREF = null;
			if (m_MODE_GROUP_IREF != null)
			{
				myClone.m_MODE_GROUP_IREF = (MODE_GROUP_IREF)((LiquidTechnologies.Runtime.XmlObjectBase)m_MODE_GROUP_IREF).Clone();
			}

			myClone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				myClone.m_VARIATION_POINT = (VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}

			return myClone;
		}
		
		/// <summary>TargetNamespace - used to by library</summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S; }	
			set
			{
				// Null removes the attribute and returns before the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}			
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T; }	
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// The raw value goes to CheckAttributeRestriction before whitespace handling. Only
				// T's metadata carries a pattern: a four-digit year, month and day, optionally
				// followed by T, hours, minutes and seconds, and then Z or a signed hours:minutes
				// offset.
				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}			
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IDENT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MODE_ACCESS_POINT_IDENT))]
		public MODE_ACCESS_POINT_IDENT IDENT
		{
			get{ return m_IDENT; }	
			set
			{
				if (value == null)
				{
					m_IDENT = null;
					return;
				}

				// SetElementName receives IDENT, the tag this child has inside this element, which
				// differs from the MODE-ACCESS-POINT-IDENT tag its own default constructor sets.
				SetElementName(value, "IDENT");

				m_IDENT = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MODE-GROUP-IREF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MODE_GROUP_IREF))]
		public MODE_GROUP_IREF MODE_GROUP_IREF
		{
			get{ return m_MODE_GROUP_IREF; }	
			set
			{
				if (value == null)
				{
					m_MODE_GROUP_IREF = null;
					return;
				}

				SetElementName(value, "MODE-GROUP-IREF");

				m_MODE_GROUP_IREF = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get{ return m_VARIATION_POINT; }	
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
		}

		

		/// <summary>
		/// Clone writes these fields directly, which bypasses the setters' restriction check and
		/// SetElementName calls.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected MODE_ACCESS_POINT_IDENT m_IDENT;
		protected MODE_GROUP_IREF m_MODE_GROUP_IREF;
		protected VARIATION_POINT m_VARIATION_POINT;
		

		/// <summary>Namespace - Gets the XML namespace for this object.</summary>
		/// <value>The XML namespace for this object.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>Returns an instance of the base type of this object.</summary>
		/// <returns>An instance of the base type of this object.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object acts as its own base instance.
			return this;
		}
	}
}
