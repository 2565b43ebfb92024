/*
 * Holds three fixed lists of names for physical link types, standardisation levels and text
 * encodings, kept as public static arrays that the whole program shares.
 */
namespace NormeRen
{
    public class GlobalDefinition
    {
        /// <summary>
        /// These arrays are public and not readonly, so any caller can replace them or change their
        /// entries, and every other reader sees the change.
        /// </summary>
        public static string[] FPHYSICAL_LINK_TYPE = new string[]{"IS_ISO_11898_2_DWCAN", "IS_ISO_11898_2_HSCAN", "IS_ISO_9141_2", "IS_ISO_14230_2", "IS_ISO_11898_3_DCAN", "IS_ISO_10681_2_FLEXRAY",
                                                                            "IS_NETWORK_INDEPENDENT_FUNCTIONALLY_ADDRESSED", "IS_SAE_J1850-PWM", "IS_SAE_J1850-VPW", "IS_FALSE_FLEXRAY", "IS_SAE_J2610_SCP", "IS_IEEE_802_3_100BASE-T1", "IS_SAE_J2740"};
        public static string[] FSTANDARDISATION_LEVEL = new string[] { "STANDARD", "OEM-SPECIFIC", "OPTIONAL", "OEM-OPTIONAL" };
        public static string[] FEncording = new string[] { "ISO-8859-15", "ISO-8859-1", "UTF-8", "ISO-8859-11" };

    }
}
