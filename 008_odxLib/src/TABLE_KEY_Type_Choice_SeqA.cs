/*
 * Holds a pair of XML child elements, each an SNREF: TABLE-SNREF, which always starts filled in,
 * and TABLE-ROW-SNREF, which may be absent. Init sets up a new TABLE-SNREF and leaves the row
 * reference null. Clone copies both through SNREF.Clone. Each property setter gives the SNREF it
 * receives its fixed element name before storing it. Both namespace properties return an empty
 * string.
 */
using System.Runtime;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "TABLE-KEY_Type_Choice_SeqA", "", false, false, false)]
	public partial class TABLE_KEY_Type_Choice_SeqA : odxLib.XmlCommonBase
	{
		public TABLE_KEY_Type_Choice_SeqA() : base("TABLE-KEY_Type_Choice_SeqA") { }
		public TABLE_KEY_Type_Choice_SeqA(string elementName) : base(elementName) { }


		/// <summary>
		/// TABLE-SNREF starts as a new SNREF already named for its element, while null for the row
		/// reference means that element is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init()
		{
			// 
			// init all members to default values
			// 
			m_TABLE_SNREF = new SNREF("TABLE-SNREF");
			m_TABLE_ROW_SNREF = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone()
		{
			// The copy takes this object's current element name, not the default, so a renamed
			// instance clones under the same name.
			TABLE_KEY_Type_Choice_SeqA vtarget = new TABLE_KEY_Type_Choice_SeqA(_elementName);
			//
			//Clonables
			// 
			// TABLE_SNREF (cm)
			// 
			bool vTABLE_SNREFis_null = this.m_TABLE_SNREF == null;
			if (vTABLE_SNREFis_null)
			{
				vtarget.m_TABLE_SNREF = null;
			}
			else
			{
				// Stores the result of SNREF.Clone, not this object's own reference.
				vtarget.m_TABLE_SNREF = (odxLib.SNREF)(this.m_TABLE_SNREF.Clone());
			}
			// 
			// TABLE_ROW_SNREF (costm)
			// 
			bool vTABLE_ROW_SNREFis_null = this.m_TABLE_ROW_SNREF == null;
			if (vTABLE_ROW_SNREFis_null)
			{
				vtarget.m_TABLE_ROW_SNREF = null;
			}
			else
			{
				vtarget.m_TABLE_ROW_SNREF = (odxLib.SNREF)(this.m_TABLE_ROW_SNREF.Clone());
			}
			return vtarget;
		}
		// 
		// Properties
		// 
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("TABLE-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF), false)]
		public odxLib.SNREF TABLE_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_TABLE_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is first passed to Throw_IfPropertyIsNull; the check below only decides
				// whether SetElementName runs if that call returns.
				Throw_IfPropertyIsNull(value, "TABLE_SNREF");

				bool vvalueNotNull = value != null;
				if (vvalueNotNull)
				{
					// Renames the given SNREF to TABLE-SNREF, so an object built under another
					// name is written with this tag.
					this.SetElementName(value, "TABLE-SNREF");
				}

				this.m_TABLE_SNREF = value;
			}
		}



		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TABLE-ROW-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
		public odxLib.SNREF TABLE_ROW_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_TABLE_ROW_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the row reference without touching any element name.
				bool vvalueIsNull = value == null;
				if (vvalueIsNull)
				{
					this.m_TABLE_ROW_SNREF = null;
				}

				else
				{
					// The name is set before the store, so the field never holds a row reference
					// under another tag.
					SetElementName(value, "TABLE-ROW-SNREF");
					this.m_TABLE_ROW_SNREF = value;
				}

			}
		}


		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		// 
		// Fields
		// 

		protected odxLib.SNREF m_TABLE_SNREF;
		/// <summary>
		/// Null here means the TABLE-ROW-SNREF element is absent, as Init and the setter both
		/// allow.
		/// </summary>
		protected odxLib.SNREF m_TABLE_ROW_SNREF;
	}
}
