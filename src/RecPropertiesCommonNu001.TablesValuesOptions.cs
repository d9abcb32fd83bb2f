/*
 * Registers this class's handlers for numbered settings on top of what the base class already
 * registered, then implements those handlers. Five lookup tables are filled: value setters
 * (m_fSetValue), value getters (m_fGetValue), option lists (m_fGetOption), value checks
 * (m_fChkValue) and text properties (m_fGetTxtProp). Each Create method calls its base version
 * first and then adds or replaces entries, so this class's handlers are the last ones written for
 * the numbers it touches. The setters and getters read and write instance fields such as
 * m_HttpAlmDstInfo, m_strTermAlarmName and m_bThemeColor, so a value written under one property
 * number is read back under the same number. The option handlers return arrays of allowed values,
 * and several of them choose their array by switching on RecModelNu.
 */
using System.Collections.Generic;
using System.Linq;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public partial class RecPropertiesCommonNu001 : RecPropertiesCommonNx013
    {
        /// <summary>
        /// The wrapper type fixes the handler's shape. SetValString_Idx and SetValInt_Idx handlers
        /// take an element index plus the value, while the plain SetValInt used for property
        /// numbers 1050 and 1052 takes only the value, because those two settings are single fields
        /// rather than arrays.
        /// </summary>
        protected override void CreateSetValueTable()
        {
            // The base table is built first, so the indexer writes for 1026 and 1027 at the end
            // are the last to touch those numbers and this class's handlers take their place.
            // Property numbers 1039 to 1052 go in through Add, so they are expected not to be in
            // the base table yet.
            base.CreateSetValueTable();

            // 1039 アラーム(端末):名前 文字列Index
            m_fSetValue.Add(1039, new RecProperties.SetValString_Idx(SetValTermAlarmNameNue));
            // 1040 アラーム(命令):名前 文字列Index
            m_fSetValue.Add(1040, new RecProperties.SetValString_Idx(SetValCmdAlarmNameNue));
            // 1041 HTTPアラーム通知:URL（ｺﾝﾎﾟｰﾈﾝﾄﾃｰﾌﾞﾙ追加）
            m_fSetValue.Add(1041, new RecProperties.SetValString_Idx(SetValHttpAlmDstUrlNue));

            // 1042 HTTPアラーム通知:パス（ｺﾝﾎﾟｰﾈﾝﾄﾃｰﾌﾞﾙ追加）
            m_fSetValue.Add(1042, new RecProperties.SetValString_Idx(SetValHttpAlmDstPathNue));

            // 1043 HTTPアラーム通知:ユーザ名（ｺﾝﾎﾟｰﾈﾝﾄﾃｰﾌﾞﾙ追加）
            m_fSetValue.Add(1043, new RecProperties.SetValString_Idx(SetValHttpAlmDstUserNameNue));

            // 1044 HTTPアラーム通知:パスワード（ｺﾝﾎﾟｰﾈﾝﾄﾃｰﾌﾞﾙ追加）
            m_fSetValue.Add(1044, new RecProperties.SetValString_Idx(SetValHttpAlmDstPasswordNue));

            // 1045 HTTPアラーム通知:選択アラーム
            m_fSetValue.Add(1045, new RecProperties.SetValInt_Idx(SetValHttpAlmDstAlarmNue));

            // 1046 HTTPアラーム通知:カメラエラー
            m_fSetValue.Add(1046, new RecProperties.SetValInt_Idx(SetValHttpAlmDstCamErrNue));

            // 1047 HTTPアラーム通知:HDDエラー
            m_fSetValue.Add(1047, new RecProperties.SetValInt_Idx(SetValHttpAlmDstHddErrNue));

            // 1048 HTTPアラーム通知:ネットワークエラー
            m_fSetValue.Add(1048, new RecProperties.SetValInt_Idx(SetValHttpAlmDstNwErrNue));

            // 1049 HTTPアラーム通知:緊急録画記録
            m_fSetValue.Add(1049, new RecProperties.SetValInt_Idx(SetValHttpAlmDstEmgRecNue));

            // 1050 ｾｯﾄｱｯﾌﾟ時ｶﾒﾗ・ｺﾝﾊﾞｰﾀ側設定禁止
            m_fSetValue.Add(1050, new RecProperties.SetValInt(SetValNwCamComExtbSetupModeDisableNue));

            // 1051 MAINT:端末別端子割当設定
            m_fSetValue.Add(1051, new RecProperties.SetValInt_Idx(SetValMAINTTermFreeAsnNue));

            // 1052 MAINT:テーマカラー設定
            m_fSetValue.Add(1052, new RecProperties.SetValInt(SetValMAINTThemeColorNue));

            // オーバーライド
            m_fSetValue[1026] = new RecProperties.SetValString_Idx(SetValExtraAlarmNameNue);

            // オーバーライド
            m_fSetValue[1027] = new RecProperties.SetValInt_Idx(SetValExtraAlarmMsgIdNue);
        }

        /// <summary>
        /// Registers a getter for every property number the setter table registers, with the same
        /// index or no-index shape. Each getter hands back the value that the matching setter
        /// stored in the same field. 1026 and 1027 are replaced here in the same way as in the
        /// setter table.
        /// </summary>
        protected override void CreateGetValueTable()
        {
            // The base getters go in first, so that the replacements for 1026 and 1027 below are
            // what remains for those two numbers.
            base.CreateGetValueTable();

            // 1039 アラーム(端末)-名前
            m_fGetValue.Add(1039, new RecProperties.GetValString_Idx(GetValTermAlarmNameNue));
            // 1040 アラーム(命令)-名前
            m_fGetValue.Add(1040, new RecProperties.GetValString_Idx(GetValCmdAlarmNameNue));

            // 1041 HTTPアラーム通知:URL
            m_fGetValue.Add(1041, new RecProperties.GetValString_Idx(GetValHttpAlmDstUrlNue));

            // 1042 HTTPアラーム通知:パス
            m_fGetValue.Add(1042, new RecProperties.GetValString_Idx(GetValHttpAlmDstPathNue));

            // 1043 HTTPアラーム通知:ユーザ名
            m_fGetValue.Add(1043, new RecProperties.GetValString_Idx(GetValHttpAlmDstUserNameNue));

            // 1044 HTTPアラーム通知:パスワード
            m_fGetValue.Add(1044, new RecProperties.GetValString_Idx(GetValHttpAlmDstPasswordNue));

            // 1045 HTTPアラーム通知:選択アラーム
            m_fGetValue.Add(1045, new RecProperties.GetValInt_Idx(GetValHttpAlmDstAlarmNue));

            // 1046 HTTPアラーム通知:カメラエラー
            m_fGetValue.Add(1046, new RecProperties.GetValInt_Idx(GetValHttpAlmDstCamErrNue));

            // 1047 HTTPアラーム通知:HDDエラー
            m_fGetValue.Add(1047, new RecProperties.GetValInt_Idx(GetValHttpAlmDstHddErrNue));

            // 1048 HTTPアラーム通知:ネットワークエラー
            m_fGetValue.Add(1048, new RecProperties.GetValInt_Idx(GetValHttpAlmDstNwErrNue));

            // 1049 HTTPアラーム通知:緊急録画記録
            m_fGetValue.Add(1049, new RecProperties.GetValInt_Idx(GetValHttpAlmDstEmgRecNue));

            // 1050 ｾｯﾄｱｯﾌﾟ時ｶﾒﾗ・ｺﾝﾊﾞｰﾀ側設定禁止
            m_fGetValue.Add(1050, new RecProperties.GetValInt(GetValNwCamComExtbSetupModeDisableNue));

            // 1051 MAINT:端末別端子割当設定
            m_fGetValue.Add(1051, new RecProperties.GetValInt_Idx(GetValMAINTTermFreeAsnNue));

            // 1052 MAINT:テーマカラー設定
            m_fGetValue.Add(1052, new RecProperties.GetValInt(GetValMAINTThemeColorNue));

            // オーバーライド
            m_fGetValue[1026] = new RecProperties.GetValString_Idx(GetValExtraAlarmNameNue);

            // オーバーライド
            m_fGetValue[1027] = new RecProperties.GetValInt_Idx(GetValExtraAlarmMsgIdNue);
        }

        /// <summary>
        /// Every entry here is written through the indexer rather than Add, so the handler set here
        /// is what remains for each number, whether or not the base table registered one. The five
        /// HTTP alarm notification flags (1045 to 1049) share one on/off handler shape. Property
        /// number 1050 gets no option entry here.
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            // Runs the base registration first so that the assignments below replace base entries
            // instead of being replaced by them.
            base.CreateGetOptionTable();

            // 1045 HTTPアラーム通知:選択アラーム
            m_fGetOption[1045] = new RecProperties.GetOptNone(GetOptHttpAlmDstAlarmNue);
            // 1046 HTTPアラーム通知:カメラエラー(ﾊﾟﾗﾒｰﾀ値=RECpropetyOnOff[0]：OFF, [1]：ON)
            m_fGetOption[1046] = new RecProperties.GetOptNone(GetOptHttpAlmDstCamErrNue);
            // 1047 HTTPアラーム通知:HDDエラー(ﾊﾟﾗﾒｰﾀ値=RECpropetyOnOff[0]：OFF, [1]：ON)
            m_fGetOption[1047] = new RecProperties.GetOptNone(GetOptHttpAlmDstHddErrNue);
            // 1048 HTTPアラーム通知:ネットワークエラー(ﾊﾟﾗﾒｰﾀ値=RECpropetyOnOff[0]：OFF, [1]：ON)
            m_fGetOption[1048] = new RecProperties.GetOptNone(GetOptHttpAlmDstNwErrNue);
            // 1049 HTTPアラーム通知:緊急録画記録(ﾊﾟﾗﾒｰﾀ値=RECpropetyOnOff[0]：OFF, [1]：ON)
            m_fGetOption[1049] = new RecProperties.GetOptNone(GetOptHttpAlmDstEmgRecNue);

            // 461 システム基本設定：システム言語
            m_fGetOption[461] = new RecProperties.GetOptNone(GetOptSysBasLanguageNue);

            // 685 MAINT:記録ﾃﾞｰﾀのｵｰﾄﾃﾞﾘｰﾄ (0～23時間単位)
            m_fGetOption[685] = new RecProperties.GetOptNone(GetOptMAINTHDDAutoDelNue);

            // 1051 MAINT:端末別端子割当設定（0：任意端子順, 1：連動端子順)
            m_fGetOption[1051] = new RecProperties.GetOptNone(GetOptMAINTTermFreeAsnNue);

            // 1052 MAINT:テーマカラー設定（0：左メニュー・黄色、1：左メニュー・青色）
            m_fGetOption[1052] = new RecProperties.GetOptNone(GetOptMAINTThemeColorNue);

            // 944 DISP:主ﾓﾆﾀ切換え ( 0:ﾎｽﾄﾓﾆﾀ, 1:ﾎｽﾄﾓﾆﾀ+ﾗｲﾌﾞ, 5:ﾗｲﾌﾞ, 7:ｷｬﾋﾞﾈｯﾄ+ﾗｲﾌﾞ)
            m_fGetOption[944] = new RecProperties.GetOptNone(GetOptDISPMainMoniSeqModeNue);

            // 569 ﾗｲﾌﾞ再生方法設定 ﾗｲﾌﾞﾓﾆﾀ選択ｶﾒﾗ
            m_fGetOption[569] = new RecProperties.GetOptNone(GetOptDISPLiveMoniModeNue);

            // 669 USR:追加 ｱｶｳﾝﾄ情報（管理者）-ｽﾀｰﾄﾓﾆﾀ(分割)
            m_fGetOption[669] = new RecProperties.GetOptNone(GetOptUSRAddAdminStartMoniNue);

            // 674 USR:追加 アカウント情報（ユーザ）-スタートモニタ(分割)
            m_fGetOption[674] = new RecProperties.GetOptNone(GetOptUSRAddUserStartMoniNue);

            // 680 USR:追加 ｱｶｳﾝﾄ情報（ﾎｽﾄﾕｰｻﾞ）-ｽﾀｰﾄﾓﾆﾀ(分割)
            m_fGetOption[680] = new RecProperties.GetOptNone(GetOptUSRAddHostStartMoniNue);

            // 1003 初期設定:カメラ認証方式
            m_fGetOption[1003] = new RecProperties.GetOptNone(GetOptCamAuthModeNue);

            // 525 RECEvt スケジュール記録；拡張録画機能対応
            m_fGetOption[525] = new RecProperties.GetOptNone(GetOptRECEvtSchAdvRecCamAudioNue);

            // 533 RECEvt メインモニ担当:決めうちSpotｺﾝﾎﾟｰﾈﾝﾄ ｶﾒﾗ音声録音（ﾊﾟﾗﾒｰﾀ値=なし[0]改=RECpropetyOnOff[0]）
            m_fGetOption[533] = new RecProperties.GetOptNone(GetOptRECEvtEvntMainMoniSpotNue);

            // 595 NW:DHCPﾓｰﾄﾞ
            m_fGetOption[595] = new RecProperties.GetOptNone(GetNWNwBaseIpAdr4DhcpModeNue);

            // 600 NW:DNSモード 0:自動取得, [1:DNS ｻｰﾊﾞｰ入力]
            m_fGetOption[600] = new RecProperties.GetOptNone(GetOptNWNwDNSModeNue);

            // 604 NW:DDNSﾓｰﾄﾞ[0:OFF,1:ON]
            m_fGetOption[604] = new RecProperties.GetOptNone(GetOptNWNwDdnsModeNue);

            // 1018 ネットワークカメラ設定:SNMPプロトコル ( 0:v1, 1:v1/v2c, 2:v3)
            m_fGetOption[1018] = new RecProperties.GetOptNone(GetOptNwCamSetSnmpVersionNue);

            // 505 RESA 事前警報
            m_fGetOption[505] = new RecProperties.GetOptNone(GetOptRESAPreTimetNue);

            // 537 RECEvt 端末ｱﾗｰﾑ:ｺﾝﾎﾟｰﾈﾝﾄﾃｰﾌﾞﾙ追加（ﾊﾟﾗﾒｰﾀ値=なし[0]改=RECpropetyOnOff[0]）
            m_fGetOption[537] = new RecProperties.GetOptNone(GetOptRECEvtTrmAlmAlmNoAlmOutNue);

            // 544 RECEvt ｻｲﾄｱﾗｰﾑ:ｺﾝﾎﾟｰﾈﾝﾄﾃｰﾌﾞﾙ追加（ﾊﾟﾗﾒｰﾀ値=なし[0]改=RECpropetyOnOff[0]）
            m_fGetOption[544] = new RecProperties.GetOptNone(GetOptRECEvtSiteAlmAlmNoAlmOutNue);

            // 551 RECEvt 命令ｱﾗｰﾑ:ｺﾝﾎﾟｰﾈﾝﾄﾃｰﾌﾞﾙ追加（ﾊﾟﾗﾒｰﾀ値=なし[0]改=RECpropetyOnOff[0]）
            m_fGetOption[551] = new RecProperties.GetOptNone(GetOptRECEvtCmdAlmAlmNoAlmOutNue);

            // 1012 RECEvt 緊急録画記録
            m_fGetOption[1012] = new RecProperties.GetOptNone(GetOptRECEvtEvntCommEmgRecordingNue);

            // 959 DISP:複数Ｉｆ：ｵｰﾃﾞｨｵ切替方式（ﾊﾟﾗﾒｰﾀ値=なし[0]改=RECpropetyOnOff[0]）
            m_fGetOption[959] = new RecProperties.GetOptNone(GetOptDISPCommonAudioHoldNue);
        }

        /// <summary>
        /// Only some of the new property numbers get a check entry here. 1041 and 1042 get
        /// conditional string checks, and 1045 to 1050 all share the single ChkValCommons delegate.
        /// 1039, 1040, 1043, 1044, 1051 and 1052 get no check entry in this method. 489 replaces
        /// the base class's check with ChkValNWCamSetCamAdrNue.
        /// </summary>
        protected override void CreateCheckValueTable()
        {
            // The base checks are registered first, so the indexer write for 489 below replaces
            // the base entry for that number.
            base.CreateCheckValueTable();

            // 1041 HTTPアラーム通知:URL
            m_fChkValue.Add(1041, new RecProperties.ChkValString_Cond(ChkValHttpAlmDstUrlNue));

            // 1042 HTTPアラーム通知:パス
            m_fChkValue.Add(1042, new RecProperties.ChkValString_Cond(ChkValHttpAlmDstPathNue));

            // 1045 HTTPアラーム通知:選択アラーム
            m_fChkValue.Add(1045, new RecProperties.ChkValIntEx(ChkValCommons));
            // 1046 HTTPアラーム通知:カメラエラー
            m_fChkValue.Add(1046, new RecProperties.ChkValIntEx(ChkValCommons));
            // 1047 HTTPアラーム通知:HDDエラー
            m_fChkValue.Add(1047, new RecProperties.ChkValIntEx(ChkValCommons));
            // 1048 HTTPアラーム通知:ネットワークエラー
            m_fChkValue.Add(1048, new RecProperties.ChkValIntEx(ChkValCommons));
            // 1049 HTTPアラーム通知:緊急録画記録
            m_fChkValue.Add(1049, new RecProperties.ChkValIntEx(ChkValCommons));

            // 1050 ｾｯﾄｱｯﾌﾟ時ｶﾒﾗ・ｺﾝﾊﾞｰﾀ側設定禁止
            m_fChkValue.Add(1050, new RecProperties.ChkValIntEx(ChkValCommons));

            // 489 初期設定 ﾈｯﾄﾜｰｸｶﾒﾗ-Setup:IP ｱﾄﾞﾚｽ
            m_fChkValue[489] = new RecProperties.ChkValString(ChkValNWCamSetCamAdrNue);
        }

        /// <summary>
        /// Registers text-property handlers for the string-valued property numbers 1039 to 1044,
        /// and replaces the handlers for 1026, 1027, 489, 665, 670, 1021 and 1022. Every write uses
        /// the indexer, so it does not matter whether the base table already held a number.
        /// </summary>
        protected override void CreateGetTextPropTable()
        {
            // Base entries are created first, so the assignments below decide the final handler
            // for each number they name.
            base.CreateGetTextPropTable();

            // 1039 アラーム(端末)-名前
            m_fGetTxtProp[1039] = new RecProperties.GetTextProp(GetTxtPropTermAlarmNameNue);

            // 1040 アラーム(命令)-名前
            m_fGetTxtProp[1040] = new RecProperties.GetTextProp(GetTxtPropCmdAlarmNameNue);

            // 1041 HTTPアラーム通知:URL
            m_fGetTxtProp[1041] = new RecProperties.GetTextProp(GetTxtPropHttpAlmDstUrlNue);

            // 1042 HTTPアラーム通知:パス
            m_fGetTxtProp[1042] = new RecProperties.GetTextProp(GetTxtPropHttpAlmDstPathNue);

            // 1043 HTTPアラーム通知:ユーザ名
            m_fGetTxtProp[1043] = new RecProperties.GetTextProp(GetTxtPropHttpAlmDstUserNameNue);

            // 1044 HTTPアラーム通知:パスワード
            m_fGetTxtProp[1044] = new RecProperties.GetTextProp(GetTxtPropHttpAlmDstPasswordNue);

            // 1026 ﾕｰｻﾞ追加ｱﾗｰﾑ-名称
            m_fGetTxtProp[1026] = new RecProperties.GetTextProp(GetTxtPropExtraAlarmNameNue);

            // 1027 ﾕｰｻﾞ追加ｱﾗｰﾑ-ﾒｯｾｰｼﾞID
            m_fGetTxtProp[1027] = new RecProperties.GetTextProp(GetTxtPropExtraAlarmMsgIdNue);

            // 489 ネットワークカメラ設定：IP アドレス
            m_fGetTxtProp[489] = new RecProperties.GetTextProp(GetTxtPropCamNetAddressNue);

            // 665 USR 追加 アカウント情報（管理者）：管理者名
            m_fGetTxtProp[665] = new RecProperties.GetTextProp(GetTxtPropUSRAddAdminUserNameNue);

            // 670 USR 追加 アカウント情報（ユーザ）：ユーザ名
            m_fGetTxtProp[670] = new RecProperties.GetTextProp(GetTxtPropUSRAddUserUserNameNue);

            // 1021 ネットワークカメラ設定：SNMP拡張用 ユーザ名
            m_fGetTxtProp[1021] = new RecProperties.GetTextProp(GetTxtPropNwSnmpExtUserNameNue);

            // 1022 ネットワークカメラ設定：SNMP拡張用 パスワード
            m_fGetTxtProp[1022] = new RecProperties.GetTextProp(GetTxtPropNwSnmpExtPasswordNue);
        }

        /// <summary>
        /// Setter for property number 1039. It stores the string at the given position of
        /// m_strTermAlarmName exactly as passed, null included. The index is not compared with the
        /// array's length, so an index outside it throws from the indexer rather than coming back
        /// as a status.
        /// </summary>
        protected virtual int SetValTermAlarmNameNue(int index, string value)
        {
            m_strTermAlarmName[index] = value;
            // 0 is the only status this setter returns. A bad index shows up as an exception, not
            // as a nonzero result.
            return (0);
        }

        /// <summary>
        /// Setter for property number 1040, working like the 1039 setter but on m_strCmdAlarmName.
        /// Being virtual, it can be replaced by a derived class without touching the table
        /// registration, because the delegate is bound to the overriding method.
        /// </summary>
        protected virtual int SetValCmdAlarmNameNue(int index, string value)
        {
            m_strCmdAlarmName[index] = value;
            return (0);
        }

        /// <summary>
        /// Setter for property number 1041. It writes only the HttpAlmUrl field of notification
        /// entry index and leaves that entry's path, user name, password and flags as they were.
        /// </summary>
        protected virtual int SetValHttpAlmDstUrlNue(int index, string value)
        {
            // No check runs here; the ChkValHttpAlmDstUrlNue check registered for 1041 is a
            // separate delegate in m_fChkValue and is not called from this setter.
            m_HttpAlmDstInfo[index].HttpAlmUrl = value;
            return (0);
        }

        /// <summary>
        /// Setter for property number 1042. It writes only HttpAlmPath of the indexed entry; as
        /// with the URL, its registered check lives in m_fChkValue and is not called from here.
        /// </summary>
        protected virtual int SetValHttpAlmDstPathNue(int index, string value)
        {
            m_HttpAlmDstInfo[index].HttpAlmPath = value;
            return (0);
        }

        /// <summary>
        /// Setter for property number 1043. It writes HttpAlmUserName of the indexed entry. No
        /// check entry is registered for 1043 in CreateCheckValueTable.
        /// </summary>
        protected virtual int SetValHttpAlmDstUserNameNue(int index, string value)
        {
            m_HttpAlmDstInfo[index].HttpAlmUserName = value;
            return (0);
        }

        /// <summary>
        /// Setter for property number 1044. The string goes into HttpAlmPassword as given, and
        /// GetValHttpAlmDstPasswordNue returns that same string for 1044.
        /// </summary>
        protected virtual int SetValHttpAlmDstPasswordNue(int index, string value)
        {
            m_HttpAlmDstInfo[index].HttpAlmPassword = value;
            return (0);
        }

        /* int             1045 HTTPアラーム通知:選択アラーム */
        protected int SetValHttpAlmDstAlarmNue(int index, int value)
        {
            // The int is narrowed to byte in C#'s default unchecked context, so only the low eight
            // bits survive: 1 stays 1, 256 becomes 0 and -1 becomes 255. Unlike the string setters
            // above, this method is not virtual.
            m_HttpAlmDstInfo[index].HttpAlmAlarm = (byte)value;
            return (0);
        }

        /* int             1046 HTTPアラーム通知:カメラエラー */
        protected int SetValHttpAlmDstCamErrNue(int index, int value)
        {
            // Same narrowing as the 1045 setter, applied to HttpAlmCamErr for property number
            // 1046. The allowed values offered for 1046 come from m_optOnOff, but this setter
            // stores any int it is given after the cast.
            m_HttpAlmDstInfo[index].HttpAlmCamErr = (byte)value;
            return (0);
        }

        /* int             1047 HTTPアラーム通知:HDDエラー */
        protected int SetValHttpAlmDstHddErrNue(int index, int value)
        {
            // Stores the HDD error flag (property number 1047) for entry index. As a worked case,
            // setting 300 stores 300 − 256 = 44, and the 1047 getter then returns 44.
            m_HttpAlmDstInfo[index].HttpAlmHddErr = (byte)value;
            return (0);
        }

        /* int             1048 HTTPアラーム通知:ネットワークエラー */
        protected int SetValHttpAlmDstNwErrNue(int index, int value)
        {
            // Stores the network error flag for property number 1048 as a byte in HttpAlmNwErr of
            // the indexed entry, with the same eight-bit narrowing.
            m_HttpAlmDstInfo[index].HttpAlmNwErr = (byte)value;
            return (0);
        }

        /* int             1049 HTTPアラーム通知:緊急録画記録 */
        protected int SetValHttpAlmDstEmgRecNue(int index, int value)
        {
            // Stores the flag for property number 1049 in HttpAlmEmgRec. It is the last of the
            // five per-entry HTTP notification flags, and all five share this byte-per-field
            // layout.
            m_HttpAlmDstInfo[index].HttpAlmEmgRec = (byte)value;
            return (0);
        }

        /* int             1050 ｾｯﾄｱｯﾌﾟ時ｶﾒﾗ・ｺﾝﾊﾞｰﾀ側設定禁止 */
        protected int SetValNwCamComExtbSetupModeDisableNue(int value)
        {
            // Property number 1050 is a single setting rather than an array, so this setter has no
            // index parameter and matches the SetValInt wrapper it is registered with. The value
            // is narrowed to byte in the same way as the flags above.
            m_bSetupModeDisable = (byte)value;
            return (0);
        }

        /* int               1051 MAINT:端末別端子割当設定 */
        protected int SetValMAINTTermFreeAsnNue(int index, int value)
        {
            // Stores the property number 1051 choice for position index. The choices offered by
            // GetOptMAINTTermFreeAsnNue depend on the model, but this setter stores any value
            // after the byte cast, and values above 255 wrap.
            m_bTermFreeAssign[index] = (byte)value;

            return (0);
        }

        /* int               1052 MAINT:テーマカラー設定 */
        protected int SetValMAINTThemeColorNue(int value)
        {
            // Stores the single theme colour setting (property number 1052).
            // GetOptMAINTThemeColorNue offers two values, and no check entry is registered for
            // 1052 in CreateCheckValueTable.
            m_bThemeColor = (byte)value;

            return (0);
        }

        protected int SetValExtraAlarmNameNue(int index, string value)
        {
            // Registered in place of the base handler for property number 1026, so writes to that
            // number land in m_strExtraAlarmNameNue at the given index.
            m_strExtraAlarmNameNue[index] = value;
            return (0);
        }

        protected int SetValExtraAlarmMsgIdNue(int index, int value)
        {
            // Registered in place of the base handler for property number 1027. The int is
            // narrowed to ushort without a check, so 70000 is stored as 70000 − 65536 = 4464 and
            // -1 as 65535.
            m_wExtraAlarmMsgIdNue[index] = (ushort)value;
            return (0);
        }

        protected virtual int GetValTermAlarmNameNue(int index, ref string value)
        {
            // Getter for property number 1039. It hands back the string reference stored by the
            // 1039 setter, so a null that was stored comes back as null.
            value = m_strTermAlarmName[index];
            return (0);
        }

        protected virtual int GetValCmdAlarmNameNue(int index, ref string value)
        {
            // Getter for property number 1040, reading m_strCmdAlarmName at the same index the
            // setter writes.
            value = m_strCmdAlarmName[index];
            return (0);
        }

        protected virtual int GetValHttpAlmDstUrlNue(int index, ref string value)
        {
            // Getter for property number 1041, returning the URL field of the indexed notification
            // entry.
            value = m_HttpAlmDstInfo[index].HttpAlmUrl;
            return (0);
        }

        protected virtual int GetValHttpAlmDstPathNue(int index, ref string value)
        {
            // Getter for property number 1042, returning the path field of the indexed entry.
            value = m_HttpAlmDstInfo[index].HttpAlmPath;
            return (0);
        }

        protected virtual int GetValHttpAlmDstUserNameNue(int index, ref string value)
        {
            // Getter for property number 1043, returning the stored user name of the indexed
            // entry.
            value = m_HttpAlmDstInfo[index].HttpAlmUserName;
            return (0);
        }

        protected virtual int GetValHttpAlmDstPasswordNue(int index, ref string value)
        {
            // Getter for property number 1044, returning HttpAlmPassword of the indexed entry as
            // stored.
            value = m_HttpAlmDstInfo[index].HttpAlmPassword;
            return (0);
        }

        /* int             1045 HTTPアラーム通知:選択アラーム */
        protected virtual int GetValHttpAlmDstAlarmNue(int index, ref int value)
        {
            // The stored byte widens to int with no sign, so the result for property number 1045
            // always lies in the range 0 to 255.
            value = m_HttpAlmDstInfo[index].HttpAlmAlarm;
            return (0);
        }

        /* int             1046 HTTPアラーム通知:カメラエラー */
        protected virtual int GetValHttpAlmDstCamErrNue(int index, ref int value)
        {
            // Reads the camera error flag for property number 1046. A flag set to 256 earlier
            // reads back as 0, because the setter kept only the low eight bits.
            value = m_HttpAlmDstInfo[index].HttpAlmCamErr;
            return (0);
        }

        /* int             1047 HTTPアラーム通知:HDDエラー */
        protected virtual int GetValHttpAlmDstHddErrNue(int index, ref int value)
        {
            // Reads the HDD error flag for property number 1047, widened from byte to int.
            value = m_HttpAlmDstInfo[index].HttpAlmHddErr;
            return (0);
        }

        /* int             1048 HTTPアラーム通知:ネットワークエラー */
        protected virtual int GetValHttpAlmDstNwErrNue(int index, ref int value)
        {
            // Reads the network error flag for property number 1048, widened from byte to int.
            value = m_HttpAlmDstInfo[index].HttpAlmNwErr;
            return (0);
        }

        /* int             1049 HTTPアラーム通知:緊急録画記録 */
        protected virtual int GetValHttpAlmDstEmgRecNue(int index, ref int value)
        {
            // Reads the flag for property number 1049, widened from byte to int.
            value = m_HttpAlmDstInfo[index].HttpAlmEmgRec;
            return (0);
        }

        /* int             1050 ｾｯﾄｱｯﾌﾟ時ｶﾒﾗ・ｺﾝﾊﾞｰﾀ側設定禁止 */
        protected virtual int GetValNwCamComExtbSetupModeDisableNue(ref int value)
        {
            // Getter for property number 1050. It takes no index, matching the GetValInt wrapper
            // it is registered with.
            value = m_bSetupModeDisable;
            return (0);
        }

        /* int               1051 MAINT:端末別端子割当設定 */
        protected int GetValMAINTTermFreeAsnNue(int index, ref int value)
        {
            // Getter for property number 1051 at the given index, with a result between 0 and 255.
            value = m_bTermFreeAssign[index];

            return (0);
        }

        /* int               1052 MAINT:テーマカラー設定 */
        protected int GetValMAINTThemeColorNue(ref int value)
        {
            // Getter for the single theme colour setting, property number 1052.
            value = m_bThemeColor;

            return (0);
        }

        protected int GetValExtraAlarmNameNue(int index, ref string value)
        {
            // Registered in place of the base getter for property number 1026, so it reads back
            // what SetValExtraAlarmNameNue stored.
            value = m_strExtraAlarmNameNue[index];
            return (0);
        }

        protected int GetValExtraAlarmMsgIdNue(int index, ref int value)
        {
            // The ushort widens to int, so the value for property number 1027 comes back in the
            // range 0 to 65535.
            value = m_wExtraAlarmMsgIdNue[index];
            return (0);
        }

        /* GetOption処理(int               1045 HTTPアラーム通知:選択アラーム) */
        protected virtual int GetOptHttpAlmDstAlarmNue(
            ref int[] propOptions
            )
        {
            // Hands the caller the m_optOnOff array itself, not a copy. The 1045 to 1049 option
            // handlers all return this same instance, so changing an element through any one of
            // them changes the options seen for all five.
            propOptions = m_optOnOff;

            return (0);
        }

        /* GetOption処理(int               1046 HTTPアラーム通知:カメラエラー(ﾊﾟﾗﾒｰﾀ値=RECpropetyOnOff[0]：OFF, [1]：ON)) */
        protected virtual int GetOptHttpAlmDstCamErrNue(
            ref int[] propOptions
            )
        {
            // Same shared m_optOnOff array as the 1045 handler, returned for the camera error flag
            // (property number 1046).
            propOptions = m_optOnOff;

            return (0);
        }

        /* GetOption処理(int               1047 HTTPアラーム通知:HDDエラー(ﾊﾟﾗﾒｰﾀ値=RECpropetyOnOff[0]：OFF, [1]：ON)) */
        protected virtual int GetOptHttpAlmDstHddErrNue(
            ref int[] propOptions
            )
        {
            // Returns the shared on/off option array for the HDD error flag (property number
            // 1047).
            propOptions = m_optOnOff;

            return (0);
        }

        /* GetOption処理(int               1048 HTTPアラーム通知:ネットワークエラー(ﾊﾟﾗﾒｰﾀ値=RECpropetyOnOff[0]：OFF, [1]：ON)) */
        protected virtual int GetOptHttpAlmDstNwErrNue(
            ref int[] propOptions
            )
        {
            // Returns the shared on/off option array for the network error flag (property number
            // 1048).
            propOptions = m_optOnOff;

            return (0);
        }

        /* GetOption処理(int               1049 HTTPアラーム通知:緊急録画記録(ﾊﾟﾗﾒｰﾀ値=RECpropetyOnOff[0]：OFF, [1]：ON)) */
        protected virtual int GetOptHttpAlmDstEmgRecNue(
            ref int[] propOptions
            )
        {
            // Returns the shared on/off option array for property number 1049. Its entry replaces
            // whatever the base option table held for that number.
            propOptions = m_optOnOff;

            return (0);
        }

        /* GetOption処理(int               461 システム基本設定：システム言語) */
        protected virtual int GetOptSysBasLanguageNue(
            ref int[] propOptions
            )
        {
            // RecModelNu is compared with RecModelIdNu members cast to int. The list of languages
            // depends only on which case the model falls into.
            switch (RecModelNu)
            {
                case (int)RecModelIdNu.EX310:
                case (int)RecModelIdNu.EU101:
                case (int)RecModelIdNu.EU201:
                case (int)RecModelIdNu.EU301:
                    {
                        // EX310, EU101, EU201 and EU301 are offered two languages, Jp and En, in
                        // that order.
                        propOptions = new int[] {
                    (int)RecType.LANGUAGE.Jp,
                    (int)RecType.LANGUAGE.En
                };
                    }
                    break;

                default:
                    {
                        // Every model not named above, including all the NU and NX models, falls
                        // here and is offered twelve languages, with Jp and En first. A new array
                        // is built on each call.
                        propOptions = new int[] {
                    (int)RecType.LANGUAGE.Jp,
                    (int)RecType.LANGUAGE.En,
                    (int)RecType.LANGUAGE.De,
                    (int)RecType.LANGUAGE.If,
                    (int)RecType.LANGUAGE.Ps,
                    (int)RecType.LANGUAGE.Po,
                    (int)RecType.LANGUAGE.BrazilPortuguese,
                    (int)RecType.LANGUAGE.EuropeFrench,
                    (int)RecType.LANGUAGE.EuropeDutch,
                    (int)RecType.LANGUAGE.EuropeSerbian,
                    (int)RecType.LANGUAGE.EuropeRomanian,
                    (int)RecType.LANGUAGE.EuropeCroatian
                };
                    }
                    break;
            }

            // Because the switch has a default, propOptions is always replaced before this return.
            return (0);
        }

        /* GetOption処理(int               685 MAINT:記録ﾃﾞｰﾀのｵｰﾄﾃﾞﾘｰﾄ (0～23時間単位)) */
        protected virtual int GetOptMAINTHDDAutoDelNue(
            ref int[] propOptions
            )
        {
            // The same 24 values are offered on every model: SET_DISKAUTO_NONE first, then
            // SET_DISKAUTO_1 through SET_DISKAUTO_23 in ascending order. A fresh array is created
            // on each call.
            propOptions = new int[] {
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_NONE,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_1,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_2,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_3,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_4,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_5,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_6,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_7,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_8,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_9,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_10,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_11,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_12,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_13,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_14,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_15,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_16,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_17,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_18,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_19,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_20,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_21,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_22,
                        (int)RecType.EncMainteHddAuto.SET_DISKAUTO_23
                        };

            return (0);
        }

        /* GetOption処理(int               1051 MAINT:端末別端子割当設定（0：任意端子順, 1：連動端子順)) */
        protected virtual int GetOptMAINTTermFreeAsnNue(
            ref int[] propOptions
            )
        {
            // Chooses between a two-entry list and a five-entry list for property number 1051. A
            // default case is present, so every model gets one of the two lists.
            switch (RecModelNu)
            {
                case (int)RecModelIdNu.NX310:
                case (int)RecModelIdNu.NX210:
                case (int)RecModelIdNu.EX310:
                    {
                        // NX310, NX210 and EX310 get only the first two modes,
                        // ARBITRARY_TERM_ORDER and LINKED_TERM_ORDER.
                        propOptions = new int[] {
                                    (int)RecType.TERM_FREE_ASN.ARBITRARY_TERM_ORDER,
                                    (int)RecType.TERM_FREE_ASN.LINKED_TERM_ORDER,
                                };
                    }
                    break;

                default:
                    {
                        // All other models get those same two first, followed by the UP, DOWN and
                        // LEFT variants, so a value stored on one of the three models above is
                        // still a valid option here.
                        propOptions = new int[] {
                                    (int)RecType.TERM_FREE_ASN.ARBITRARY_TERM_ORDER,
                                    (int)RecType.TERM_FREE_ASN.LINKED_TERM_ORDER,
                                    (int)RecType.TERM_FREE_ASN.LINKED_TERM_ORDER_UP,
                                    (int)RecType.TERM_FREE_ASN.LINKED_TERM_ORDER_DOWN,
                                    (int)RecType.TERM_FREE_ASN.LINKED_TERM_ORDER_LEFT,
                                };
                    }
                    break;
            }
            return (0);
        }

        /* GetOption処理(int               1052 MAINT:テーマカラー設定（0：左メニュー・黄色、1：左メニュー・青色）) */
        protected virtual int GetOptMAINTThemeColorNue(
            ref int[] propOptions
            )
        {
            // Two fixed options for property number 1052, MENU_BAR_YELLOW then MENU_BAR_BLUE, the
            // same for every model.
            propOptions = new int[] {
                        (int)RecType.THEME_COLOR.MENU_BAR_YELLOW,
                        (int)RecType.THEME_COLOR.MENU_BAR_BLUE
                        };

            return (0);
        }

        /* GetOption処理(int               944 DISP:主ﾓﾆﾀ切換え ( 0:ﾎｽﾄﾓﾆﾀ, 1:ﾎｽﾄﾓﾆﾀ+ﾗｲﾌﾞ, 5:ﾗｲﾌﾞ, 7:ｷｬﾋﾞﾈｯﾄ+ﾗｲﾌﾞ)) */
        protected virtual int GetOptDISPMainMoniSeqModeNue(
            ref int[] propOptions
            )
        {
            // This switch has no default. For a model not named in any case, propOptions keeps
            // whatever array the caller passed in.
            switch (RecModelNu)
            {
                case (int)RecModelIdNu.NU101:
                    {
                        // NU101 gets a single option, MODE_HOST_MONI.
                        propOptions = new int[] {
                                        (int)RecType.DispMainMonitorSeqMode.MODE_HOST_MONI, // ﾎｽﾄﾓﾆﾀ
                                    };
                    }
                    break;

                case (int)RecModelIdNu.NX310:
                case (int)RecModelIdNu.NX510:
                case (int)RecModelIdNu.EX310:
                case (int)RecModelIdNu.NX210:
                case (int)RecModelIdNu.NX410:
                    {
                        // NX310, NX510, EX310, NX210 and NX410 get all four modes, ending with
                        // MODE_CAM_SELECT_LIVE.
                        propOptions = new int[] {
                                        (int)RecType.DispMainMonitorSeqMode.MODE_HOST_MONI, // ﾎｽﾄﾓﾆﾀ
                                        (int)RecType.DispMainMonitorSeqMode.MODE_HOST_LIVE, // ﾎｽﾄﾓﾆﾀ+ﾗｲﾌﾞ
                                        (int)RecType.DispMainMonitorSeqMode.MODE_LIVE,      // ﾗｲﾌﾞ
                                        (int)RecType.DispMainMonitorSeqMode.MODE_CAM_SELECT_LIVE,   // ｷｬﾋﾞﾈｯﾄ + ﾗｲﾌﾞ
                                    };
                    }
                    break;

                case (int)RecModelIdNu.NU300:
                case (int)RecModelIdNu.NU301:
                    {
                        // NU300 and NU301 get the first three modes but not MODE_CAM_SELECT_LIVE.
                        propOptions = new int[] {
                                        (int)RecType.DispMainMonitorSeqMode.MODE_HOST_MONI, // ﾎｽﾄﾓﾆﾀ
                                        (int)RecType.DispMainMonitorSeqMode.MODE_HOST_LIVE, // ﾎｽﾄﾓﾆﾀ+ﾗｲﾌﾞ
                                        (int)RecType.DispMainMonitorSeqMode.MODE_LIVE,      // ﾗｲﾌﾞ
                                    };
                    }
                    break;

                case (int)RecModelIdNu.NU201:
                case (int)RecModelIdNu.EU101:
                case (int)RecModelIdNu.EU201:
                case (int)RecModelIdNu.EU301:
                    {
                        // NU201 and the EU101, EU201 and EU301 models get only the two
                        // host-monitor modes.
                        propOptions = new int[] {
                                        (int)RecType.DispMainMonitorSeqMode.MODE_HOST_MONI, // ﾎｽﾄﾓﾆﾀ
                                        (int)RecType.DispMainMonitorSeqMode.MODE_HOST_LIVE, // ﾎｽﾄﾓﾆﾀ+ﾗｲﾌﾞ
                                    };
                    }
                    break;
            }

            // Returns 0 whether or not a case matched, so the caller cannot tell from the status
            // that propOptions was left untouched.
            return (0);
        }

        /* int               569 ﾗｲﾌﾞ再生方法設定 ﾗｲﾌﾞﾓﾆﾀ選択ｶﾒﾗ */
        /* GetOption処理() */
        protected virtual int GetOptDISPLiveMoniModeNue(
            ref int[] propOptions
            )
        {
            // Like the main monitor switch, this one has no default case, so an unlisted model
            // leaves propOptions as the caller passed it.
            switch (RecModelNu)
            {
                case (int)RecModelIdNu.NU101:
                    {
                        // NU101 gets three layouts, starting with TYPE_1_1.
                        propOptions = new int[] {
                                        (int)RecType.OPT_LIVE_MONI.TYPE_1_1,    /* 選択1 */
                                        (int)RecType.OPT_LIVE_MONI.TYPE_5_7,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_1_2,
                                    };
                    }
                    break;

                case (int)RecModelIdNu.NU201:
                    {
                        // NU201 gets four layouts, including TYPE_4_HV, which no other model case
                        // here offers.
                        propOptions = new int[] {
                                        (int)RecType.OPT_LIVE_MONI.TYPE_1_1,    /* 選択1 */
                                        (int)RecType.OPT_LIVE_MONI.TYPE_2_2,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_5_7,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_4_HV,
                                    };
                    }
                    break;

                case (int)RecModelIdNu.NU300:
                case (int)RecModelIdNu.NU301:
                    {
                        // NU300 and NU301 get five layouts, including TYPE_5_3, which no other
                        // model case here offers.
                        propOptions = new int[] {
                                        (int)RecType.OPT_LIVE_MONI.TYPE_1_1,    /* 選択1 */
                                        (int)RecType.OPT_LIVE_MONI.TYPE_2_2,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_4_5,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_5_7,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_5_3,
                                    };
                    }
                    break;

                case (int)RecModelIdNu.NX310:
                case (int)RecModelIdNu.NX410:
                case (int)RecModelIdNu.NX510:
                case (int)RecModelIdNu.EX310:
                    {
                        // NX310, NX410, NX510 and EX310 get the largest set, seven layouts ending
                        // with TYPE_6_6.
                        propOptions = new int[] {
                                        (int)RecType.OPT_LIVE_MONI.TYPE_1_1,    /* 選択1 */
                                        (int)RecType.OPT_LIVE_MONI.TYPE_2_2,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_4_5,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_3_3,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_5_7,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_4_4,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_6_6,
                                    };
                    }
                    break;

                case (int)RecModelIdNu.NX210:
                    {
                        // NX210 gets the same first six layouts as the NX310 group but not
                        // TYPE_6_6.
                        propOptions = new int[] {
                                        (int)RecType.OPT_LIVE_MONI.TYPE_1_1,    /* 選択1 */
                                        (int)RecType.OPT_LIVE_MONI.TYPE_2_2,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_4_5,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_3_3,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_5_7,
                                        (int)RecType.OPT_LIVE_MONI.TYPE_4_4,
                                    };
                    }
                    break;

                case (int)RecModelIdNu.EU101:
                case (int)RecModelIdNu.EU201:
                case (int)RecModelIdNu.EU301:
                    {
                        // The EU models get a single layout, TYPE_1_1.
                        propOptions = new int[] {
                                        (int)RecType.OPT_LIVE_MONI.TYPE_1_1,    /* 選択1 */
                                    };
                    }
                    break;
            }

            // Returns 0 whether or not a case matched.
            return (0);
        }

        /* GetOption処理(int               669 USR:追加 ｱｶｳﾝﾄ情報（管理者）-ｽﾀｰﾄﾓﾆﾀ(分割)) */
        protected virtual int GetOptUSRAddAdminStartMoniNue(
            ref int[] propOptions
            )
        {
            // The list is built in two parts: camera numbers first, then model-specific mode
            // codes. The order of appending is the order the caller receives.
            System.Collections.Generic.List<int> cOption = new System.Collections.Generic.List<int>();

            /* カメラ */
            for (int i = 0; i < m_bCamMaxNumber; i++)
            {
                // Adds camera numbers 1 through m_bCamMaxNumber; when m_bCamMaxNumber is 0 none
                // are added. While m_bCamMaxNumber stays below 129, these numbers cannot clash
                // with the mode codes, which start at 129.
                cOption.Add(i + 1);
            }

            /* ﾓｰﾄﾞﾌﾟﾙﾀﾞｳﾝ */
            switch (RecModelNu)
            {
                // NU101 adds four fixed codes, 129, 190, 184 and 185, in that order. The list is
                // not sorted, so 190 appears before 184.
                case (int)RecModelIdNu.NU101:
                    {
                        /* 機能 */
                        cOption.Add(129);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1)
                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                    }
                    break;

                case (int)RecModelIdNu.NU201:
                    {
                        /* 機能 */
                        for (int i = 0; i < 2; i++)
                        {
                            // For NU201 this adds 129 and 130, and then 161 follows as a single
                            // code.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～2)
                        }

                        cOption.Add(161);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1)

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                    }
                    break;

                case (int)RecModelIdNu.NU300:
                case (int)RecModelIdNu.NU301:
                case (int)RecModelIdNu.EU101:
                case (int)RecModelIdNu.EU201:
                case (int)RecModelIdNu.EU301:
                    {
                        /* 機能 */
                        for (int i = 0; i < 4; i++)
                        {
                            // The loops add 129 to 132, then 161 and 162, and then 176 is added as
                            // a single code.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～4)
                        }
                        for (int i = 0; i < 2; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～2)
                        }
                        cOption.Add(176);   // ﾓｰﾄﾞ - 全機能(音声同時再生)

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                    }
                    break;

                case (int)RecModelIdNu.NX310:
                    {
                        /* 機能 */
                        for (int i = 0; i < 8; i++)
                        {
                            // Worked example for NX310 with m_bCamMaxNumber of 8: cameras 1 to 8,
                            // then 129 to 136, 161 to 164, 176 and 177, and then eight fixed codes
                            // from 190 to 188, for 30 entries in all.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～8)
                        }
                        for (int i = 0; i < 4; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～4)
                        }
                        for (int i = 0; i < 2; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                        cOption.Add(188);   // 静止画連続表示
                    }
                    break;

                case (int)RecModelIdNu.NX410:
                    {
                        /* 機能 */
                        for (int i = 0; i < 16; i++)
                        {
                            // For NX410 the loops give 129 to 144, 161 to 167 and 176 to 179,
                            // followed by nine fixed codes that end with 189.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～16)
                        }
                        for (int i = 0; i < 7; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～7)
                        }
                        for (int i = 0; i < 4; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                        cOption.Add(188);   // 静止画連続表示
                        cOption.Add(189);   // 緊急録画詳細
                    }
                    break;

                case (int)RecModelIdNu.NX510:
                    {
                        /* 機能 */
                        for (int i = 0; i < 32; i++)
                        {
                            // For NX510, 129 to 160 and then 161 to 174 form one unbroken run; the
                            // loop starting at 176 skips 175 and adds 176 to 183.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～32)
                        }
                        for (int i = 0; i < 14; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～14)
                        }
                        for (int i = 0; i < 8; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                        cOption.Add(188);   // 静止画連続表示
                        cOption.Add(189);   // 緊急録画詳細
                    }
                    break;

                case (int)RecModelIdNu.EX310:
                    {
                        /* 機能 */
                        for (int i = 0; i < 32; i++)
                        {
                            // EX310 receives exactly the same codes as NX510.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～32)
                        }
                        for (int i = 0; i < 14; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～14)
                        }
                        for (int i = 0; i < 8; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                        cOption.Add(188);   // 静止画連続表示
                        cOption.Add(189);   // 緊急録画詳細
                    }
                    break;

                case (int)RecModelIdNu.NX210:
                    {
                        /* 機能 */
                        for (int i = 0; i < 8; i++)
                        {
                            // NX210 matches NX310 except that it stops before code 188.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～8)
                        }
                        for (int i = 0; i < 4; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～4)
                        }
                        for (int i = 0; i < 2; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                    }
                    break;
            }

            // ToArray gives the caller a new array on each call. A model not named in the switch
            // receives only the camera numbers.
            propOptions = cOption.ToArray();

            return (0);
        }

        /* GetOption処理(int               674 USR:追加 アカウント情報（ユーザ）-スタートモニタ(分割)) */
        protected virtual int GetOptUSRAddUserStartMoniNue(
            ref int[] propOptions
            )
        {
            // Builds the same list as the administrator version for every model case, so changes
            // to the codes for one account type need to be repeated in the other to keep them
            // matching.
            System.Collections.Generic.List<int> cOption = new System.Collections.Generic.List<int>();

            /* カメラ */
            for (int i = 0; i < m_bCamMaxNumber; i++)
            {
                // Camera numbers start at 1, not 0, exactly as in the administrator list.
                cOption.Add(i + 1);
            }

            /* ﾓｰﾄﾞﾌﾟﾙﾀﾞｳﾝ */
            switch (RecModelNu)
            {
                // NU101 gets the same four fixed codes as in the administrator list.
                case (int)RecModelIdNu.NU101:
                    {
                        /* 機能 */
                        cOption.Add(129);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1)
                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                    }
                    break;

                case (int)RecModelIdNu.NU201:
                    {
                        /* 機能 */
                        for (int i = 0; i < 2; i++)
                        {
                            // Adds 129 and 130 for NU201, as in the administrator list.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～2)
                        }

                        cOption.Add(161);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1)

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                    }
                    break;

                case (int)RecModelIdNu.NU300:
                case (int)RecModelIdNu.NU301:
                case (int)RecModelIdNu.EU101:
                case (int)RecModelIdNu.EU201:
                case (int)RecModelIdNu.EU301:
                    {
                        /* 機能 */
                        for (int i = 0; i < 4; i++)
                        {
                            // Same 129 to 132, 161 and 162, and 176 sequence as the administrator
                            // list for these five models.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～4)
                        }
                        for (int i = 0; i < 2; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～2)
                        }
                        cOption.Add(176);   // ﾓｰﾄﾞ - 全機能(音声同時再生)

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                    }
                    break;
                case (int)RecModelIdNu.NX310:
                    {
                        /* 機能 */
                        for (int i = 0; i < 8; i++)
                        {
                            // For NX310 this adds 129 to 136, and the loops below add 161 to 164
                            // and 176 and 177.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～8)
                        }
                        for (int i = 0; i < 4; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～4)
                        }
                        for (int i = 0; i < 2; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                        cOption.Add(188);   // 静止画連続表示
                    }
                    break;

                case (int)RecModelIdNu.NX410:
                    {
                        /* 機能 */
                        for (int i = 0; i < 16; i++)
                        {
                            // For NX410 this adds 129 to 144, and the loops below add 161 to 167
                            // and 176 to 179.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～16)
                        }
                        for (int i = 0; i < 7; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～7)
                        }
                        for (int i = 0; i < 4; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                        cOption.Add(188);   // 静止画連続表示
                        cOption.Add(189);   // 緊急録画詳細
                    }
                    break;

                case (int)RecModelIdNu.NX510:
                    {
                        /* 機能 */
                        for (int i = 0; i < 32; i++)
                        {
                            // For NX510 this adds 129 to 160, and the loops below add 161 to 174
                            // and 176 to 183.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～32)
                        }
                        for (int i = 0; i < 14; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～14)
                        }
                        for (int i = 0; i < 8; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                        cOption.Add(188);   // 静止画連続表示
                        cOption.Add(189);   // 緊急録画詳細
                    }
                    break;

                case (int)RecModelIdNu.EX310:
                    {
                        /* 機能 */
                        for (int i = 0; i < 32; i++)
                        {
                            // EX310 again matches NX510 code for code.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～32)
                        }
                        for (int i = 0; i < 14; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～14)
                        }
                        for (int i = 0; i < 8; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                        cOption.Add(188);   // 静止画連続表示
                        cOption.Add(189);   // 緊急録画詳細
                    }
                    break;

                case (int)RecModelIdNu.NX210:
                    {
                        /* 機能 */
                        for (int i = 0; i < 8; i++)
                        {
                            // NX210 ends with 191 and, as in the administrator list, leaves out
                            // 188 and 189.
                            cOption.Add(129 + i);   // ﾓｰﾄﾞ - 全機能(ｶﾒﾗ1～8)
                        }
                        for (int i = 0; i < 4; i++)
                        {
                            cOption.Add(161 + i);   // ﾓｰﾄﾞ - 緊急(ｶﾒﾗ1～4)
                        }
                        for (int i = 0; i < 2; i++)
                        {
                            cOption.Add(176 + i);   // ﾓｰﾄﾞ - 全機能(音声同時再生)
                        }

                        cOption.Add(190);   // ﾓｰﾄﾞ - 標準
                        cOption.Add(184);   // タイムアタック
                        cOption.Add(185);   // パースキャン
                        cOption.Add(192);   // 連動詳細1
                        cOption.Add(186);   // 連動再生
                        cOption.Add(187);   // 連動採証
                        cOption.Add(191);   // 連動詳細2
                    }
                    break;
            }

            // Unlisted models again get only the camera numbers.
            propOptions = cOption.ToArray();

            return (0);
        }

        /* GetOption処理(int               680 USR:追加 ｱｶｳﾝﾄ情報（ﾎｽﾄﾕｰｻﾞ）-ｽﾀｰﾄﾓﾆﾀ(分割)) */
        protected virtual int GetOptUSRAddHostStartMoniNue(
            ref int[] propOptions
            )
        {
            // The host-user list has no model switch; it contains only camera numbers.
            System.Collections.Generic.List<int> cOption = new System.Collections.Generic.List<int>();

            /* カメラ */
            for (int i = 0, add; i < m_bCamMaxNumber; i++)
            {
                // With m_bCamMaxNumber of 4, the values added are 1, 2, 3 and 4; with 0, the
                // result is an empty array.
                add = i + 1;
                cOption.Add(add);
            }

            // Returns a new array, so the caller owns it and may change it without affecting later
            // calls.
            propOptions = cOption.ToArray();

            return (0);
        }

        /* GetOption処理(int               1003 初期設定:カメラ認証方式(簡易認証[Policy1.0], 強化認証[Policy2.0])) */
        protected virtual int GetOptCamAuthModeNue(
            ref int[] propOptions
            )
        {
            // Two fixed options, POLICY_10 then POLICY_20, offered on every model regardless of
            // RecModelNu.
            propOptions = new int[] {
                        (int)RecType.SETUP_CAM_AUTH_MODE.POLICY_10, // 簡易認証[Policy1.0]
                        (int)RecType.SETUP_CAM_AUTH_MODE.POLICY_20, // 強化認証[Policy2.0]
                    };

            return (0);
        }
    }
}
