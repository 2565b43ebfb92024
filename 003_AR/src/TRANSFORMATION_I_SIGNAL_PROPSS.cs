/*
 * Represents the AUTOSAR r4.0 TRANSFORMATION-I-SIGNAL-PROPSS element, whose content is a repeating
 * group of I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group objects held in one collection. Both
 * constructors record the tag and call Init to create that collection. The property returns the
 * collection for reading and in-place editing. Clone rebuilds the element with a cloned copy of
 * each group.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TransformationISignalProps&quot; element. See &lt;a href=&quot;TransformationISignalProps_structure.html&quot;&gt;TransformationISignalProps_structure.html&lt;/a&gt;
	///</summary>
    public class TRANSFORMATION_I_SIGNAL_PROPSS: XmlCommonBase 
	{
		#region Internal data			
		protected XmlObjectCollection<I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group> m_I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group;
		#endregion
                                    #region Constructors
        public TRANSFORMATION_I_SIGNAL_PROPSS() {
			// This is the default tag; the other constructor stores whatever name is passed to it
			// instead.
			_elementName = "TRANSFORMATION-I-SIGNAL-PROPSS";
            Init();
        }

        public TRANSFORMATION_I_SIGNAL_PROPSS(string elementName) {
            _elementName = elementName;
            Init();
        }
		#endregion   
		protected override void Init ()                                   {
			Registration.iRegistrationIndicator = 0;
			// Creates a new empty collection on each call, so a repeat call on an existing
			// instance would drop its groups.
			m_I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group = new XmlObjectCollection<I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group>("I-SIGNAL_SeqD_TRANSFORMATION-I-SIGNAL-PROPSS_Group","",0,-1,true);
		}
		public override Object Clone()                                    {
		    TRANSFORMATION_I_SIGNAL_PROPSS copyObj = new TRANSFORMATION_I_SIGNAL_PROPSS (_elementName);
			// Walks the source groups in enumeration order and appends each one's Clone result.
			// The copy's collection is therefore a separate object from the source's, and edits to
			// one list do not change the other.
			foreach (I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group copyChild in m_I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group) {
				copyObj.m_I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group.Add((I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group) copyChild.Clone ());
			}
			return copyObj;
		}
		protected override string TargetNamespace                         {
			get { 
				return (string) "http://autosar.org/schema/r4.0";			
			}
		}                                    
		/// <summary>
		/// Gets the Collection of &quot;ISIGNALSeqDTRANSFORMATIONISIGNALPROPSSGroup&quot; elements inside this element see ISignal
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;*&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		public XmlObjectCollection<I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group> I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group    {
			get { 
				// The property is read-only: the collection can be edited through this reference
				// but not swapped for another.
				return m_I_SIGNAL_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group;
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
				// Returns this object itself, so calls made on the base act on this instance.
				return this;
		}
							}
}
