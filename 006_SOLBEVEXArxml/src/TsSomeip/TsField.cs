/*
 * Groups the parts of one field under a name: an optional getter method, setter method and event,
 * each held by reference and assigned independently.
 */
namespace SOLBEVEX.Arxml.TsSomeip
{
    public class TsField
    {
        private string name;

        private TsMethod getter;

        private TsMethod setter;

        /// <summary>
        /// No constructor sets these, so getter, setter and event all start null and callers must
        /// check before use.
        /// </summary>
        private TsEvent e;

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

        public TsMethod Getter
        {
            get
            {
                return getter;
            }
            set
            {
                getter = value;
            }
        }

        public TsMethod Setter
        {
            get
            {
                return setter;
            }
            set
            {
                setter = value;
            }
        }

        public TsEvent Event
        {
            get
            {
                return e;
            }
            set
            {
                e = value;
            }
        }
    }
}
