/*
 * Models a choice between one asynchronous and one synchronous server call point, where at most
 * one may be set at a time. Every setter first calls ClearChoice, which nulls both slots and
 * records which one is now selected. It then stores the new value under its own tag.
 * ChoiceSelectedElement exposes that record, and Clone copies both slots and the record. For
 * example, setting the asynchronous point to a and then the synchronous point to s leaves only s,
 * and the record reads SYNCHRONOUS_SERVER_CALL_POINT.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
    public class RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group : XmlCommonBase
    {
        protected ASYNCHRONOUS_SERVER_CALL_POINT m_ASYNCHRONOUS_SERVER_CALL_POINT;
        protected SYNCHRONOUS_SERVER_CALL_POINT m_SYNCHRONOUS_SERVER_CALL_POINT;
        /// <summary>
        /// Holds the property name of the selected member, written with underscores, or an empty
        /// string when nothing is selected.
        /// </summary>
        protected string _validElement;
        
        public RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group() {
            // The default name describes the choice group itself rather than a single XML element.
            _elementName = "RUNNABLE-ENTITY_SeqD_SERVER-CALL-POINTS_Group";
            Init();
        }
        
        public RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Starts with both members null and an empty selection.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_ASYNCHRONOUS_SERVER_CALL_POINT = null;
            this.m_SYNCHRONOUS_SERVER_CALL_POINT = null;
            this._validElement = "";
        }

        /// <summary>
        /// Nulls both members whichever one is being set. This is what keeps the choice exclusive,
        /// so any new member setter must call it first.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_ASYNCHRONOUS_SERVER_CALL_POINT = null;
            this.m_SYNCHRONOUS_SERVER_CALL_POINT = null;
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Copies the selection string after cloning the members, so the copy reports the same
        /// choice as the source.
        /// </summary>
        public override Object Clone() {
            RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group cloneObj = new RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group(this._elementName);
            cloneObj.m_ASYNCHRONOUS_SERVER_CALL_POINT = null;
            if ((this.m_ASYNCHRONOUS_SERVER_CALL_POINT != null)) {
                cloneObj.m_ASYNCHRONOUS_SERVER_CALL_POINT = ((ASYNCHRONOUS_SERVER_CALL_POINT)(this.m_ASYNCHRONOUS_SERVER_CALL_POINT.Clone()));
            }
            cloneObj.m_SYNCHRONOUS_SERVER_CALL_POINT = null;
            if ((this.m_SYNCHRONOUS_SERVER_CALL_POINT != null)) {
                cloneObj.m_SYNCHRONOUS_SERVER_CALL_POINT = ((SYNCHRONOUS_SERVER_CALL_POINT)(this.m_SYNCHRONOUS_SERVER_CALL_POINT.Clone()));
            }
            cloneObj._validElement = this._validElement;
            return cloneObj;
        }
        
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(0, "ASYNCHRONOUS-SERVER-CALL-POINT", "http://autosar.org/schema/r4.0", false, typeof(ASYNCHRONOUS_SERVER_CALL_POINT))]
        public ASYNCHRONOUS_SERVER_CALL_POINT ASYNCHRONOUS_SERVER_CALL_POINT {
            get {
                return this.m_ASYNCHRONOUS_SERVER_CALL_POINT;
            }
            set {
                // Setting null passes an empty string. As a result, clearing this member also
                // clears the other one and leaves nothing selected.
                this.ClearChoice((((value) == (null))
                            ? ""
                            : "ASYNCHRONOUS_SERVER_CALL_POINT"));
                if ((value == null)) {
                    this.m_ASYNCHRONOUS_SERVER_CALL_POINT = null;
                }
                else {
                    // Runs only after ClearChoice, so the other member is already null when this
                    // one is stored.
                    this.SetElementName(value, "ASYNCHRONOUS-SERVER-CALL-POINT");
                    this.m_ASYNCHRONOUS_SERVER_CALL_POINT = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(0, "SYNCHRONOUS-SERVER-CALL-POINT", "http://autosar.org/schema/r4.0", false, typeof(SYNCHRONOUS_SERVER_CALL_POINT))]
        public SYNCHRONOUS_SERVER_CALL_POINT SYNCHRONOUS_SERVER_CALL_POINT {
            get {
                return this.m_SYNCHRONOUS_SERVER_CALL_POINT;
            }
            set {
                // Same pattern as the asynchronous setter. Assigning null here also wipes an
                // asynchronous point that was set before.
                this.ClearChoice((((value) == (null))
                            ? ""
                            : "SYNCHRONOUS_SERVER_CALL_POINT"));
                if ((value == null)) {
                    this.m_SYNCHRONOUS_SERVER_CALL_POINT = null;
                }
                else {
                    this.SetElementName(value, "SYNCHRONOUS-SERVER-CALL-POINT");
                    this.m_SYNCHRONOUS_SERVER_CALL_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the underscore property name of the set member, or an empty string after Init or
        /// after a null assignment.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// GetBase returns the object itself.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
