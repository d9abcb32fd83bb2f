/*
 * Groups the numeric option values of several settings as nested enums. Tables store and compare
 * these numbers as ints, so cast a member before a lookup or a comparison.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Option values of the settings, as the item comments give them.
    /// </summary>
    public class RecType
    {
        /// <summary>
        /// Numbering starts at 1, so no member holds 0.
        /// </summary>
        public enum LANGUAGE
        {
            Jp = 1,
            En = 2,
            De = 3,
            If = 4,
            Ps = 5,
            Po = 6,
            BrazilPortuguese = 7,
            EuropeFrench = 8,
            EuropeDutch = 9,
            EuropeSerbian = 10,
            EuropeRomanian = 11,
            EuropeCroatian = 12,
        }

        /// <summary>
        /// 0 is the none case, and 1 to 23 follow contiguously.
        /// </summary>
        public enum EncMainteHddAuto
        {
            SET_DISKAUTO_NONE = 0,
            SET_DISKAUTO_1 = 1,
            SET_DISKAUTO_2 = 2,
            SET_DISKAUTO_3 = 3,
            SET_DISKAUTO_4 = 4,
            SET_DISKAUTO_5 = 5,
            SET_DISKAUTO_6 = 6,
            SET_DISKAUTO_7 = 7,
            SET_DISKAUTO_8 = 8,
            SET_DISKAUTO_9 = 9,
            SET_DISKAUTO_10 = 10,
            SET_DISKAUTO_11 = 11,
            SET_DISKAUTO_12 = 12,
            SET_DISKAUTO_13 = 13,
            SET_DISKAUTO_14 = 14,
            SET_DISKAUTO_15 = 15,
            SET_DISKAUTO_16 = 16,
            SET_DISKAUTO_17 = 17,
            SET_DISKAUTO_18 = 18,
            SET_DISKAUTO_19 = 19,
            SET_DISKAUTO_20 = 20,
            SET_DISKAUTO_21 = 21,
            SET_DISKAUTO_22 = 22,
            SET_DISKAUTO_23 = 23,
        }

        /// <summary>
        /// The five values 0 to 4 match the five-entry free-term option list the tests expect from
        /// the 410 class.
        /// </summary>
        public enum TERM_FREE_ASN
        {
            ARBITRARY_TERM_ORDER = 0,
            LINKED_TERM_ORDER = 1,
            LINKED_TERM_ORDER_UP = 2,
            LINKED_TERM_ORDER_DOWN = 3,
            LINKED_TERM_ORDER_LEFT = 4,
        }

        public enum THEME_COLOR
        {
            MENU_BAR_YELLOW = 0,
            MENU_BAR_BLUE = 1,
        }

        /// <summary>
        /// The values 0, 1, 5 and 7 are sparse, so they cannot index an array of the four modes and
        /// must be mapped by value.
        /// </summary>
        public enum DispMainMonitorSeqMode
        {
            MODE_HOST_MONI = 0,
            MODE_HOST_LIVE = 1,
            MODE_LIVE = 5,
            MODE_CAM_SELECT_LIVE = 7,
        }

        /// <summary>
        /// The number in a member's name is not its value: POLICY_10 is 0 and POLICY_20 is 1.
        /// </summary>
        public enum SETUP_CAM_AUTH_MODE
        {
            POLICY_10 = 0,
            POLICY_20 = 1,
        }

        /// <summary>
        /// Ten layouts numbered 0 to 9 in declaration order, so TYPE_4_HV is 6.
        /// </summary>
        public enum OPT_LIVE_MONI
        {
            TYPE_1_1 = 0,
            TYPE_1_2 = 1,
            TYPE_2_2 = 2,
            TYPE_3_3 = 3,
            TYPE_4_4 = 4,
            TYPE_4_5 = 5,
            TYPE_4_HV = 6,
            TYPE_5_3 = 7,
            TYPE_5_7 = 8,
            TYPE_6_6 = 9,
        }
    }
}
