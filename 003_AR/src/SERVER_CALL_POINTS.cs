/*
 * Wraps the SERVER-CALL-POINTS element as a list container of
 * RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group entries, with no attributes and no text value.
 * Init creates the collection once per instance, and the read-only property hands out that same
 * collection, so callers add or remove items on it directly rather than replacing it. Clone relies
 * on its own constructor having made an empty collection and fills it with a clone of each entry.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
#pragma warning disable 1591 // ignore missing /// comments

    public class SERVER_CALL_POINTS : AUTOSAR_00048Lib.XmlCommonBase
#pragma warning restore 1591 // restore missing /// comments
    {
        protected XmlObjectCollection<RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group> m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group;


        #region constructors

#pragma warning disable 1591 // ignore missing /// comments
        public SERVER_CALL_POINTS ()
        {
            _elementName="SERVER-CALL-POINTS";
            Init();       
        }

        public SERVER_CALL_POINTS (string elementName)
        {
            _elementName = elementName;
            Init();       
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            //*****************
            //*** Variables ***
            //*****************


            m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group = new XmlObjectCollection<RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group>("RUNNABLE-ENTITY_SeqD_SERVER-CALL-POINTS_Group","",0, -1, true);


        }//Init

        public override object Clone()
        {
            SERVER_CALL_POINTS z = new SERVER_CALL_POINTS(_elementName);

     
            // Each entry is cloned, so the copy shares no entry objects with the original; an
            // empty collection yields an empty copy.
            foreach(RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group e in m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group)
                z.m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group.Add((RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group) e.Clone());



            return z;

        }//Clone


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
#pragma warning restore 1591 // restore missing /// comments

        /// <summary>
        /// Getter only: the collection reference is fixed from Init onward and is edited in place.
        /// </summary>
        public XmlObjectCollection<RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group> RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group { get { return m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group;} }

        #endregion constructors

        #region attribute fields

        #endregion attribute fields

#pragma warning disable 1591 // ignore missing /// comments
        public override string Namespace {   get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
#pragma warning restore 1591 // restore missing /// comments
    }
}
