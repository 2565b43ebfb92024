/*
 * Holds one FLASH-CLASS XML element: an ID attribute, an optional OID attribute, a required
 * SHORT-NAME child, and optional LONG-NAME and DESC children. The attributes on the class and its
 * properties give the XML names, whitespace rules and the SHORT-NAME pattern. Property setters
 * normalise incoming text, check SHORT-NAME, and rename child objects to their tag before storing
 * them. Init resets every field to its empty state, and Clone builds a deep copy.
 */
#pragma warning disable 219

namespace odxLib
{

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FLASH-CLASS", @"", true, false, false)]
	public  partial class FLASH_CLASS : XmlCommonBase
	{
		public FLASH_CLASS() : base("FLASH-CLASS") { }
		public FLASH_CLASS(string elementName) : base(elementName) { }
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
    
		protected  override void Init()
		{
			// ID and SHORT_NAME start as empty strings, while the optional OID, LONG_NAME and DESC
			// start as null, so null means that part is absent.
			this.m_ID = "";
			this.m_OID = null;
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
		} 
    
		public  override object Clone()
		{
			// The clone keeps this object's current element name, so a copy of an instance renamed
			// by its parent still serialises under the same tag.
			FLASH_CLASS clone=new FLASH_CLASS(this._elementName);   
			object retVal=clone;
			// Strings are immutable, so the clone can share them; the child objects below are
			// cloned so the copy never shares LONG_NAME or DESC with the original.
			clone.m_ID = m_ID;
			if ((object) m_OID != null)
			{
				clone.m_OID=m_OID;
			}
			clone.m_SHORT_NAME = m_SHORT_NAME;
			if ((object) m_LONG_NAME != null)
			{
				clone.m_LONG_NAME=(LONG_NAME)m_LONG_NAME.Clone();
			}
			else
			{
				clone.m_LONG_NAME=null;
			}
			if ((object) m_DESC != null)
			{
				clone.m_DESC=(DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				clone.m_DESC=null;
			}
			return retVal;
		}

		protected  override string TargetNamespace
		{
			get {return "";}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse)]
		public  string ID
		{
			get { return m_ID; }
			// Follows the Collapse rule declared for ID, so a value such as "  A   B " is stored
			// with its whitespace collapsed.
			set {value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); m_ID = value; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public  string OID
		{
			get { return m_OID; }
			set 
			{
				if (true)
				{
					// A null OID is passed through untouched, which clears the optional attribute.
					if ((object) value != null)
					{
						value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					}
				}
				else
				{
					value = null;
				}
				m_OID=value; 
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}")]
		public  string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				if (true)
				{
					// SHORT-NAME keeps its whitespace as given and is only then checked.
					value=(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					// The property attribute declares the pattern [a-zA-Z0-9_]{1,128}, so
					// "Flash_1" fits while "" or "a-b" does not; the check runs before the field
					// is assigned.
					CheckElementRestriction(0, value);
				}
				else
				{
					value = null;
				}
				m_SHORT_NAME=value; 
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public  LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{
				if ((object) value != null)
				{
					// The incoming object is renamed to "LONG-NAME" so it serialises under this
					// tag whatever name it was built with.
					SetElementName(value, "LONG-NAME");
				}
				else
				{
					// Null clears the optional child and returns early, skipping the rename.
					m_LONG_NAME=null; 
					return;
				}
				m_LONG_NAME=value; 
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public  DESCRIPTION DESC
		{
			get { return m_DESC; }
			set 
			{
				if ((object) value != null)
				{
					// Same as LONG_NAME: the object is renamed to "DESC" before it is stored.
					SetElementName(value, "DESC");
				}
				else
				{
					m_DESC=null; 
					return;
				}
				m_DESC=value; 
			}
		}

		public  override string Namespace
		{
			get {return "";}
		}

		public  override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}  
}

#pragma warning restore 219
