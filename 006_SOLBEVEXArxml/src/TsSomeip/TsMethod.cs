/*
 * Describes one method by name and numeric id, with a single input argument and a single output
 * argument.
 */
namespace SOLBEVEX.Arxml.TsSomeip
{
    public class TsMethod
    {
        private string name;

        /// <summary>
        /// Unsigned 32-bit, so ids range from 0 to 4294967295 and default to 0.
        /// </summary>
        private uint id;

        /// <summary>
        /// Both arguments start null because there is no constructor, and either stays null until
        /// assigned.
        /// </summary>
        private TsArgument argIn;

        private TsArgument argOut;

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

        public TsArgument ArgIn
        {
            get
            {
                return argIn;
            }
            set
            {
                argIn = value;
            }
        }

        public TsArgument ArgOut
        {
            get
            {
                return argOut;
            }
            set
            {
                argOut = value;
            }
        }
    }
}
