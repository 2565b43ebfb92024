/*
 * Models the AUTOSAR r4.0 TRANSFORMATION-DESCRIPTIONS element as a container of repeating
 * TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group entries. Construction stores
 * the tag and calls Init, which creates an empty collection. The read-only property exposes that
 * collection for callers to fill. Clone produces an independent instance with the same tag and a
 * clone of every entry, in the same order.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
	///<summary>
	/// Class that implements the &quot;TransformationDescriptions&quot; element. See &lt;a href=&quot;TransformationDescriptions_structure.html&quot;&gt;TransformationDescriptions_structure.html&lt;/a&gt;
	///</summary>
    public class TRANSFORMATION_DESCRIPTIONS: XmlCommonBase 
	{
		#region Internal data			
		/// <summary>
		/// The field stays null until Init runs; both constructors in this class call Init, so a
		/// constructed instance does not expose null here.
		/// </summary>
		protected XmlObjectCollection<TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group> m_TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group;
		#endregion
                                    #region Constructors
        public TRANSFORMATION_DESCRIPTIONS() {
			_elementName = "TRANSFORMATION-DESCRIPTIONS";
            Init();
        }

        public TRANSFORMATION_DESCRIPTIONS(string elementName) {
            _elementName = elementName;
            Init();
        }
		#endregion   
		protected override void Init ()                                   {
			Registration.iRegistrationIndicator = 0;
			// Init replaces the field each time it runs, so calling it again on a live object
			// discards any groups already added.
			m_TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group = new XmlObjectCollection<TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group>("TRANSFORMATION-TECHNOLOGY_SeqC_TRANSFORMATION-DESCRIPTIONS_Group","",0,-1,true);
		}
		public override Object Clone()                                    {
		    // The copy is built through the name-taking constructor, so its element name matches
		    // the source rather than the default.
		    TRANSFORMATION_DESCRIPTIONS copyObj = new TRANSFORMATION_DESCRIPTIONS (_elementName);
			// An empty source yields a copy with an empty collection. Otherwise each group's Clone
			// result is cast back from Object and appended.
			foreach (TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group copyChild in m_TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group) {
				copyObj.m_TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group.Add((TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group) copyChild.Clone ());
			}
			return copyObj;
		}
		protected override string TargetNamespace                         {
			get { 
				return (string) "http://autosar.org/schema/r4.0";			
			}
		}                                    
		/// <summary>
		/// Gets the Collection of &quot;TRANSFORMATIONTECHNOLOGYSeqCTRANSFORMATIONDESCRIPTIONSGroup&quot; elements inside this element see TransformationTechnology
		/// <br />&lt;dl&gt;&lt;dt&gt;Definition:&lt;/dt&gt;&lt;dd&gt;&lt;table class=&quot;tableStyle&quot;&gt;&lt;tr&gt;&lt;th class=&quot;headerStyle&quot;&gt;Tag&lt;/th&gt;&lt;th class=&quot;headerStyle&quot;&gt;Value&lt;/th&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;min&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;1&lt;/td&gt;&lt;/tr&gt;&lt;tr&gt;&lt;td class=&quot;cellStyle&quot;&gt;max&lt;/td&gt;&lt;td class=&quot;cellStyle&quot;&gt;*&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/dd&gt;
		/// <br />&lt;dt&gt;Varies by:&lt;/dt&gt;&lt;dd&gt;1&lt;/dd&gt;
		/// </summary>
		public XmlObjectCollection<TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group> TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group    {
			get { 
				// Every call returns the same collection instance created in Init.
				return m_TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group;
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
