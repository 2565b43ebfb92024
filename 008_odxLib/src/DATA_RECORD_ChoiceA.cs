/*
 * Holds a choice between a DATAFILE child element and a DATA text value. At most one of the two is
 * stored at a time. _validElement names the chosen branch: "DATAFILE", "DATA", or an empty string
 * when neither is chosen. Each setter calls ClearChoice before storing its value, and that call is
 * what drops the other branch. Clone copies both fields and the selection, so the copy reports the
 * same chosen element.
 */
#pragma warning disable
namespace odxLib
{
	using System;
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DATA-RECORD_ChoiceA", "", false, false, false)]
	public class DATA_RECORD_ChoiceA : XmlCommonBase
	{
		public DATA_RECORD_ChoiceA() : base("DATA-RECORD_ChoiceA") { }
		public DATA_RECORD_ChoiceA(string elementName) : base(elementName) { }
		#region Member fields
		protected DATAFILE m_DATAFILE;

		protected string m_DATA;

		/// <summary>
		/// Name of the currently chosen branch, read through ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;

		#endregion

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_DATAFILE = null;
			m_DATA = null;
			_validElement="";
		}

		/// <summary>
		/// Nulls both branches and records the new selection, so whichever setter calls it next
		/// becomes the only stored value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_DATAFILE=null;
			m_DATA=null;
			_validElement=selectedElement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			DATA_RECORD_ChoiceA elem = new DATA_RECORD_ChoiceA(_elementName);
			
			elem.m_DATAFILE = null;
			if (m_DATAFILE != null)
			{
				elem.m_DATAFILE = (DATAFILE) m_DATAFILE.Clone();
			}
			
			// .NET strings are immutable, so copying the reference is enough here.
			elem.m_DATA=m_DATA;
			
			elem._validElement = _validElement;
			return elem;
		}

		protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ""; } }
		
		#region Public Properties
		#region DATAFILE
		[ElementInfoChoiceClsOpt("DATAFILE", "", XmlObjectBase.XmlElementType.Element, typeof(DATAFILE))]
		public DATAFILE DATAFILE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DATAFILE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears both branches and marks none as chosen; for example,
				// DATA="x" followed by DATAFILE=null leaves nothing stored.
				this.ClearChoice(value==null?"":"DATAFILE");
				bool tmpnull = value == null;
				
				if (!tmpnull)
				{
					// Tags the assigned object with the element name DATAFILE before it is kept.
					SetElementName(value, "DATAFILE");
					m_DATAFILE = value;
				}
				else
				{
					m_DATAFILE = null;
				}
			}
		}
		#endregion

		#region DATA
		[ElementInfoChoicePrimOpt("DATA", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DATA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value clears only the stored text; ClearChoice is not called, so
				// _validElement keeps its current value.
				if (value == null)
				{
					m_DATA = null;
				}
				else
				{
					// Runs the text through the runtime's Preserve whitespace rule, matching the
					// Preserve rule declared on the attribute above.
					value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					// Clearing happens after the text has been prepared, and it discards any
					// stored DATAFILE.
					this.ClearChoice("DATA");
					m_DATA = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Returns the name recorded by the last ClearChoice call, or an empty string after Init.
		/// </summary>
		public string ChoiceSelectedElement {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
			}
		}
		#endregion
		#region Namespace for DATA_RECORD_ChoiceA
		public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ""; } }
		#endregion
		#region (Private/internal) & protected methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (DATA_RECORD_ChoiceA)this;
		}
		#endregion
	}
}

#pragma warning restore
