using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TRANSFERREFS&quot; element. See &lt;a href=&quot;TransferRefs_structure&quot;&gt;TransferRefs_structure.html&lt;/a&gt;
	///</summary>
    public class TRANSFER_REFS: XmlCommonBase 
	{
		#region Internal data			
		/// <summary>
		/// Holds the child TRANSFER-REF elements in document order.
		/// </summary>
		protected XmlObjectCollection<TRANSFER_REF> m_TRANSFER_REF;
		#endregion
                                    #region Constructors
        public TRANSFER_REFS() {
			_elementName = "TRANSFER-REFS";
            Init();
        }

        public TRANSFER_REFS(string elementName) {
            _elementName = elementName;
            Init();
        }
		#endregion   
		/// <summary>
		/// The collection allows zero to unbounded entries (-1 means no upper limit). This means an
		/// empty TRANSFER-REFS passes the collection's own bounds, even though the summary below
		/// lists a minimum of 1.
		/// </summary>
		protected override void Init ()                                   {
			Registration.iRegistrationIndicator = 0;
			m_TRANSFER_REF = new XmlObjectCollection<TRANSFER_REF>("TRANSFER-REF","http://autosar.org/schema/r4.0",0,-1,false);
		}
		/// <summary>
		/// This is a deep copy: each child is cloned through its own Clone, so editing the copy
		/// never changes the original's references.
		/// </summary>
		public override Object Clone()                                    {
		    TRANSFER_REFS copyObj = new TRANSFER_REFS (_elementName);
			foreach (TRANSFER_REF copyChild in m_TRANSFER_REF) {
				copyObj.m_TRANSFER_REF.Add((TRANSFER_REF) copyChild.Clone ());
			}
			return copyObj;
		}
		protected override string TargetNamespace                         {
			get { 
				return "http://autosar.org/schema/r4.0";			
			}
		}                                    
		/// <summary>
		/// Gets the Collection of &quot;TRANSFERREF&quot; elements inside this element see TransferRef
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;*&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		public XmlObjectCollection<TRANSFER_REF> TRANSFER_REF                               {
			get { 
				return m_TRANSFER_REF;
			}                                    
		}
		///<summary>
		/// Returns the namespace that this object belongs to
		///</summary>
		public override string Namespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}
		///<summary>
		/// Returns the base of this object
		///</summary>
		public override XmlObjectBase GetBase()
		{
				return this;
		}
							}
}
