#pragma warning disable 1591


namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Binds this class to the SUPERVISION-CHECKPOINT element. SHORT-NAME is the only mandatory child.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUPERVISION-CHECKPOINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class SUPERVISION_CHECKPOINT
  : XmlCommonBase
	{

		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		protected 			string m_S;
		protected 			string m_T;
		protected 			string m_UUID;
		protected 			IDENTIFIER m_SHORT_NAME;
		protected 			SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected 			MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected 			MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected 			CATEGORY_STRING m_CATEGORY;
		protected 			ADMIN_DATA m_ADMIN_DATA;
		protected 			DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected 			ANNOTATIONS m_ANNOTATIONS;

		public SUPERVISION_CHECKPOINT()
		{
			this._elementName = @"SUPERVISION-CHECKPOINT";
			this.Init();

		}

		public SUPERVISION_CHECKPOINT(string elementName)
		{
			this._elementName = elementName;
			this.Init();

		}

		/// <summary>
		/// SHORT_NAME is the only child built eagerly, because its setter refuses null. Every
		/// optional child starts as null, which means absent.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = (string) null;
			m_T = (string) null;
			m_UUID = (string) null;
			// The IDENTIFIER is created with the element name SHORT-NAME, so it serialises under
			// the right tag without calling the setter.
			m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = (ANNOTATIONS) null;

		}

		/// <summary>
		/// Makes a deep copy. Each non-null child is cloned rather than shared, so editing the
		/// clone never changes the original tree. Null children stay null.
		/// </summary>
		public override object Clone()
		{
        	SUPERVISION_CHECKPOINT clone = new SUPERVISION_CHECKPOINT(this._elementName); 
clone.m_S = this.m_S;
clone.m_T = this.m_T;
clone.m_UUID = this.m_UUID;
// This reset is needed because the constructor's Init already placed a fresh IDENTIFIER here.
// Without it, a source whose SHORT_NAME is null would get a clone holding an empty name.
clone.m_SHORT_NAME = null;
if(this.m_SHORT_NAME != null)
{
	clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
}
clone.m_SHORT_NAME_FRAGMENTS = null;
if(this.m_SHORT_NAME_FRAGMENTS != null)
{
	clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
}
clone.m_LONG_NAME = null;
if(this.m_LONG_NAME != null)
{
	clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
}
clone.m_DESC = null;
if(this.m_DESC != null)
{
	clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
}
clone.m_CATEGORY = null;
if(this.m_CATEGORY != null)
{
	clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
}
clone.m_ADMIN_DATA = null;
if(this.m_ADMIN_DATA != null)
{
	clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
}
clone.m_INTRODUCTION = null;
if(this.m_INTRODUCTION != null)
{
	clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
}
clone.m_ANNOTATIONS = null;
if(this.m_ANNOTATIONS != null)
{
	clone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
}
return clone;
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string S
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
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string T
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
				}
				else
				{
					// The value must pass the date or date-time pattern at index 1 before it is
					// stored. A value that fails is not stored.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]		public 		IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is mandatory, so null is rejected here. Because of that, the null
				// check that follows never skips the renaming step.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The child is renamed to SHORT-NAME whatever name it had before, so an object
					// taken from another slot serialises under this tag.
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		public 			SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Optional children follow one rule: null clears the slot, and any other value
					// is renamed to this slot's tag before it is stored.
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]		public 		MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
				}
				else
				{
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]		public 		MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
				}
				else
				{
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]		public 		CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
				}
				else
				{
					this.SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]		public 		ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
				}
				else
				{
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]		public 		DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
				}
				else
				{
					this.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}

		public 			ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
				}
				else
				{
					this.SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		}

		public override string Namespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
