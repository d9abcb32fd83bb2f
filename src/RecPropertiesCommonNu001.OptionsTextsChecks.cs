/*
 * Supplies the choice lists, text-field rules and value checks that the Nu recorder family adds to
 * the inherited property tables, along with the length limits and model ids they rely on. Option
 * getters fill a ref int array and return 0. Several of them pick a shorter list when RecModelNu
 * matches one of a few named model ids, and every other value takes the default branch.
 * Text-property getters build a NetCommon.TextProperty from MinLen, MaxLen or NueMaxValues bounds
 * and an allowed-symbol list. The HTTP alarm destination URL and path checks each read the other's
 * stored value through GetValue, so their combined length stays within MaxLen.SrvAddress whichever
 * field is edited.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecPropertiesCommonNu001 : RecPropertiesCommonNx013
    {
        //==========================================
        // [Class Methods]
        //==========================================
        protected virtual int GetOptRECEvtSchAdvRecCamAudioNue(ref int[] propOptions)
        {
            // EU101, EU201, EU301 and EX310 get a two-entry list without SETUP_AUDIO_AMP_1. Any
            // other RecModelNu value, including one outside RecModelIdNu, falls to the three-entry
            // default. For example, RecModelNu equal to NU101 yields OFF, AMP_1, ADV_MAX.
            switch ( RecModelNu )
            {
                case (int)RecModelIdNu.EU101:
                case (int)RecModelIdNu.EU201:
                case (int)RecModelIdNu.EU301:
                case (int)RecModelIdNu.EX310:
                    propOptions = new int[2] { SETUP_AUDIO_OFF, SETUP_AUDIO_ADV_MAX };
                    break;
                default:
                    propOptions = new int[3] { SETUP_AUDIO_OFF, SETUP_AUDIO_AMP_1, SETUP_AUDIO_ADV_MAX };
                    break;
            }
            return 0;
        }
        protected virtual int GetOptRECEvtEvntMainMoniSpotNue(ref int[] propOptions)
        {
            // Calling through base binds the inherited implementation non-virtually, so an
            // override of GetOptRECEvtEvntMainMoniSpotNv3 in this class or below is not used here.
            return (base.GetOptRECEvtEvntMainMoniSpotNv3(ref propOptions));
        }
        protected virtual int GetNWNwBaseIpAdr4DhcpModeNue(ref int[] propOptions)
        {
            // A fixed two-entry list that does not depend on the model. A new array is built on
            // every call, so a caller that edits the result affects no other caller.
            propOptions = new int[2] { SETUP_DHCPMODE_DISABLE, SETUP_DHCPMODE_ENABLE};
            return 0;
        }
        protected virtual int GetOptNWNwDNSModeNue(ref int[] propOptions)
        {
            // Three DNS modes are offered: disabled, static, and DHCP-supplied.
            propOptions = new int[3] { SETUP_DNSMODE_DISABLE, SETUP_DNSMODE_ENABLE_STATIC, SETUP_DNSMODE_ENABLE_DHCP };
            return 0;
        }
        protected virtual int GetOptNWNwDdnsModeNue(ref int[] propOptions)
        {
            // Only the disabled and DHCP-enabled DDNS modes are offered.
            propOptions = new int[2] { SETUP_NWDDNS_DISABLE, SETUP_NWDDNS_ENABLE_DHCP };
            return 0;
        }
        protected virtual int GetOptNwCamSetSnmpVersionNue(ref int[] propOptions)
        {
            // V3 is the first entry and the combined V3/V2C/V1 value is the last.
            propOptions = new int[4] { SETUP_SNMPVER_V3, SETUP_SNMPVER_V1, SETUP_SNMPVER_V2C, SETUP_SNMPVER_V3_V2C_V1};
            return 0;
        }
        protected virtual int GetOptRESAPreTimetNue(ref int[] propOptions)
        {
            // The same four models as the audio list lose SETUP_RESAPRETIME_INF. For example,
            // RecModelNu equal to EU201 gives NONE, 5SEC and 10SEC, while NX410 also gets INF.
            switch (RecModelNu)
            {
                case (int)RecModelIdNu.EU101:
                case (int)RecModelIdNu.EU201:
                case (int)RecModelIdNu.EU301:
                case (int)RecModelIdNu.EX310:
                    propOptions = new int[3] { SETUP_RESAPRETIME_NONE, SETUP_RESAPRETIME_5SEC, SETUP_RESAPRETIME_10SEC };
                    break;
                default:
                    propOptions = new int[4] { SETUP_RESAPRETIME_NONE, SETUP_RESAPRETIME_5SEC, SETUP_RESAPRETIME_10SEC, SETUP_RESAPRETIME_INF };
                    break;
            }
            return 0;
        }
        protected virtual int GetOptRECEvtTrmAlmAlmNoAlmOutNue(ref int[] propOptions)
        {
            // NX410 and NX510 get NONE plus outputs 1 to 4, five entries in all. Every other model
            // gets only NONE and output 1.
            switch (RecModelNu)
            {
                case (int)RecModelIdNu.NX410:
                case (int)RecModelIdNu.NX510:
                    propOptions = new int[5] { SETUP_ALARM_NONE,
                                               SETUP_ALARM_1,
                                               SETUP_ALARM_2,
                                               SETUP_ALARM_3,
                                               SETUP_ALARM_4};
                    break;
                default:
                    propOptions = new int[2] { SETUP_ALARM_NONE,
                                               SETUP_ALARM_1};
                    break;
            }
            return 0;
        }
        protected virtual int GetOptRECEvtSiteAlmAlmNoAlmOutNue(ref int[] propOptions)
        {
            // The model split and the resulting lists are the same as for the terminal alarm
            // output above.
            switch (RecModelNu)
            {
                case (int)RecModelIdNu.NX410:
                case (int)RecModelIdNu.NX510:
                    propOptions = new int[5] { SETUP_ALARM_NONE,
                                               SETUP_ALARM_1,
                                               SETUP_ALARM_2,
                                               SETUP_ALARM_3,
                                               SETUP_ALARM_4};
                    break;
                default:
                    propOptions = new int[2] { SETUP_ALARM_NONE,
                                               SETUP_ALARM_1};
                    break;
            }
            return 0;
        }
        protected virtual int GetOptRECEvtCmdAlmAlmNoAlmOutNue(ref int[] propOptions)
        {
            // This is the same NX410/NX510 split again, here for the command alarm output.
            switch (RecModelNu)
            {
                case (int)RecModelIdNu.NX410:
                case (int)RecModelIdNu.NX510:
                    propOptions = new int[5] { SETUP_ALARM_NONE,
                                               SETUP_ALARM_1,
                                               SETUP_ALARM_2,
                                               SETUP_ALARM_3,
                                               SETUP_ALARM_4};
                    break;
                default:
                    propOptions = new int[2] { SETUP_ALARM_NONE,
                                               SETUP_ALARM_1};
                    break;
            }
            return 0;
        }
        protected virtual int GetOptRECEvtEvntCommEmgRecordingNue(ref int[] propOptions)
        {
            // Two choices regardless of model: emergency recording off, or the advance-max
            // setting.
            propOptions = new int[2] { SETUP_EMERGENCY_RECORDING_OFF, SETUP_EMERGENCY_RECORDING_ADVANCE_MAX };
            return 0;
        }
        protected virtual int GetOptDISPCommonAudioHoldNue(ref int[] propOptions)
        {
            // Produces every integer from 0 through m_bCamMaxNumber inclusive, read at call time.
            // For example, 16 gives 17 entries (0..16), and 0 gives the single entry 0.
            List<int> listOptions = new List<int>();
            for ( int i = 0; i <= m_bCamMaxNumber; i++ )
            {
                listOptions.Add( i );
            }
            propOptions = (int[])listOptions.ToArray();
            return 0;
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected virtual int GetTxtPropTermAlarmNameNue(ref NetCommon.TextProperty properties)
        {
            // Length runs from STRING_LENGTH_MIN to NueMaxValues.TermAlarmNameLen (16), passing
            // symbol mode 0 rather than StrMode.SYMBOL.
            properties = new NetCommon.TextProperty(STRING_LENGTH_MIN, (int)NueMaxValues.TermAlarmNameLen, false, true, false, 0, "");
            return 0;
        }
        protected virtual int GetTxtPropCmdAlarmNameNue(ref NetCommon.TextProperty properties)
        {
            // Same shape as the terminal alarm name, bounded by NueMaxValues.CmdAlarmNameLen (16).
            properties = new NetCommon.TextProperty(STRING_LENGTH_MIN, (int)NueMaxValues.CmdAlarmNameLen, false, true, false, 0, "");
            return 0;
        }
        protected virtual int GetTxtPropHttpAlmDstUrlNue(ref NetCommon.TextProperty properties)
        {
            // The 255-character MaxLen.SrvAddress bound applies to the URL alone.
            // ChkValHttpAlmDstUrlNue also limits URL plus path to the same total.
            properties = new NetCommon.TextProperty(STRING_LENGTH_MIN, (int)MaxLen.SrvAddress, false, true, true, (int)StrMode.SYMBOL, "!\"#$%&'()*+,-./:;<=>?@[\\]^_`{|}~");
            return(0);
        }
        protected virtual int GetTxtPropHttpAlmDstPathNue(ref NetCommon.TextProperty properties)
        {
            // The arguments match the URL property, except that the allowed-symbol list also
            // contains a space.
            properties = new NetCommon.TextProperty(STRING_LENGTH_MIN, (int)MaxLen.SrvAddress, false, true, true, (int)StrMode.SYMBOL, " !\"#$%&'()*+,-./:;<=>?@[\\]^_`{|}~");
            return(0);
        }
        protected virtual int GetTxtPropHttpAlmDstUserNameNue(ref NetCommon.TextProperty properties)
        {
            // Bounded by MaxLen.UserNameLong (63). This symbol list omits the double quote and
            // ampersand that the URL list accepts.
            properties = new NetCommon.TextProperty(STRING_LENGTH_MIN, (int)MaxLen.UserNameLong, false, true, true, (int)StrMode.SYMBOL, "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return(0);
        }
        protected virtual int GetTxtPropHttpAlmDstPasswordNue(ref NetCommon.TextProperty properties)
        {
            // Uses the same symbol list as the user name, capped at MaxLen.PasswordLong (63), with
            // the third and fourth flags set to true, false as in the SNMP password property.
            properties = new NetCommon.TextProperty(STRING_LENGTH_MIN, (int)MaxLen.PasswordLong, true, false, true, (int)StrMode.SYMBOL, "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return(0);
        }
        protected virtual int GetTxtPropExtraAlarmNameNue(ref NetCommon.TextProperty properties)
        {
            // Bounded by NueMaxValues.ExtralmNameLen (16), in the same non-symbol form as the
            // other alarm names.
            properties = new NetCommon.TextProperty(STRING_LENGTH_MIN, (int)NueMaxValues.ExtralmNameLen, false, true, false, 0, "");
            return 0;
        }
        protected virtual int GetTxtPropExtraAlarmMsgIdNue(ref NetCommon.TextProperty properties)
        {
            // Uses a different constructor overload: length bounds 0 to 3 from
            // MinLen/MaxLen.ExtralmMesID, then 0 and NueMaxValues.ExtralmMesID (255), then flags
            // and StrMode.NUM.
            properties = new NetCommon.TextProperty((int)MinLen.ExtralmMesID, (int)MaxLen.ExtralmMesID, 0, (int)NueMaxValues.ExtralmMesID, false, true, true, (int)StrMode.NUM);
            return 0;
        }
        protected virtual int GetTxtPropCamNetAddressNue(ref NetCommon.TextProperty properties)
        {
            // Uses the URL's symbol list, bounded by MaxLen.CamAddress (255).
            properties = new NetCommon.TextProperty(STRING_LENGTH_MIN, (int)MaxLen.CamAddress, false, true, true, (int)StrMode.SYMBOL, "!\"#$%&'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }
        protected virtual int GetTxtPropUSRAddAdminUserNameNue(ref NetCommon.TextProperty properties)
        {
            // Length is 1 to 32. Compared with the user-name list, this symbol list drops comma,
            // colon, semicolon and backslash.
            properties = new NetCommon.TextProperty((int)MinLen.AdminName, (int)MaxLen.AdminName, false, false, true, (int)StrMode.SYMBOL, "!#$%'()*+-./<=>?@[]^_`{|}~");
            return 0;
        }
        protected virtual int GetTxtPropUSRAddUserUserNameNue(ref NetCommon.TextProperty properties)
        {
            // Identical to the admin user name property; both use the AdminName bounds.
            properties = new NetCommon.TextProperty((int)MinLen.AdminName, (int)MaxLen.AdminName, false, false, true, (int)StrMode.SYMBOL, "!#$%'()*+-./<=>?@[]^_`{|}~");
            return 0;
        }
        protected virtual int GetTxtPropNwSnmpExtUserNameNue(ref NetCommon.TextProperty properties)
        {
            // Length is 1 to 32. The list matches the admin-name list but keeps the comma.
            properties = new NetCommon.TextProperty((int)MinLen.SnmpUserName, (int)MaxLen.SnmpUserName, false, false, true, (int)StrMode.SYMBOL, "!#$%'()*+,-./<=>?@[]^_`{|}~");
            return 0;
        }
        protected virtual int GetTxtPropNwSnmpExtPasswordNue(ref NetCommon.TextProperty properties)
        {
            // Length is 8 to 20 from the SnmpPassword bounds, with the same symbol list as the
            // HTTP destination user name.
            properties = new NetCommon.TextProperty((int)MinLen.SnmpPassword, (int)MaxLen.SnmpPassword, true, false, true, (int)StrMode.SYMBOL, "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
            return 0;
        }
        //==========================================
        // [Class Define]
        //==========================================
        public enum RecTermFreeAsnNue
        {
            SETUP_TRMFREEASN_NONE                  = 0,
            SETUP_TRMFREEASN_EXTIN                 = 1,
            SETUP_TRMFREEASN_RCVALM                = 2,
            SETUP_TRMFREEASN_NWERR                 = 3,
            SETUP_TRMFREEASN_EQUERR                = 4,
        };
        public enum RecThemeColorNue
        {
            SETUP_THEMECOLOR_LIGHT    = 0,
            SETUP_THEMECOLOR_DARK     = 1,
        };
        protected virtual int ChkValHttpAlmDstUrlNue(int condition, string value)
        {
            int ret = ChkStrings(RecPropertiesCommon.SETUP_HTTPALMDST_URL, value);
            if ( 0 != ret )
            {
                return ret;
            }
            if ( (0 == value.IndexOf( "http://" )) || (0 == value.IndexOf( "https://" ) ))
            {
                string path = null;
                GetValue( SETUP_HTTPALMDST_PATH, condition, ref path );
                // A path never set counts as empty.
                if ( ( value.Length + (path ?? "").Length ) <= (int)MaxLen.SrvAddress )
                {
                    ret = STATUS_NO_ERROR;
                }
                else
                {
                    ret = STATUS_PARA_ERROR_4;
                }
            }
            else
            {
                ret = STATUS_PARA_ERROR_4;
            }
            return ret;
        }
        protected virtual int ChkValHttpAlmDstPathNue(int condition, string value)
        {
            int ret;
            // After ChkStrings passes, the path must start with a slash. Then the same combined
            // limit applies against the stored URL.
            ret = ChkStrings(RecPropertiesCommon.SETUP_HTTPALMDST_PATH, value);
            if ( 0 != ret )
            {
                return ret;
            }
            // For example, /alarm (6 characters) with a 249-character URL totals 255 and passes,
            // while alarm without the leading slash fails at once.
            if ( 0 == value.IndexOf( "/" ) )
            {
                string url = null;
                GetValue( SETUP_HTTPALMDST_URL, condition, ref url );
                // Mirrors the URL check: the combined length limit is enforced from whichever of
                // the two fields is being edited; a URL never set counts as empty.
                if ( ( value.Length + (url ?? "").Length ) <= (int)MaxLen.SrvAddress )
                {
                    ret = STATUS_NO_ERROR;
                }
                else
                {
                    ret = STATUS_PARA_ERROR_4;
                }
            }
            else
            {
                ret = STATUS_PARA_ERROR_4;
            }
            return ret;
        }
        protected virtual int ChkValNWCamSetCamAdrNue(string value)
        {
            // STATUS_NW_MATCH_IP_CAM from ChkStrings is turned into STATUS_NO_ERROR. Every other
            // code, success or error, passes through unchanged.
            int funcstat = ChkStrings(RecPropertiesCommon.SETUP_CAM_CAMADR, value);
            return (STATUS_NW_MATCH_IP_CAM == funcstat) ? STATUS_NO_ERROR : funcstat;
        }
        public enum MaxLen
        {
            /// <summary>
            /// Upper length bounds for the text properties above. SrvAddress also caps the sum of
            /// HTTP destination URL and path.
            /// </summary>
            Dummy           = 0,
            CamAddress      = 255,
            SrvAddress      = 255,
            AdminName       = 32,
            ExtralmMesID    = 3,
            UserNameLong    = 63,
            PasswordLong    = 63,
            SnmpUserName    = 32,
            SnmpPassword    = 20,
        };
        public enum MinLen
        {
            /// <summary>
            /// Lower bounds paired by name with MaxLen, for example AdminName 1 to 32 and
            /// SnmpPassword 8 to 20.
            /// </summary>
            Dummy           = 0,
            CamAddress      = 0,
            SrvAddress      = 0,
            AdminName       = 1,
            ExtralmMesID    = 0,
            UserNameLong    = 0,
            PasswordLong    = 0,
            SnmpUserName    = 1,
            SnmpPassword    = 8,
        };
        public enum NxaMaxValues
        {
            Dummy = 0
        };
        public enum NueMaxValues
        {
            /// <summary>
            /// The *NameLen entries are length bounds for the alarm name properties. ExtralmMesID
            /// 255 is passed separately from the 0 to 3 length of that field.
            /// </summary>
            Dummy = 0,
            ExtralmNameLen      = 16,
            ExtralmNum          = 16,
            ExtralmMesID        = 255,
            TermAlarmNameLen    = 16,
            CmdAlarmNameLen     = 16,
            FreeAssign        = 8,
            HttpAlmDst          = 5
        };
        protected enum RecModelId
        {
            /// <summary>
            /// Compared against RecModel by the model check in RecPropertiesCommonNu002.
            /// </summary>
            Dummy   = 0,
            NX100   = 100,
            NX200   = 200,
            NX300   = 300,
            NX400   = 400,

        };
        protected enum RecModelIdNu
        {
            /// <summary>
            /// Compared as int against RecModelNu in the option switches above. These are
            /// sequential ids unrelated to the RecModelId values.
            /// </summary>
            Dummy   = 0,
            NU101   = 1,
            NU201   = 2,
            NU300   = 3,
            NU301   = 4,
            EU101   = 5,
            EU201   = 6,
            EU301   = 7,
            NX310   = 8,
            NX410   = 9,
            NX510   = 10,
            EX310   = 11,
            NX210   = 12,

        };
    }

}
