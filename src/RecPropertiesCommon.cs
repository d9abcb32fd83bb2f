/*
 * Adds recorder-wide setting ids and option constants to the table engine, along with shared
 * checks that judge a value by the option list or text property registered for its id, and
 * per-user account arrays with indexed getters and setters for subclasses to register. Initialize
 * runs the whole base table build first and only then allocates the account arrays, so a
 * Create*Table hook must not call the account accessors while tables are being built. The account
 * accessors index their arrays directly, so an index outside the user or camera count throws
 * IndexOutOfRangeException.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Recorder-wide setting ids and option values, the common checks, and the model-400 user
    /// accounts.
    /// </summary>
    public class RecPropertiesCommon : RecProperties
    {
        /// <summary>
        /// Plain int ids that run up to 1065, after which PropId and RecSetParam continue from 1066
        /// and 1078, so the three sets do not overlap.
        /// </summary>
        public const int SETUP_CAM_CAMADR = 489;
        public const int SETUP_USR_ADD_USER_USERNAME = 670;
        public const int SETUP_USR_ADD_USER_PASSWORD = 671;
        public const int SETUP_USR_ADD_USER_REG = 672;
        public const int SETUP_USR_ADD_USER_LEVEL = 673;
        public const int SETUP_USR_ADD_USER_STARTMONI = 674;
        public const int SETUP_HTTPALMDST_URL = 1041;
        public const int SETUP_HTTPALMDST_PATH = 1042;
        public const int SETUP_USR_USER_CAM_PRATITION_MODE = 1053;
        public const int SETUP_USR_USER_CAM_PRATITION_CAM = 1054;
        public const int SETUP_USR_LEVEL_SNAPSHOT = 1055;
        public const int SETUP_USR_COPY_PASSWORD = 1056;
        public const int SETUP_DISP_ALARM1SCREENPLAY_NUE = 1057;
        public const int SETUP_DISP_DETECTFRAME_NUE = 1058;
        public const int SETUP_DISP_DETECTFRAME_DETERMIE_NUE = 1059;
        public const int SETUP_DISP_DETECTTRACE_NUE = 1060;
        public const int SETUP_DISP_HDMI_FIXED = 1061;
        public const int SETUP_DISP_HDMI_RESOL = 1062;
        public const int SETUP_NW_BASE_HTTP_SERVER = 1063;
        public const int SETUP_NW_BASE_NTP_SERVER = 1064;
        public const int SETUP_CAM_ONVIF_VIDEOSTREAM = 1065;

        /// <summary>
        /// Groups of option values reuse 0 and small numbers, so a value only has meaning together
        /// with its setting id.
        /// </summary>
        public const int SETUP_ALARM_NONE = 0;
        public const int SETUP_ALARM_1 = 1;
        public const int SETUP_ALARM_2 = 2;
        public const int SETUP_ALARM_3 = 3;
        public const int SETUP_ALARM_4 = 4;
        public const int SETUP_AUDIO_OFF = 0;
        public const int SETUP_AUDIO_AMP_1 = 1;
        public const int SETUP_AUDIO_ADV_MAX = 3;
        public const int SETUP_RESAPRETIME_NONE = 0;
        public const int SETUP_RESAPRETIME_5SEC = 5;
        public const int SETUP_RESAPRETIME_10SEC = 10;
        /// <summary>
        /// The base option list in GetOptRESAPreTimetNv3 offers 0, 5 and 10 but leaves out 255.
        /// </summary>
        public const int SETUP_RESAPRETIME_INF = 255;
        public const int SETUP_DHCPMODE_DISABLE = 0;
        public const int SETUP_DHCPMODE_ENABLE = 1;
        public const int SETUP_DNSMODE_DISABLE = 0;
        public const int SETUP_DNSMODE_ENABLE_STATIC = 1;
        public const int SETUP_DNSMODE_ENABLE_DHCP = 2;
        public const int SETUP_NWDDNS_DISABLE = 0;
        public const int SETUP_NWDDNS_ENABLE_DHCP = 1;
        public const int SETUP_SNMPVER_V1 = 0;
        public const int SETUP_SNMPVER_V2C = 1;
        public const int SETUP_SNMPVER_V3 = 2;
        public const int SETUP_SNMPVER_V3_V2C_V1 = 3;
        public const int SETUP_EMERGENCY_RECORDING_OFF = 0;
        public const int SETUP_EMERGENCY_RECORDING_ADVANCE_MAX = 1;

        /// <summary>
        /// Offered through m_optOnOff, so the values are 0 and 1.
        /// </summary>
        public enum HdmiResolNue
        {
            SETUP_HDMI_1280x720 = 0,
            SETUP_HDMI_1920x1080 = 1,
        }

        /// <summary>
        /// Account data is indexed by user slot, and the camera array adds the camera as a second
        /// index. Initialize sets the sizes from Nx4MaxValues.
        /// </summary>
        protected string[] m_strUserNameUserExt;
        protected string[] m_strUserPasswordUserExt;
        /// <summary>
        /// The registration flag is kept as a byte, and the getter treats only 1 as registered.
        /// </summary>
        protected byte[] m_bUserRegUserExt;
        protected int[] m_iUserLevelUserExt;
        protected int[] m_iUserStartMoniUserExt;
        protected int[] m_iUserCamPratitionModeUserExt;
        protected int[,] m_iUserCamPratitionCamUserExt;

        protected override void Initialize()
        {
            // Each call allocates fresh arrays after the base build, so a repeated Initialize also
            // clears every stored account.
            base.Initialize();

            int users = (int)RecPropertiesCommonNx014.Nx4MaxValues.Users;
            m_strUserNameUserExt = new string[users];
            m_strUserPasswordUserExt = new string[users];
            m_bUserRegUserExt = new byte[users];
            m_iUserLevelUserExt = new int[users];
            m_iUserStartMoniUserExt = new int[users];
            m_iUserCamPratitionModeUserExt = new int[users];
            // A rectangular array indexed [user, camera]; the tests write [1,3] and expect [3,1]
            // to stay 0.
            m_iUserCamPratitionCamUserExt = new int[users, (int)RecPropertiesCommonNx014.Nx4MaxValues.RegCamera];
        }

        /// <summary>
        /// With an option list the value must be one of it; else with a numeric text property it
        /// must lie in its value range; else it passes.
        /// </summary>
        protected int ChkValCommons(int id, int value)
        {
            int[] options = null;
            // The option list takes priority over any text property. Example: with options {0, 1},
            // a value of 1 passes and 2 gives STATUS_PARA_ERROR_4.
            if ((GetOption(id, ref options) == STATUS_NO_ERROR) && (options != null))
            {
                return (System.Array.IndexOf(options, value) >= 0) ? STATUS_NO_ERROR : STATUS_PARA_ERROR_4;
            }
            TextProperty properties = null;
            // Only NUM mode applies the value range, so a SYMBOL or any-character property lets
            // every int through.
            if ((GetTextProperty(id, ref properties) == STATUS_NO_ERROR) && (properties != null)
                && (properties.StringMode == (int)StrMode.NUM))
            {
                // Both ends are inclusive. A range of 1 to 999 fails 0 and 1000 and passes 999,
                // which is what the tests expect for HDD auto-delete days.
                return ((value >= properties.MinValue) && (value <= properties.MaxValue)) ? STATUS_NO_ERROR : STATUS_PARA_ERROR_4;
            }
            return STATUS_NO_ERROR;
        }

        protected int ChkValCommons(int id, bool value)
        {
            // true is checked as 1 and false as 0, so an option list {0, 1} accepts both.
            return ChkValCommons(id, value ? 1 : 0);
        }

        protected int ChkValCommons(int id, string value)
        {
            // Strings go only to the text-property check, and option lists play no part.
            return ChkStrings(id, value);
        }

        /// <summary>
        /// Checks a text against the id's text property; a dotted IPv4 camera address gives
        /// STATUS_NW_MATCH_IP_CAM.
        /// </summary>
        protected int ChkStrings(int id, string value)
        {
            // An id with no text property has no rule, so any text passes.
            TextProperty properties = null;
            if ((GetTextProperty(id, ref properties) != STATUS_NO_ERROR) || (properties == null))
            {
                return STATUS_NO_ERROR;
            }
            // A null text fails whenever a property exists, even one with MinLength 0. Lengths
            // count UTF-16 units; for example, MaxLength 32 takes 32 characters and refuses 33.
            if ((value == null) || (value.Length < properties.MinLength) || (value.Length > properties.MaxLength))
            {
                return STATUS_PARA_ERROR_4;
            }
            foreach (char c in value)
            {
                // Only ASCII digits and letters count, so a space, an accented letter or a ':'
                // fails SYMBOL mode unless Symbols lists it.
                bool digit = (c >= '0') && (c <= '9');
                bool letter = ((c >= 'a') && (c <= 'z')) || ((c >= 'A') && (c <= 'Z'));
                bool symbol = (properties.Symbols != null) && (properties.Symbols.IndexOf(c) >= 0);
                // Modes other than NUM and SYMBOL skip this loop, so every character passes.
                if (((properties.StringMode == (int)StrMode.NUM) && !digit)
                    || ((properties.StringMode == (int)StrMode.SYMBOL) && !(digit || letter || symbol)))
                {
                    return STATUS_PARA_ERROR_4;
                }
            }
            // This step is reached only after every character has proved to be a digit, and an
            // empty NUM text skips the range test.
            if ((properties.StringMode == (int)StrMode.NUM) && (value.Length > 0))
            {
                long number = long.Parse(value);
                // The comparison is done as a long, so the int bounds widen without loss, and both
                // ends are inclusive.
                if ((number < properties.MinValue) || (number > properties.MaxValue))
                {
                    return STATUS_PARA_ERROR_4;
                }
            }
            // This runs after every other rule, so a camera address gets STATUS_NW_MATCH_IP_CAM
            // only once it has passed the length, character and range tests.
            if ((id == SETUP_CAM_CAMADR) && IsIpv4Address(value))
            {
                return STATUS_NW_MATCH_IP_CAM;
            }
            return STATUS_NO_ERROR;
        }

        private static bool IsIpv4Address(string value)
        {
            string[] parts = value.Split('.');
            if (parts.Length != 4)
            {
                return false;
            }
            foreach (string part in parts)
            {
                int number;
                // NumberStyles.None refuses signs and spaces, so '+1' and ' 1' fail, while a
                // leading zero as in '010' passes.
                if ((part.Length < 1) || (part.Length > 3) || !int.TryParse(part, System.Globalization.NumberStyles.None, null, out number) || (number > 255))
                {
                    return false;
                }
            }
            return true;
        }

        protected virtual int GetOptRESAPreTimetNv3(ref int[] propOptions)
        {
            // A new array is built on each call, so a caller may change it without affecting
            // others.
            propOptions = new int[] { SETUP_RESAPRETIME_NONE, SETUP_RESAPRETIME_5SEC, SETUP_RESAPRETIME_10SEC };
            return STATUS_NO_ERROR;
        }

        protected int GetOptRECEvtEvntMainMoniSpotNv3(ref int[] propOptions)
        {
            // Returns the shared m_optOnOff instance itself, not a copy.
            propOptions = m_optOnOff;
            return STATUS_NO_ERROR;
        }

        protected int SetValUSRAddUserUserNameUserExt(int index, string value)
        {
            // The text is stored as given without any check, so callers run CheckValue before
            // calling this. The index must lie below the user count.
            m_strUserNameUserExt[index] = value;
            return STATUS_NO_ERROR;
        }

        protected int GetValUSRAddUserUserNameUserExt(int index, ref string value)
        {
            // A slot that was never written gives null.
            value = m_strUserNameUserExt[index];
            return STATUS_NO_ERROR;
        }

        protected int SetValUSRAddUserPasswordUserExt(int index, string value)
        {
            // The password uses the same slot numbering as the user name.
            m_strUserPasswordUserExt[index] = value;
            return STATUS_NO_ERROR;
        }

        protected int GetValUSRAddUserPasswordUserExt(int index, ref string value)
        {
            value = m_strUserPasswordUserExt[index];
            return STATUS_NO_ERROR;
        }

        protected int SetValUSRAddUserRegUserExt(int index, bool value)
        {
            // Stored as 1 or 0 so that the getter's comparison with 1 reads it back.
            m_bUserRegUserExt[index] = (byte)(value ? 1 : 0);
            return STATUS_NO_ERROR;
        }

        protected int GetValUSRAddUserRegUserExt(int index, ref bool value)
        {
            value = (1 == m_bUserRegUserExt[index]);
            return STATUS_NO_ERROR;
        }

        protected int SetValUSRAddUserLevelUserExt(int index, int value)
        {
            // The level is stored as given, with no comparison against any option list here.
            m_iUserLevelUserExt[index] = value;
            return STATUS_NO_ERROR;
        }

        protected int GetValUSRAddUserLevelUserExt(int index, ref int value)
        {
            value = m_iUserLevelUserExt[index];
            return STATUS_NO_ERROR;
        }

        protected int SetValUSRAddUserStartMoniUserExt(int index, int value)
        {
            m_iUserStartMoniUserExt[index] = value;
            return STATUS_NO_ERROR;
        }

        protected int GetValUSRAddUserStartMoniUserExt(int index, ref int value)
        {
            value = m_iUserStartMoniUserExt[index];
            return STATUS_NO_ERROR;
        }

        protected int SetValUSRUserCamPratitionModeUserExt(int index, int value)
        {
            m_iUserCamPratitionModeUserExt[index] = value;
            return STATUS_NO_ERROR;
        }

        protected int GetValUSRUserCamPratitionModeUserExt(int index, ref int value)
        {
            value = m_iUserCamPratitionModeUserExt[index];
            return STATUS_NO_ERROR;
        }

        protected int SetValUSRUserCamPratitionCamUserExt(int user, int camera, int value)
        {
            // The first index is the user slot and the second the camera, and each must lie below
            // its array dimension.
            m_iUserCamPratitionCamUserExt[user, camera] = value;
            return STATUS_NO_ERROR;
        }

        protected int GetValUSRUserCamPratitionCamUserExt(int user, int camera, ref int value)
        {
            // A cell that was never written reads 0.
            value = m_iUserCamPratitionCamUserExt[user, camera];
            return STATUS_NO_ERROR;
        }
    }
}
