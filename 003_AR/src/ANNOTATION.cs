/*
 * Represents one ANNOTATION element of the r4.0 schema namespace as an object with two string
 * attributes, S and T, and three optional child elements. Each constructor sets the element name
 * and then calls Init, which sets every field to null. Setters treat null as "no value" and store
 * it directly. Non-null strings go through WhitespaceUtils.Preserve; T is also checked against its
 * pattern first. Child objects are passed to SetElementName with their schema element name before
 * being stored. Clone makes a new instance under the same element name and clones each child that
 * is set.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using System;
	using AUTOSAR_00048Lib;
	
	/// <summary>Object representation for XSD component&apos;ANNOTATION&apos;.</summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ANNOTATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ANNOTATION : XmlCommonBase
	{
		protected string m_S;
		
		protected string m_T;
		
		protected MULTILANGUAGE_LONG_NAME m_LABEL;
		
		protected string_ m_ANNOTATION_ORIGIN;
		
		protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
		
		#region Constructors
		/// <summary>Default constructor.</summary>
		public ANNOTATION() : 
				base()
		{
			_elementName = "ANNOTATION";
			Init();
		}
		
		/// <summary>Useful if the object has a derived XSD type.</summary>
		public ANNOTATION(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion
		#region Init
		
		// Initializes the object. The purpose of this function is to minimize the work the constructo needs to do. Execution speed is much faster if we only create objects when used
		// Called by each constructor
		protected override void Init()
		{
			// Runs before the fields are cleared, so each constructor resets this indicator as
			// well.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_LABEL = null;
			m_ANNOTATION_ORIGIN = null;
			m_ANNOTATION_TEXT = null;
		}
		#endregion
		#region Clone
		
		public override object Clone()
		{
			// Passing _elementName keeps a copy of an object built with a derived element name
			// under that same name.
			ANNOTATION obj = new ANNOTATION(_elementName);
			// Strings cannot be modified in C#, so the copy can share them.
			obj.m_S = m_S;
			obj.m_T = m_T;
			// Each child is cloned rather than shared, so later edits to the copy's children leave
			// the source unchanged; a null child stays null.
			obj.m_LABEL = null;
			if (m_LABEL != null)
			{
				obj.m_LABEL = (MULTILANGUAGE_LONG_NAME)m_LABEL.Clone();
			}
			obj.m_ANNOTATION_ORIGIN = null;
			if (m_ANNOTATION_ORIGIN != null)
			{
				obj.m_ANNOTATION_ORIGIN = (string_)m_ANNOTATION_ORIGIN.Clone();
			}
			obj.m_ANNOTATION_TEXT = null;
			if (m_ANNOTATION_TEXT != null)
			{
				obj.m_ANNOTATION_TEXT = (DOCUMENTATION_BLOCK)m_ANNOTATION_TEXT.Clone();
			}
			return obj;
		}
		#endregion
		#region TargetNamespace
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region S
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				// Applies the Preserve whitespace rule declared in the attribute info above.
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		#endregion
		
		#region T
		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day. These may be
		/// followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_T = null;
					return;
				}
				// The check runs on the raw value before Preserve. A null value never reaches it.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		#endregion
		
		#region LABEL
		[ElementInfoSeqClsOptAttribute("LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LABEL
		{
			get
			{
				return this.m_LABEL;
			}
			set
			{
				if (value == null)
				{
					this.m_LABEL = null;
					return;
				}
				// Gives the stored child the element name LABEL, whatever name it was constructed
				// with.
				this.SetElementName(value, "LABEL");
				this.m_LABEL = value;
			}
		}
		#endregion
		
		#region ANNOTATION_ORIGIN
		[ElementInfoSeqClsOptAttribute("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ ANNOTATION_ORIGIN
		{
			get
			{
				return this.m_ANNOTATION_ORIGIN;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATION_ORIGIN = null;
					return;
				}
				// The schema name is hyphenated even though the property name uses an underscore.
				this.SetElementName(value, "ANNOTATION-ORIGIN");
				this.m_ANNOTATION_ORIGIN = value;
			}
		}
		#endregion
		
		#region ANNOTATION_TEXT
		[ElementInfoSeqClsOptAttribute("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK ANNOTATION_TEXT
		{
			get
			{
				return this.m_ANNOTATION_TEXT;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATION_TEXT = null;
					return;
				}
				this.SetElementName(value, "ANNOTATION-TEXT");
				this.m_ANNOTATION_TEXT = value;
			}
		}
		#endregion
		
		///<summary>XML Namespace this component is bound to.</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		///<summary>Returns this instance of the parent class.</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// This class is its own base object, so GetBase returns this instance.
			return this;
		}
	}
}
