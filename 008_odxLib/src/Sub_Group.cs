/*
 * Represents a choice of one child among U_Group_Choice, U_Group_ChoiceA and U_Group_ChoiceB. Each
 * setter first calls ClearChoice, which nulls all three fields and records the chosen element's
 * name, then stores the value. Through the setters, at most one child is therefore non-null at a
 * time. ChoiceSelectedElement reports the recorded name, and Clone deep-copies whichever children
 * are set along with that name.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,
        XmlObjectBase.XmlElementType.Element,
        "sub_Group", "",
        false, false, false)]
    public partial class Sub_Group : XmlCommonBase
    {
        public Sub_Group() : base("sub_Group") { }
        public Sub_Group(string elementName) : base(elementName) { }
        protected U_Group_Choice m_U_Group_Choice;
        protected U_Group_ChoiceA m_U_Group_ChoiceA;
        protected U_Group_ChoiceB m_U_Group_ChoiceB;
        /// <summary>
        /// Holds the name recorded for the child last assigned through a setter, or "" when none is
        /// selected.
        /// </summary>
        protected string _validElement;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // A new group has no selection, so ChoiceSelectedElement returns "".
            m_U_Group_Choice = null;
            m_U_Group_ChoiceA = null;
            m_U_Group_ChoiceB = null;
            _validElement = "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            m_U_Group_Choice = null;
            m_U_Group_ChoiceA = null;
            m_U_Group_ChoiceB = null;
            _validElement = selectedElement;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            Sub_Group newObject = new Sub_Group(_elementName);
            // Nulling first makes the copy's field match a null source, whatever the new instance
            // held after construction.
            newObject.m_U_Group_Choice = null;
            if (m_U_Group_Choice != null)
                newObject.m_U_Group_Choice = (U_Group_Choice)m_U_Group_Choice.Clone();
            newObject.m_U_Group_ChoiceA = null;
            if (m_U_Group_ChoiceA != null)
                newObject.m_U_Group_ChoiceA = (U_Group_ChoiceA)m_U_Group_ChoiceA.Clone();
            newObject.m_U_Group_ChoiceB = null;
            if (m_U_Group_ChoiceB != null)
                newObject.m_U_Group_ChoiceB = (U_Group_ChoiceB)m_U_Group_ChoiceB.Clone();
            // Copying the name keeps the copy's ChoiceSelectedElement in step with its cloned
            // child.
            newObject._validElement = _validElement;
            return newObject;
        }
        protected override
        string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [ElementInfoChoiceClsOptAttribute("u_Group_Choice", "",
            XmlObjectBase.XmlElementType.Element,
            typeof(odxLib.U_Group_Choice))]
        public U_Group_Choice U_Group_Choice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_U_Group_Choice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Example: with U_Group_ChoiceA set, assigning an object here nulls ChoiceA and
                // records the name from entry 14954. Assigning null instead clears every child,
                // not only this one, and leaves the name "".
                ClearChoice(value == null
                    ? ""
                    : OdxHiddenStrings.GetString(14954));
                // ClearChoice has already nulled this field, so null input returns with all three
                // children null.
                if (value == null)
                {
                    m_U_Group_Choice = null;
                    return;
                }
                m_U_Group_Choice = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("u_Group_ChoiceA", "",
            XmlObjectBase.XmlElementType.Element,
            typeof(odxLib.U_Group_ChoiceA))]
        public U_Group_ChoiceA U_Group_ChoiceA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_U_Group_ChoiceA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern as U_Group_Choice, recording the name from entry 15032.
                ClearChoice(value == null
                    ? ""
                    : OdxHiddenStrings.GetString(15032));
                if (value == null)
                {
                    m_U_Group_ChoiceA = null;
                    return;
                }
                m_U_Group_ChoiceA = value;
            }
        }
        [ElementInfoChoiceClsOptAttribute("u_Group_ChoiceB", "",
            XmlObjectBase.XmlElementType.Element,
            typeof(odxLib.U_Group_ChoiceB))]
        public U_Group_ChoiceB U_Group_ChoiceB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_U_Group_ChoiceB;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same pattern, recording the name from entry 15066; assigning null here also
                // drops a U_Group_Choice or ChoiceA value.
                ClearChoice(value == null
                    ? ""
                    : OdxHiddenStrings.GetString(15066));
                if (value == null)
                {
                    m_U_Group_ChoiceB = null;
                    return;
                }
                m_U_Group_ChoiceB = value;
            }
        }
        public string ChoiceSelectedElement
        {
            // Returns the recorded name, not the child: one of the strings from entries 14954,
            // 15032 and 15066, or "" when nothing is selected.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _validElement;
            }
        }
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
