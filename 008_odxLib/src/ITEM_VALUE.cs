/*
 * ITEM_VALUE holds the content of one ITEM-VALUE XML element in no namespace: a constant value
 * string, optional key and rule strings, optional meaning and description text objects, and
 * optional SDGS and AUDIENCE child objects. Each object setter stamps the child with its tag
 * through SetElementName before storing it, so the child is tied to that element name. Init resets
 * all seven fields, and Clone builds an independent copy by cloning every object-valued child
 * while sharing the strings.
 */
namespace odxLib
{
	#pragma warning disable 1591
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ITEM-VALUE","",true,false,false)]
	public partial class ITEM_VALUE:XmlCommonBase
	{
		/// <summary>
		/// The parameterless form uses the ITEM-VALUE tag; the other lets a container place the
		/// same content under a different element name, which Clone keeps by passing _elementName.
		/// </summary>
		public ITEM_VALUE() : base("ITEM-VALUE") { }
		public ITEM_VALUE(string elementName) : base(elementName) { }
		/// <summary>
		/// Backing field for the one string child that Init sets to an empty string instead of
		/// null.
		/// </summary>
		protected string m_PHYS_CONSTANT_VALUE;
		protected ITEXT m_MEANING;
	
		/// <summary>
		/// Returns the object to its empty state: every optional child becomes null, while
		/// PHYS_CONSTANT_VALUE gets "" rather than null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SDGS=null;
			m_KEY=null;
			m_AUDIENCE=null;
			m_PHYS_CONSTANT_VALUE="";
			m_RULE=null;
			m_MEANING=null;
			m_DESCRIPTION=null;
		}
		/// <summary>
		/// Deep copy: SDGS, AUDIENCE, MEANING and DESCRIPTION are cloned only when present, so a
		/// null child stays null in the copy; the three strings are assigned directly, which is
		/// enough because strings cannot be changed in place. Editing a child of the copy leaves
		/// the original untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
		 ITEM_VALUE newObj;
	
		newObj=new ITEM_VALUE(_elementName);
			if(m_SDGS!=null){newObj.m_SDGS=(SDGS)m_SDGS.Clone();}
			newObj.m_KEY=m_KEY;
			if(m_AUDIENCE!=null){newObj.m_AUDIENCE=(AUDIENCE)m_AUDIENCE.Clone();}
			newObj.m_PHYS_CONSTANT_VALUE=m_PHYS_CONSTANT_VALUE;
			newObj.m_RULE=m_RULE;
			// The text objects are cloned through ICloneable and the result is cast back to ITEXT;
			// DESCRIPTION below is copied the same way.
			if(m_MEANING!=null){newObj.m_MEANING=(ITEXT)((System.ICloneable)m_MEANING).Clone();}
			if(m_DESCRIPTION!=null){newObj.m_DESCRIPTION=(ITEXT)((System.ICloneable)m_DESCRIPTION).Clone();}
			return(newObj);
		}
		/// <summary>
		/// The empty string places this element's type in no target namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return("");
			}
		} // TargetNamespace
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("PHYS-CONSTANT-VALUE","",null,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string PHYS_CONSTANT_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return(m_PHYS_CONSTANT_VALUE);
			}
			// Runs the value through WhitespaceUtils.Preserve, matching the Preserve rule in the
			// attribute, so a value such as " 12 " is stored with its spaces. Unlike KEY and RULE,
			// this setter has no separate null branch.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value=(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_PHYS_CONSTANT_VALUE=value;
			}
		}
	
		[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsOptAttribute("MEANING","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.ClassFactory),"ITEXTCreateObject")]
		public ITEXT MEANING
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return(m_MEANING);
			}
			// Assigning null removes the optional element; otherwise SetElementName is applied to
			// value.GetBase(), the underlying XmlObjectBase, naming it MEANING, so an ITEXT object
			// taken from another slot is tied to this tag once stored here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value==null){
					m_MEANING=null;
				}
				else
				{
					SetElementName(value.GetBase(),"MEANING");
					m_MEANING=value;
				}
			}
		}
		/// <summary>
		/// Optional; null means the KEY element is absent.
		/// </summary>
		protected string m_KEY;
	
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("KEY","",true,null,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string KEY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return(m_KEY);
			}
			// Null clears the element; any other value is kept with its whitespace preserved, so "
			// A1 " stays " A1 ".
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value==null)
				{
					m_KEY=null;
				}
				else
				{
					value=(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_KEY=value;
				}
			}
		}
		/// <summary>
		/// Optional RULE text, with the same null and whitespace handling as KEY.
		/// </summary>
		protected string m_RULE;
	
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("RULE","",true,null,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string RULE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return(m_RULE);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value==null)
				{
					m_RULE=null;
				}
				else
				{
					value=(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_RULE=value;
				}
			}
		}
		protected ITEXT m_DESCRIPTION;
	
		[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsOptAttribute("DESCRIPTION","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.ClassFactory),"ITEXTCreateObject")]
		public ITEXT DESCRIPTION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return(m_DESCRIPTION);
			}
			// Same as MEANING: the object is named DESCRIPTION before being stored, and null
			// removes it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value==null){
					m_DESCRIPTION=null;
				}
				else
				{
					SetElementName(value.GetBase(),"DESCRIPTION");
					m_DESCRIPTION=value;
				}
			}
		}
		protected SDGS m_SDGS;
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.SDGS))]
		public SDGS SDGS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return(m_SDGS);
			}
			// SDGS is passed to SetElementName directly, without a GetBase call, before it is
			// stored.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value==null)
				{
					m_SDGS=null;
				}
				else
				{
					SetElementName(value,"SDGS");
					m_SDGS=value;
				}
			}
		}
		protected AUDIENCE m_AUDIENCE;
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("AUDIENCE","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(odxLib.AUDIENCE))]
		public AUDIENCE AUDIENCE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return(m_AUDIENCE);
			}
			// Names the AUDIENCE child with its tag before storing it; null removes the element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value==null)
				{
					m_AUDIENCE=null;
				}
				else
				{
					SetElementName(value,"AUDIENCE");
					m_AUDIENCE=value;
				}
			}
		}
		/// <summary>
		/// Returns "" so the element is given no namespace.
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return("");
			}
		} // Namespace
		/// <summary>
		/// This class is its own XmlObjectBase, so GetBase returns the instance itself; the MEANING
		/// and DESCRIPTION setters use the same call on ITEXT values to reach the object to rename.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return(this);
		}
	
		#pragma warning restore 1591
	}
}
