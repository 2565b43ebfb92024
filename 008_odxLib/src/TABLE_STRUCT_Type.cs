/*
 * Models an XML choice between a TABLE-KEY-REF link (ODXLINK) and a TABLE-KEY-SNREF reference
 * (SNREF), and holds at most one of them. Both property setters call ClearChoice, which empties
 * both fields and records the chosen element name. Because of this, assigning one member discards
 * the other. ChoiceSelectedElement reports the recorded name, and Clone copies both fields and the
 * name into a new instance.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	/// <summary>
	/// odxLib.TABLE_STRUCT_Type
	/// </summary>
	/// <remarks>
	/// ODXファイル内に出現するクラス  TABLE_STRUCT_Type を表現します。
	/// </remarks>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-STRUCT_Type", "", false, false, false)]
	public partial class TABLE_STRUCT_Type : XmlCommonBase
	{
		/// <summary>
		/// Without an argument, the element name defaults to "TABLE-STRUCT_Type".
		/// </summary>
		public TABLE_STRUCT_Type() : base("TABLE-STRUCT_Type") { }
		/// <summary>
		/// Lets a containing element give this object its own element name, which Clone reuses
		/// through _elementName.
		/// </summary>
		public TABLE_STRUCT_Type(string elementName) : base(elementName) { }
		/// <summary>TABLE-KEY-REF  （ TABLE-KEY-REF ）</summary>
		protected ODXLINK m_TABLE_KEY_REF;

		/// <summary>TABLE-KEY-SNREF  （ TABLE-KEY-SNREF ）</summary>
		protected SNREF m_TABLE_KEY_SNREF;

		/// <summary>選択された要素の名前</summary>
		protected string _validElement;

        /// <summary>TABLE_STRUCT_Type クラス の初期化</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
			/// <remarks>
			/// TABLE-KEY-REF （ ODXLINK ）の初期化
			/// </remarks>
			m_TABLE_KEY_REF = null;

			/// <remarks>
			/// TABLE-KEY-SNREF （ SNREF ）の初期化
			/// </remarks>
			m_TABLE_KEY_SNREF = null;

			// An empty string means no choice member is selected; the setters use the same value
			// when null is assigned.
			_validElement = "";
		}

		/// <summary>
		/// Both setters run this reset step, dropping both members before one is stored so that the
		/// two stay mutually exclusive.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
        {
			m_TABLE_KEY_REF = null;
			m_TABLE_KEY_SNREF = null;
			// Callers pass "" for a null assignment, or the XML name of the member being set.
			_validElement = selectedElement;
		}

        /// <summary>
        /// Clones whichever member is set through its own Clone rather than sharing the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
			/// <remarks>
			/// odxLib.TABLE_STRUCT_Type のインスタンスを新しく作成
			/// </remarks>
            TABLE_STRUCT_Type newObj = new TABLE_STRUCT_Type(_elementName);

			newObj.m_TABLE_KEY_REF = null;
			if(m_TABLE_KEY_REF!=null){
				/// <remarks>
				/// ODXLINK クラスの Clone() 呼び出しによる TABLE-KEY-REF のクローン作成
				/// </remarks>
				newObj.m_TABLE_KEY_REF =   (ODXLINK)(((XmlObjectBase)(m_TABLE_KEY_REF)).Clone());
			}

			newObj.m_TABLE_KEY_SNREF = null;
            if(m_TABLE_KEY_SNREF!=null){
				/// <remarks>
				/// SNREF クラスの Clone() 呼び出しによる TABLE-KEY-SNREF のクローン作成
				/// </remarks>
				newObj.m_TABLE_KEY_SNREF = (SNREF)(((XmlObjectBase)(m_TABLE_KEY_SNREF)).Clone());
            }

			// Copies the selected name so that the clone's ChoiceSelectedElement matches the
			// source.
			newObj._validElement = _validElement;
            return newObj;
        }

        /// <summary>
        /// The elements of this type have no target namespace.
        /// </summary>
        protected override string TargetNamespace
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
        }


		/// <summary>TABLE_KEY_REF （ TABLE-KEY-REF , odxLib.ODXLINK ）</summary>
		/// <remarks>
		/// XMLでODXLINKの要素の省略を許容しています。
		/// TABLE_KEY_REF（ TABLE-KEY-REF ）が選択された場合に返却される値は ODXLINK 型です。
		/// odxLib.TABLE_STRUCT_Type が属する m_TABLE_KEY_REF （ TABLE-KEY-REF ）のアクセッサです。
		/// </remarks>
		/// <see cref="ODXLINK"/>
		[ElementInfoChoiceClsOpt("TABLE-KEY-REF", "", XmlObjectBase.XmlElementType.Element,typeof(odxLib.ODXLINK))]
		public   ODXLINK TABLE_KEY_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_TABLE_KEY_REF; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Example: after TABLE_KEY_SNREF = s and then TABLE_KEY_REF = r, TABLE_KEY_SNREF
				// reads null and ChoiceSelectedElement is "TABLE-KEY-REF". Assigning null here
				// instead leaves both members null and the name "".
				ClearChoice((value==null) ? "" : "TABLE-KEY-REF");
				/// <remarks>引数が null かどうかの確認</remarks>
				if(value==null) {
					m_TABLE_KEY_REF = null;
					return;
				}
				// Tags the value with the element name "TABLE-KEY-REF" before it is stored.
				SetElementName(value, "TABLE-KEY-REF");
				m_TABLE_KEY_REF = value;
			}
		}


		/// <summary>TABLE_KEY_SNREF （ TABLE-KEY-SNREF , odxLib.SNREF ）</summary>
		/// <remarks>
		/// XMLでSNREFの要素の省略を許容しています。
		/// TABLE_KEY_SNREF（ TABLE-KEY-SNREF ）が選択された場合に返却される値は SNREF 型です。
		/// odxLib.TABLE_STRUCT_Type が属する m_TABLE_KEY_SNREF （ TABLE-KEY-SNREF ）のアクセッサです。
		/// </remarks>
		/// <see cref="SNREF"/>
		[ElementInfoChoiceClsOpt("TABLE-KEY-SNREF", "", XmlObjectBase.XmlElementType.Element,typeof(odxLib.SNREF))]
		public   SNREF TABLE_KEY_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_TABLE_KEY_SNREF; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Mirrors TABLE_KEY_REF: any earlier TABLE-KEY-REF is dropped, and the name
				// becomes "TABLE-KEY-SNREF", or "" for null.
				ClearChoice((value==null) ? "" : "TABLE-KEY-SNREF");
				/// <remarks>引数が null かどうかの確認</remarks>
				if(value==null) {
					m_TABLE_KEY_SNREF = null;
					return;
				}
				SetElementName(value, "TABLE-KEY-SNREF");
				m_TABLE_KEY_SNREF = value;
			}
		}

		/// <summary>選択された要素の名前</summary>
		public string ChoiceSelectedElement
		{
			// Returns "" when nothing is selected; otherwise it returns the XML name of the member
			// last set to a non-null value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _validElement; }
		}

        /// <summary>このオブジェクトの要素の名前空間を取得</summary>
        /// <value>名前空間の名前が入った文字列の値</value>
        public override string Namespace
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
        }

		/// <summary>ベースオブジェクトを取得します。</summary>
		/// <returns>ベースオブジェクト</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this same instance, typed as XmlObjectBase.
			return (XmlObjectBase)this;
		}
	}
}
