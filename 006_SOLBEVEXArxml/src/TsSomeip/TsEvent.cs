/*
 * Plain containers for an event: a named, numbered event that carries one argument and lists the
 * event groups it belongs to.
 */
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.TsSomeip
{
    /// <summary>
    /// A name and numeric id pair for one event group.
    /// </summary>
    public class TsEventGroup
    {
        private string name;

        private uint id;

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public uint Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
    }

    public class TsEvent
    {
        private string name;

        private uint id;

        /// <summary>
        /// The constructor sets this to an empty list, but the setter accepts any list, including
        /// null.
        /// </summary>
        private IList<TsEventGroup> eventGroups;

        private TsArgument arg;

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public uint Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public IList<TsEventGroup> EventGroups
        {
            get
            {
                return eventGroups;
            }
            set
            {
                eventGroups = value;
            }
        }

        public TsArgument Arg
        {
            get
            {
                return arg;
            }
            set
            {
                arg = value;
            }
        }

        /// <summary>
        /// Starts with an empty, mutable group list so callers can add groups without a null check;
        /// name, id and argument keep their defaults of null, 0 and null.
        /// </summary>
        public TsEvent()
        {
            eventGroups = new List<TsEventGroup>();
        }
    }
}
