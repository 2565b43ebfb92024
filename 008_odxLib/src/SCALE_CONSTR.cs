/*
 * Models one scale-constraint element: a validity value, an optional short label and description,
 * and lower and upper limits that must not be null. Init resets validity to VALID, clears the
 * optional children and creates both limits. Each property setter renames an assigned child
 * through SetElementName, so the child is written under the element name this class expects. The
 * attributes on the properties tell the XML binding runtime how each child maps, and Clone makes a
 * deep copy of the whole tree.
 */
using System;
using System.Runtime.CompilerServices;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SCALE-CONSTR", "", true, false, false)]
	public partial class SCALE_CONSTR : XmlCommonBase
	{
		public SCALE_CONSTR() : base("SCALE-CONSTR") { }
		public SCALE_CONSTR(string elementName) : base(elementName) { }
		protected Enumerations.VALID_TYPE m_VALIDITY;
		protected ITEXT m_SHORT_LABEL;
		protected DESCRIPTION m_DESC;
		protected LIMIT m_LOWER_LIMIT;
		protected LIMIT m_UPPER_LIMIT;

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// A fresh or re-initialised object reports VALID until the property is set.
			this.m_VALIDITY = Enumerations.VALID_TYPE.VALID;
			// Optional children start absent and are only created when a caller assigns them.
			this.m_SHORT_LABEL = null;
			this.m_DESC = null;
			// Init creates both limits with the same StringTable keys that the LOWER_LIMIT and
			// UPPER_LIMIT setters use for renaming, so default and assigned limits carry the same
			// element names.
			this.m_LOWER_LIMIT = new LIMIT(StringTable.Get(21914));
			this.m_UPPER_LIMIT = new LIMIT(StringTable.Get(21940));
		}

		/// <summary>
		/// The enum is converted to and from its attribute text by the two converter methods named
		/// here on Enumerations.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("VALIDITY", "", typeof (Enumerations), "VALID_TYPEFromString", "VALID_TYPEToString", null)]
		public Enumerations.VALID_TYPE VALIDITY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_VALIDITY;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.m_VALIDITY = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsOpt("SHORT-LABEL", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "ITEXTCreateObject")]
		public ITEXT SHORT_LABEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SHORT_LABEL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null simply clears the label; there is no child to rename.
				if (value == null)
				{
					this.m_SHORT_LABEL = null;
				}
				else
				{
					this.m_SHORT_LABEL = value;
					// The attribute marks this child as abstract and built through a class
					// factory, and SetElementName is given value.GetBase() rather than value
					// itself.
					this.SetElementName(value.GetBase(), StringTable.Get(23864));
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DESC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The cast to object makes this a reference comparison, bypassing any == overload
				// on DESCRIPTION.
				if ((object) value == null)
				{
					this.m_DESC = null;
				}
				else
				{
					this.SetElementName(value, StringTable.Get(21694));
					this.m_DESC = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("LOWER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (LIMIT), false)]
		public LIMIT LOWER_LIMIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_LOWER_LIMIT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is passed, together with a StringTable key, to Throw_IfPropertyIsNull
				// before anything is stored.
				this.Throw_IfPropertyIsNull(value, StringTable.Get(21966));
				if ((object) value != null)
				{
					// This uses the same key as Init, so a replacement limit keeps the element
					// name of the default one.
					this.SetElementName(value, StringTable.Get(21914));
				}
				this.m_LOWER_LIMIT = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("UPPER-LIMIT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (LIMIT), false)]
		public LIMIT UPPER_LIMIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_UPPER_LIMIT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.Throw_IfPropertyIsNull(value, StringTable.Get(21992));
				if ((object) value != null)
				{
					this.SetElementName(value, StringTable.Get(21940));
				}
				this.m_UPPER_LIMIT = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy is built with the current element name, so a renamed instance clones under
			// its present tag.
			SCALE_CONSTR scaleConstr = new SCALE_CONSTR(this._elementName);
			scaleConstr.m_VALIDITY = this.m_VALIDITY;

			// Each child is set to null first and cloned only when present, so the copy never
			// shares child objects with the source. ITEXT is cloned through ICloneable.
			scaleConstr.m_SHORT_LABEL = null;
			if (this.m_SHORT_LABEL != null)
				scaleConstr.m_SHORT_LABEL = (ITEXT) ((ICloneable) this.m_SHORT_LABEL).Clone();

			scaleConstr.m_DESC = null;
			if ((object) this.m_DESC != null)
				scaleConstr.m_DESC = (DESCRIPTION) this.m_DESC.Clone();

			scaleConstr.m_LOWER_LIMIT = null;
			if ((object) this.m_LOWER_LIMIT != null)
				scaleConstr.m_LOWER_LIMIT = (LIMIT) this.m_LOWER_LIMIT.Clone();

			scaleConstr.m_UPPER_LIMIT = null;
			if ((object) this.m_UPPER_LIMIT != null)
				scaleConstr.m_UPPER_LIMIT = (LIMIT) this.m_UPPER_LIMIT.Clone();

			return scaleConstr;
		}
	}
}
