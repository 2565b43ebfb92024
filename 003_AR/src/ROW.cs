/*
 * Models one table row for XML binding: optional string and enum attributes, a list of ENTRY
 * children and an optional VARIATION-POINT child. The constructors set the tag and call Init,
 * which nulls every attribute and the optional child and creates an empty ENTRY collection. The
 * string setters clean values through whitespace handling, and some also run restriction checks.
 * Clone produces a deep copy: strings and enum values are copied, while ENTRY items and the
 * variation point are cloned.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class ROW : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_SI;
		protected string m_VIEW;
		/// <summary>
		/// The enum attributes are nullable, so null tells an unset attribute apart from every enum
		/// value.
		/// </summary>
		protected System.Nullable<global::AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
		protected System.Nullable<global::AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
		protected string m_ROWSEP;
		protected System.Nullable<global::AR.Enumerations.VALIGN_ENUM__SIMPLE> m_VALIGN;
		/// <summary>
		/// Created once in Init and exposed without a setter, so it is not null after construction.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ENTRY> m_ENTRY;
		protected global::AR.VARIATION_POINT m_VARIATION_POINT;
		
		public ROW()
		{
			_elementName = "ROW";
			Init();
		}

		public ROW(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Every construction resets this static field of the library's Registration class.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		    m_S = null;
		    m_T = null;
		    m_SI = null;
		    m_VIEW = null;
		    m_BREAK = null;
		    m_KEEP_WITH_PREVIOUS = null;
		    m_ROWSEP = null;
		    m_VALIGN = null;
		    m_ENTRY = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ENTRY>("ENTRY", "http://autosar.org/schema/r4.0", 0, -1, false);
		    m_VARIATION_POINT = null;
		}
		
	    public override System.Object Clone()
		{
			global::AR.ROW newObj = new global::AR.ROW(_elementName);
			
			
			
			newObj.m_S = m_S;
			
			
			
			newObj.m_T = m_T;
			
			
			newObj.m_SI = m_SI;
			
			
			newObj.m_VIEW = m_VIEW;
			
			newObj.m_BREAK = m_BREAK;
			newObj.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			
			
			
			newObj.m_ROWSEP = m_ROWSEP;
			
			newObj.m_VALIGN = m_VALIGN;
			
				// The new row's Init already made an empty ENTRY collection. Each item is cloned
				// into it, so the two rows share no entries.
				foreach(AR.ENTRY item in m_ENTRY)
					newObj.m_ENTRY.Add((AR.ENTRY)item.Clone());
			
			// The child is set to null first and cloned only when the source has one, since
			// calling Clone on a null child would throw.
			newObj.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
				newObj.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			
			return newObj;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				 
				return "http://autosar.org/schema/r4.0";		
			}
		}

		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			if(value == null)
			{
				m_S = null;
				return;
			}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_S = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
			if(value == null)
			{
				m_T = null;
				return;
			}
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_T = value;
		}
	}
		
	/// <summary>
	/// SI has no attribute metadata here and no restriction check. Unlike the other strings, it
	/// passes through Collapse rather than Preserve before it is stored.
	/// </summary>
	public string SI
	{
		get
		{
			return m_SI;
		}
		set
		{
			if(value == null)
			{
				m_SI = null;
				return;
			}
				 
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);			
			m_SI = value;
		}
	}
		
	public string VIEW
	{
		get
		{
			return m_VIEW;
		}
		set
		{
			if(value == null)
			{
				m_VIEW = null;
				return;
			}
				// The restriction check runs on the raw value before whitespace handling. The
				// field changes only after the check returns.
				CheckAttributeRestriction(3, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_VIEW = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BREAK", "", true, typeof(global::AR.Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
	public System.Nullable<global::AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_
	{
		get
		{
			return m_BREAK;
		}
		set
		{
			// Stored as given; assigning null clears the attribute.
			m_BREAK = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(global::AR.Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
	public System.Nullable<global::AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS
	{
		get
		{
			return m_KEEP_WITH_PREVIOUS;
		}
		set
		{
			m_KEEP_WITH_PREVIOUS = value;
		}
	}
		
	public string ROWSEP
	{
		get
		{
			return m_ROWSEP;
		}
		set
		{
			if(value == null)
			{
				m_ROWSEP = null;
				return;
			}
				// The check comes before whitespace handling, so the value that is checked is the
				// untouched input.
				CheckAttributeRestriction(6, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);			
			m_ROWSEP = value;
		}
	}
		
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("VALIGN", "", true, typeof(global::AR.Enumerations), "VALIGN_ENUM__SIMPLEFromString", "VALIGN_ENUM__SIMPLEToString", null)]
	public System.Nullable<global::AR.Enumerations.VALIGN_ENUM__SIMPLE> VALIGN
	{
		get
		{
			return m_VALIGN;
		}
		set
		{
			m_VALIGN = value;
		}
	}
		
	/// <summary>
	/// Returns the collection created in Init; add or remove entries through it.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ENTRY> ENTRY
	{
		get { return m_ENTRY; }
	}
		
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(global::AR.VARIATION_POINT))]
	public global::AR.VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}
		set
		{
			if(value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}
			
			// The setter calls SetElementName with the child tag on the supplied object and then
			// stores that same reference, not a copy. Later changes made through the caller's
			// reference are therefore visible in this row.
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
