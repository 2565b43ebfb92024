/*
 * Maps four XML elements to objects built on the LiquidTechnologies runtime base class.
 * ENV_DATA_DESC_Type_Seq_Choice holds a two-way choice between a PARAM-SNREF and a PARAM-SNPATHREF
 * child, and its setters keep at most one of them set. ENV_DATA_DESCS, ENV_DATA_REFS and ENV_DATAS
 * each wrap one typed collection of repeated child elements, exposed through a get-only property.
 * Every class clones deeply by cloning each child object, and keeps the element name it was built
 * with.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace odxLib
{
	#pragma warning disable 1591
	
	#region Class ENV_DATA_DESC_Type_Seq_Choice
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "ENV-DATA-DESC_Type_Seq_Choice", "", false, false, false)]
	public partial class ENV_DATA_DESC_Type_Seq_Choice : XmlCommonBase
	{
		public ENV_DATA_DESC_Type_Seq_Choice() : base("ENV-DATA-DESC_Type_Seq_Choice") { }
		/// <summary>
		/// Lets the same type be read or written under another element name; each Clone passes
		/// _elementName back through the matching constructor so a copy keeps that name.
		/// </summary>
		public ENV_DATA_DESC_Type_Seq_Choice(string elementName) : base(elementName) { }
		#region Member Variables

		/// <summary>
		/// Once values go through the properties, at most one of these two fields is non-null,
		/// because each setter calls ClearChoice first.
		/// </summary>
		protected SNREF m_PARAM_SNREF;
		protected SNPATHREF m_PARAM_SNPATHREF;

		/// <summary>
		/// Holds the XML name of the branch currently chosen, or an empty string when neither is
		/// set.
		/// </summary>
		protected string _validElement;

		#endregion
		#region Initialisation
		
		protected override void Init()
		{
			m_PARAM_SNREF = null;
			m_PARAM_SNPATHREF = null;

			_validElement = "";
		}
		
		/// <summary>
		/// Nulls both branches and records the new selection, so the setters only need to store
		/// their own field afterwards.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_PARAM_SNREF = null;
			m_PARAM_SNPATHREF = null;

			_validElement = selectedElement;
		}

		#endregion
		#region Public Properties

		#region TargetNamespace
		// The XML namespace that this class is bound to
		protected override string TargetNamespace
		{
			get{return "";}
		}
		#endregion

		#region PARAM_SNREF
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PARAM-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF PARAM_SNREF
		{
			get
			{
				return m_PARAM_SNREF;
			}
			set
			{
				// Clearing first keeps the choice exclusive: with PARAM_SNREF set and
				// ChoiceSelectedElement "PARAM-SNREF", assigning x here leaves PARAM_SNREF null
				// and the selection "PARAM-SNPATHREF" once PARAM_SNPATHREF is set, and assigning
				// null resets the selection to "".
				ClearChoice((value == null) ? "" : "PARAM-SNREF");

				if (value != null)
				{
					// Gives the assigned object the element name of this branch before it is
					// stored, so a shared type such as SNREF is tied to the PARAM-SNREF element.
					SetElementName(value, "PARAM-SNREF");
				}
				m_PARAM_SNREF = value;
			}
		}
		#endregion
		#region PARAM_SNPATHREF
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PARAM-SNPATHREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF PARAM_SNPATHREF
		{
			get
			{
				return m_PARAM_SNPATHREF;
			}
			set
			{
				// Assigning null here also wipes PARAM_SNREF: with PARAM_SNREF set,
				// PARAM_SNPATHREF = null leaves both fields null and the selection "".
				ClearChoice((value == null) ? "" : "PARAM-SNPATHREF");

				if (value != null)
				{
					SetElementName(value, "PARAM-SNPATHREF");
				}
				m_PARAM_SNPATHREF = value;
			}
		}
		#endregion

		#region ChoiceSelectedElement
		/// <summary>
		/// Read-only; it changes only through Init, ClearChoice and the two setters.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		#endregion

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#endregion
		#region Public Methods
		
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Reads through the getters but writes the new object's fields directly, because going
		/// through the setters would run ClearChoice and a null assignment for one branch would
		/// erase the other that was just copied.
		/// </summary>
		public override object Clone()
		{
			ENV_DATA_DESC_Type_Seq_Choice newObject = new ENV_DATA_DESC_Type_Seq_Choice(_elementName);

			if (PARAM_SNREF != null)
			{
			    newObject.m_PARAM_SNREF = (SNREF)PARAM_SNREF.Clone();
			}
			else
			{
				newObject.m_PARAM_SNREF = null;
			}
			if (PARAM_SNPATHREF != null)
			{
			    newObject.m_PARAM_SNPATHREF = (SNPATHREF)PARAM_SNPATHREF.Clone();
			}
			else
			{
				newObject.m_PARAM_SNPATHREF = null;
			}
	        // Copied by hand because the direct field writes above bypass ClearChoice, which is
	        // what normally records the selection.
	        newObject._validElement = _validElement;

			return newObject;
		}
		#endregion
	
		#endregion
	}
	#endregion
	#region Class ENV_DATA_DESCS
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATA-DESCS", "", true, false, false)]
	public partial class ENV_DATA_DESCS : XmlCommonBase
	{
		public ENV_DATA_DESCS() : base("ENV-DATA-DESCS") { }
		public ENV_DATA_DESCS(string elementName) : base(elementName) { }
		#region Member Variables

		/// <summary>
		/// Created in Init and never reassigned in this class; the property has no setter, so
		/// callers add and remove items through the collection itself.
		/// </summary>
		protected XmlObjectCollection<ENV_DATA_DESC> m_ENV_DATA_DESC;

		#endregion
		#region Initialisation
		
		protected override void Init()
		{
			// Arguments give the child element name "ENV-DATA-DESC", an empty namespace and the
			// bounds 1 and -1 used by the collection.
			m_ENV_DATA_DESC = new XmlObjectCollection<ENV_DATA_DESC>("ENV-DATA-DESC","",1,-1,false);
		}
		#endregion
		#region Public Properties

		#region TargetNamespace
		// The XML namespace that this class is bound to
		protected override string TargetNamespace
		{
			get{return "";}
		}
		#endregion

		#region ENV_DATA_DESC
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ENV-DATA-DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ENV_DATA_DESC> ENV_DATA_DESC
		{
			get { return m_ENV_DATA_DESC; }
		}
		#endregion

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#endregion
		#region Public Methods
		
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			ENV_DATA_DESCS newObject = new ENV_DATA_DESCS(_elementName);

			// Deep copy: each child is cloned and added to the new object's own collection, so
			// this loop relies on that collection having been created for the new instance.
			foreach (ENV_DATA_DESC list in m_ENV_DATA_DESC)
			{
			    newObject.m_ENV_DATA_DESC.Add((ENV_DATA_DESC)list.Clone());
			}

			return newObject;
		}
		#endregion
	
		#endregion
	}
	#endregion
	#region Class ENV_DATA_REFS
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATA-REFS", "", true, false, false)]
	public partial class ENV_DATA_REFS : XmlCommonBase
	{
		public ENV_DATA_REFS() : base("ENV-DATA-REFS") { }
		public ENV_DATA_REFS(string elementName) : base(elementName) { }
		#region Member Variables

		protected XmlObjectCollection<ODXLINK> m_ENV_DATA_REF;

		#endregion
		#region Initialisation
		
		protected override void Init()
		{
			// Same setup as in ENV_DATA_DESCS, but the items are ODXLINK objects under the element
			// name "ENV-DATA-REF".
			m_ENV_DATA_REF = new XmlObjectCollection<ODXLINK>("ENV-DATA-REF","",1,-1,false);
		}
		#endregion
		#region Public Properties

		#region TargetNamespace
		// The XML namespace that this class is bound to
		protected override string TargetNamespace
		{
			get{return "";}
		}
		#endregion

		#region ENV_DATA_REF
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ENV-DATA-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> ENV_DATA_REF
		{
			get { return m_ENV_DATA_REF; }
		}
		#endregion

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#endregion
		#region Public Methods
		
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			ENV_DATA_REFS newObject = new ENV_DATA_REFS(_elementName);

			// Each ODXLINK is cloned rather than shared, so editing a link in the copy leaves the
			// source list untouched.
			foreach (ODXLINK list in m_ENV_DATA_REF)
			{
			    newObject.m_ENV_DATA_REF.Add((ODXLINK)list.Clone());
			}

			return newObject;
		}
		#endregion
	
		#endregion
	}
	#endregion
	#region Class ENV_DATAS
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATAS", "", true, false, false)]
	public partial class ENV_DATAS : XmlCommonBase
	{
		public ENV_DATAS() : base("ENV-DATAS") { }
		public ENV_DATAS(string elementName) : base(elementName) { }
		#region Member Variables

		protected XmlObjectCollection<ENV_DATA> m_ENV_DATA;

		#endregion
		#region Initialisation
		
		protected override void Init()
		{
			// Items are ENV_DATA objects under the element name "ENV-DATA", with the same bounds
			// as the other two lists.
			m_ENV_DATA = new XmlObjectCollection<ENV_DATA>("ENV-DATA","",1,-1,false);
		}
		#endregion
		#region Public Properties

		#region TargetNamespace
		// The XML namespace that this class is bound to
		protected override string TargetNamespace
		{
			get{return "";}
		}
		#endregion

		#region ENV_DATA
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ENV-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ENV_DATA> ENV_DATA
		{
			get { return m_ENV_DATA; }
		}
		#endregion

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "";
			}
		}
		#endregion

		#endregion
		#region Public Methods
		
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			ENV_DATAS newObject = new ENV_DATAS(_elementName);

			// Clones each ENV_DATA in order, so the copy keeps the source's item order and count.
			foreach (ENV_DATA list in m_ENV_DATA)
			{
			    newObject.m_ENV_DATA.Add((ENV_DATA)list.Clone());
			}

			return newObject;
		}
		#endregion
	
		#endregion
	}
	#endregion
	#pragma warning restore 1591
}
