/*
 * Holds the TRANSFORMER-CHAIN-REFS XML element in the r4.0 namespace as a container whose only
 * content is a collection of TRANSFORMER_CHAIN_REF children. Init builds the empty collection, the
 * get-only property hands that same collection out for callers to fill in place, and Clone copies
 * it item by item.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR {
	public class TRANSFORMER_CHAIN_REFS : XmlCommonBase {
		
		/// <summary />
		protected XmlObjectCollection<TRANSFORMER_CHAIN_REF> m_TRANSFORMER_CHAIN_REF ;
		
		public TRANSFORMER_CHAIN_REFS()
			: base() {
			this._elementName = "TRANSFORMER-CHAIN-REFS";
			this.Init();
		}
		
		public TRANSFORMER_CHAIN_REFS(string elementName)
			: base() {
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init() {
			
			Registration.iRegistrationIndicator = 0;
			
			// The collection is created here rather than left null, so after either constructor
			// the getter below returns a ready collection.
			this.m_TRANSFORMER_CHAIN_REF = new XmlObjectCollection<TRANSFORMER_CHAIN_REF>( "TRANSFORMER-CHAIN-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override System.Object Clone() {
			TRANSFORMER_CHAIN_REFS _clone = new TRANSFORMER_CHAIN_REFS(this.ElementName);
			
			foreach (TRANSFORMER_CHAIN_REF _item in this.m_TRANSFORMER_CHAIN_REF) {
				// Each item is copied through its own Clone rather than added by reference, so the
				// copy and the original hold separate reference objects.
				_clone.m_TRANSFORMER_CHAIN_REF.Add(((TRANSFORMER_CHAIN_REF) (_item.Clone())));
			}
			
			return _clone;
		}
		
		protected override string TargetNamespace {
			get {
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary />
		public XmlObjectCollection<TRANSFORMER_CHAIN_REF> TRANSFORMER_CHAIN_REF {
			get {
				return this.m_TRANSFORMER_CHAIN_REF;
			}
		}
		
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
