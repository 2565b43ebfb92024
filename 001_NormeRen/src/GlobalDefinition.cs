/*
 * Holds three static string tables that the static constructor fills once, before the class is
 * first used, by looking up integer keys in StringResources. Creating an instance only runs
 * InitializeInstance.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public partial class GlobalDefinition
    {
        /// <summary>
        /// The field is public and not read-only, so other code can replace or change the array
        /// after the static constructor fills it.
        /// </summary>
        public static string[] FPHYSICAL_LINK_TYPE;

        public static string[] FSTANDARDISATION_LEVEL;

        public static string[] FEncording;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GlobalDefinition()
        {
            InitializeInstance(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GlobalDefinition()
        {
            // Each entry's index follows the order of its key in this list, from 0 to 13, so
            // inserting a key shifts every later index.
            FPHYSICAL_LINK_TYPE = new string[14]
            {
                StringResources.Get(4436),
                StringResources.Get(4474),
                StringResources.Get(4516),
                StringResources.Get(4554),
                StringResources.Get(4588),
                StringResources.Get(4624),
                StringResources.Get(4654),
                StringResources.Get(4684),
                StringResources.Get(4714),
                StringResources.Get(4746),
                StringResources.Get(4778),
                StringResources.Get(4818),
                StringResources.Get(4850),
                StringResources.Get(4880)
            };
            FSTANDARDISATION_LEVEL = new string[3]
            {
                StringResources.Get(4900),
                StringResources.Get(4920),
                StringResources.Get(4948)
            };
            // It holds four entries, at indices 0 to 3, in the listed order of their keys.
            FEncording = new string[4]
            {
                StringResources.Get(4968),
                StringResources.Get(4982),
                StringResources.Get(4998),
                StringResources.Get(5010)
            };
        }
    }
}
