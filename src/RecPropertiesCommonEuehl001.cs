/*
 * Adapts the NU001 recorder property model to an EU-variant recorder. Initialize assigns the NU
 * model id and a camera count, and the Create...Table overrides add or replace entries for
 * specific property ids after the base class has built its tables. Display strings for server
 * authentication mode and DNS mode come from the word controller. Option providers for six
 * properties return fixed code arrays. The nested enums give per-field character limits and
 * per-table count limits.
 */
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonEuehl001 : RecPropertiesCommonNu001
    {

        #region enum
        #region eMaxLen
        /// <summary>
        /// Maximum character or item count for each input field, paired by member name with MinLen.
        /// When both enums hold the same value the length is fixed, as with AutoLockPass at exactly
        /// 5.
        /// </summary>
        public enum MaxLen
        {
            Dummy = 0,				//ダミー

            AutoLockPass = 5,		//自動ロックパスワード文字数

            AlmPreset = 3,			//アラーム募集時間のプリセット再生数

            PortNum = 5,			//ポート数

            CamAddress = 255,		//カメラ_FQDN,


            CamTitle = 16,			//ｶﾒﾗﾀｲﾄﾙ         

            UserName = 32,		//ﾕｰｻﾞ             

            Password = 32,		//ﾊﾟｽﾜｰﾄﾞ          

            GroupTitle = 16,		//ｸﾞﾙｰﾌﾟ名         

            SrvAddress = 255,		//ｻｰﾊﾞｱﾄﾞﾚｽ (IPv4+IPv6:55)      

            SrvDirectory = 255,		//ディレクトリパス名

            SeqPreset = 3,			//ｼｰｹﾝｽﾌﾟﾘｾｯﾄ      

            FtpSendInterval = 4,	//FTP送出間隔     

            DstAddress = 255,		//宛先ｱﾄﾞﾚｽ(IPv4+IPv6:55)             

            SrcAddress = 127,		//発信元雛形ﾛｰｶﾙ部分文字数  

            ProxyExceptAdr = 128,	//PROXY ｻｰﾊﾞｱﾄﾞﾚｽ           

            Ipv4Address = 4,		//Ipv4ｱﾄﾞﾚｽ段数   

            Ipv4Octet = 3,			//Ipv4番地文字数   

            DomainName = 255,		//ﾄﾞﾒｲﾝ名         

            HostName = 250,		//ﾎｽﾄ名           

            SnmpCommunity = 32,	//SNMPｺﾐｭﾆﾃｨ名     

            SnmpSystem = 255,		//SNMPｼｽﾃﾑ情報    

            AdminName = 32,		//管理者ユーザー名

            AdminPass = 32,		//管理者パスワード

            StaticRootLen = 4,	//static-toot文字数

            HostAddress = 15,		//ホストＩＰアドレス文字数

            MontorCamTitle = 16,   //モニターカメラ名文字数

            MontorGrpTitle = 16,   //モニターグループ名文字数

            EncryptPass = 16,  //暗号化パスワード文字数

            ExtralmMesID = 3,      //外部アラームメッセージ文字数

            /// <summary>
            /// Longer 63-character alternatives to UserName and Password, which allow 32.
            /// </summary>
            UserNameLong = 63,  //ﾕｰｻﾞ(63文字)         

            PasswordLong = 63,  //ﾊﾟｽﾜｰﾄﾞ (63文字)         

        }
        #endregion

        #region eMinLen
        /// <summary>
        /// Lower bounds matching MaxLen by name, where 0 lets the field stay empty. Dummy and
        /// StaticRootLen have no entry here.
        /// </summary>
        public enum MinLen
        {
            AutoLockPass = 5,		//自動ロックパスワード文字数

            AlmPreset = 0,			//アラーム募集時間のプリセット再生数

            PortNum = 1,			//ポート数

            CamAddress = 0,		//ｶﾒﾗｱﾄﾞﾚｽ        

            CamTitle = 1,			//ｶﾒﾗﾀｲﾄﾙ         

            UserName = 0,			//ﾕｰｻﾞ            

            Password = 0,			//ﾊﾟｽﾜｰﾄﾞ         

            GroupTitle = 1,		//ｸﾞﾙｰﾌﾟ名        

            SrvAddress = 0,		//ｻｰﾊﾞｱﾄﾞﾚｽ       

            SrvDirectory = 0,		//ｻｰﾊﾞﾊﾟｽ         

            SeqPreset = 0,			//ｼｰｹﾝｽﾌﾟﾘｾｯﾄ       

            FtpSendInterval = 1,	//FTP送出間隔     

            DstAddress = 0,		//宛先ｱﾄﾞﾚｽ        

            SrcAddress = 1,		//発信元ｱﾄﾞﾚｽ      

            ProxyExceptAdr = 0,	//PROXY ｻｰﾊﾞｱﾄﾞﾚｽ

            Ipv4Address = 4,		//Ipv4ｱﾄﾞﾚｽ段数   

            Ipv4Octet = 1,			//Ipv4番地文字数   

            DomainName = 1,		//ﾄﾞﾒｲﾝ名         

            HostName = 0,			//ﾎｽﾄ名           

            SnmpCommunity = 0,		//SNMPｺﾐｭﾆﾃｨ名     

            SnmpSystem = 0,		//SNMPｼｽﾃﾑ情報     

            AdminName = 1,		//管理者ユーザー名

            /// <summary>
            /// An administrator password must hold 8 to 32 characters, while AdminName needs at
            /// least 1.
            /// </summary>
            AdminPass = 8,			//管理者パスワード

            HostAddress = 1,		//ホストＩＰアドレス文字数

            MontorCamTitle = 0,    //モニターカメラ名文字数

            MontorGrpTitle = 0,    //モニターグループ名文字数

            EncryptPass = 0,        //暗号化パスワード文字数

            ExtralmMesID = 0,      //外部アラームメッセージ文字数

            UserNameLong = 0,  //ﾕｰｻﾞ            

            PasswordLong = 0,  //ﾊﾟｽﾜｰﾄﾞ(63文字   

        }
        #endregion

        #region eNueMaxValues
        /// <summary>
        /// Upper counts for tables, lists and channels. Only the members whose names end in Len,
        /// and MacAddr, are character or byte lengths.
        /// </summary>
        public enum NueMaxValues
        {
            Dummy = 0,              //ダミー
            /// <summary>
            /// The camera detection count of 192 is 12 times the RegCamera count of 16.
            /// </summary>
            CamDetect = 192,        //カメラ検出の数
            Date = 7,               //日付の種類
            TimeTable = 6,          //ﾀｲﾑﾃｰﾌﾞﾙ番号
            LayoutAllocate = 2,     //ﾚｲｱｳﾄ面割当て番号
            RegCamera = 16,         //ｶﾒﾗ登録台数
            CmdAlarm = 128,         //コマンドアラーム(外部アラーム含む)の数
            TermAlarm = 6,         //異常伝達の数
            FullScreen = 40,        //ﾌﾙ画面の数
            NwPort = 3,             //NWﾎﾟｰﾄ番号
            SendMail = 4,           //送信ﾒｰﾙ設定の数
            SendPanp = 8,           //送信ﾊﾟﾅﾌﾟﾛ設定の数
            Levels = 4,             //ﾚﾍﾞﾙ
            Admin = 1,              //管理者
            Users = 32,             //ﾕｰｻﾞｰの数
            Hosts = 32,             //ﾎｽﾄの数
            TimeScheduleTbl = 9,    //ﾀｲﾑｽｹｼﾞｭｰﾙﾃｰﾌﾞﾙの番号
            SpecialDay = 30,        //特別日設定の数
            EventType = 4,          //ｲﾍﾞﾝﾄ種別
            Schedule = 16,          //差別スケジュールの数
            FaceCam = 4,            //有効な顔カメラの数
            MacAddr = 6,            //MACアドレス文字数
            NetPanaAlarmRetry = 8,  //Link接続再送回数
            DefFaceCamCh = 2,       //初期設定系が持つ顔カメラch数
            CamGroup = 8,          //カメラグループ数
            CamSummerTime = 2,     //カメラ(連動系)サマータイム設定数
            CamAudioHold = 64,     //カメラ音声保持MAX数
            NasDst = 2,             //自動録画NAS送出先
            NasScheduleNum = 2,     //自動録画設定時のNAS送信スケジュール表示数
            FailDst = 5,            //障害送出先
            StaticRotes = 20,       //ﾙｰﾃｨﾝｸﾞﾃｰﾌﾞﾙ
            ExtralmNameLen = 16,	//接点入力名称文字数
            ExtralmNum = 16,		//接点入力数
            ExtralmMesID = 255,      //外部アラーム用メッセージID（最大属）
            TermAlarmNameLen = 16,  //端子アラーム名文字数
            CmdAlarmNameLen = 16,   //コマンドアラーム名文字数
            FreeAssign = 2,         //自由配信数
            HttpAlmDst = 5,		    //Http報知動作设置数
        }
        #endregion

        #region eRecModelIdEu
        /// <summary>
        /// EU model identifiers. Dummy (0) equals the value the constructor gives RecModelEu before
        /// a model is chosen.
        /// </summary>
        protected enum RecModelIdEu
        {
            Dummy = 0,
            EU101 = 1,
            EU201 = 2,
            EU301 = 3
        }
        #endregion

        #region eRecModelIdNu
        /// <summary>
        /// NU model identifiers. NU301 has the value 4, which Initialize writes into RecModelNu.
        /// </summary>
        protected enum RecModelIdNu
        {
            Dummy = 0,
            NU101 = 1,
            NU201 = 2,
            NU300 = 3,
            NU301 = 4
        }
        #endregion
        #endregion enum

        #region メンバ変数
        protected byte m_bThemeColor;					// テーマカラー[0-7]<8> {MENU_TEMA}

        // EUのみ
        public int RecModelEu;  // オブジェクトのレコーダー機種名ID(Eu固有定義) 
        #endregion メンバ変数


        #region モデル初期化
        //**************************************************************************************
        // 機能  ：機種定義の初期化
        //**************************************************************************************
        public RecPropertiesCommonEuehl001()
            : base()
        {
            // 0 is the value of RecModelIdEu.Dummy, meaning no EU model has been set.
            RecModelEu = 0;
        }
        #endregion

        #region 初期設定
        protected override void Initialize()
        {
            // Set before base.Initialize(), so any base logic that reads RecModelNu during
            // initialization already sees 4 (NU301).
            RecModelNu = 4;
            base.Initialize();

            // Assigned after base.Initialize(), so it replaces any camera count the base set. 16
            // matches NueMaxValues.RegCamera.
            m_bCamMaxNumber = 16; //  カメラ接続台数
        }
        #endregion

        #region 表示文字列検索関数
        /// <summary>
        /// Builds, per property id, a Hashtable from option code to display word. The base tables
        /// are built first, then two property entries are replaced with EU wording.
        /// </summary>
        protected override void CreateGetStringTable()
        {
            Hashtable tbl;

            base.CreateGetStringTable();

            Hashtable TblSrvAuthMode = new Hashtable();
            // Hashtable.Add throws on a duplicate key, so each enum code may appear only once per
            // table.
            TblSrvAuthMode.Add((int)eGetPrpStrSrvAuthMode.UsePassword, m_wordCtrl.GetWord(WORGEU_COMMON.SRV_AUTH_MODE_PASS));  //USE_PASSWORDを使う
            TblSrvAuthMode.Add((int)eGetPrpStrSrvAuthMode.NotUse, m_wordCtrl.GetWord(WORGEU_COMMON.SRV_AUTH_MODE_NOTUSE));     //WINDOWS ログイン名とﾊﾟｽﾜｰﾄﾞを使用

            // Indexed assignment overwrites any table the base stored for this property rather
            // than merging with it.
            m_tblStrings[(int)eRecPropertiesCommon.NWSRV_SRV_AUTH_MODE] = TblSrvAuthMode;

            // The local tbl is reused for each following table, and a fresh Hashtable is created
            // each time so earlier tables are not altered.
            tbl = new Hashtable();
            tbl.Add((int)eGetPrpStrOptNWNwDNSMode.Auto, m_wordCtrl.GetWord(WORGEU_COMMON.DHCP_DNS_AUTO));
            tbl.Add((int)eGetPrpStrOptNWNwDNSMode.StaticValue1, m_wordCtrl.GetWord(WORGEU_COMMON.DHCP_DNS_STATIC1));
            tbl.Add((int)eGetPrpStrOptNWNwDNSMode.StaticValue2, m_wordCtrl.GetWord(WORGEU_COMMON.DHCP_DNS_STATIC2));
            // GetOptNWNwDNSModeEue offers three codes (0, 1, 2), one for each of the three entries
            // added here.
            m_tblStrings[(int)eRecPropertiesCommon.NW_NW_DNS_MODE] = tbl;

        }
        #endregion

        #region 値表示テーブル作成
        /// <summary>
        /// Only forwards to the base implementation and adds no EU entries.
        /// </summary>
        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
        }

        #endregion

        #region 値取得テーブル作成
        /// <summary>
        /// Only forwards to the base implementation and adds no EU entries.
        /// </summary>
        protected override void CreateGetValueTable()
        {
            base.CreateGetValueTable();
        }
        #endregion

        #region 取得可能オプション取得テーブル作成
        /// <summary>
        /// After the base fills m_fGetOption, six property slots are re-pointed to EU providers.
        /// Every other property keeps its base provider.
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();
            m_fGetOption[(int)eRecPropertiesCommon.SYS_BAS_LANGUAGE] = new GetOptNone(GetOptSysBasLanguageEue);
            m_fGetOption[(int)eRecPropertiesCommon.DISP_MAIN_MONI_SEQ_MODE] = new GetOptNone(GetOptDISPMainMoniSeqModeEue);
            m_fGetOption[(int)eRecPropertiesCommon.NW_NW_BASE_IP_ADR_4_DHCP_MODE] = new GetOptNone(GetNWNwBaseIpAdr4DhcpModeEue);
            m_fGetOption[(int)eRecPropertiesCommon.NW_NW_DNS_MODE] = new GetOptNone(GetOptNWNwDNSModeEue);
            m_fGetOption[(int)eRecPropertiesCommon.REC_EVT_SCH_ADV_REC_CAM_AUDIO] = new GetOptNone(GetOptRECEvtSchAdvRecCamAudioEue);
            m_fGetOption[(int)eRecPropertiesCommon.RES_A_PRE_TIME] = new GetOptNone(GetOptRESAPreTimetEue);


        }
        #endregion

        #region 設定OPチェックテーブル作成処理
        /// <summary>
        /// Only forwards to the base implementation and adds no EU checks.
        /// </summary>
        protected override void CreateCheckValueTable()
        {
            base.CreateCheckValueTable();
        }
        #endregion

        #region 登録文字列取得テーブル作成処理
        /// <summary>
        /// Only forwards to the base implementation and adds no EU text properties.
        /// </summary>
        protected override void CreateGetTextPropTable()
        {
            base.CreateGetTextPropTable();
        }
        #endregion

        #region GETOPｵﾌﾟｼｮﾝ


        #region オプション取得：言語
        /// <summary>
        /// Replaces the caller's array with a new one holding the two language codes and returns 0.
        /// Any array passed in is discarded.
        /// </summary>
        protected virtual int GetOptSysBasLanguageEue(ref int[] propOptions)
        {
            propOptions =
                new int[2] {	0x01,// 日本語
								0x02// 英語
							};

            return 0;

        }
        #endregion

        #region オプション取得：メイン_シーケンス動作設定
        /// <summary>
        /// Offers stop (0) and start (1) for the main monitor sequence, using the same
        /// replace-and-return-0 pattern.
        /// </summary>
        protected virtual int GetOptDISPMainMoniSeqModeEue(ref int[] propOptions)
        {
            propOptions =
                new int[2] {	0x00, // 停止
								0x01// 開始
							};

            return 0;

        }
        #endregion

        #region オプション取得：IPv4動作設定
        /// <summary>
        /// Offers only fixed (0) and DHCP relay (1) for IPv4 address mode.
        /// </summary>
        protected virtual int GetNWNwBaseIpAdr4DhcpModeEue(ref int[] propOptions)
        {
            propOptions =
                new int[2] {	0x00, //固定
								0x01// DHCPリレー
							};

            return 0;

        }
        #endregion

        #region オプション取得：DNS設定
        /// <summary>
        /// Three DNS choices: automatic (0) and two static settings (1, 2).
        /// </summary>
        protected virtual int GetOptNWNwDNSModeEue(ref int[] propOptions)
        {
            propOptions =
                new int[3] {	0x00, // 自動
								0x01,// 静的 固定値１
								0x02// 静的 固定値２
							};

            return 0;

        }
        #endregion



        #region オプション取得：予約録画音声ﾄﾗｯｸ
        /// <summary>
        /// The codes 0 and 3 are not contiguous, so a selected option must be treated as a code,
        /// not as an index into this array.
        /// </summary>
        protected virtual int GetOptRECEvtSchAdvRecCamAudioEue(ref int[] propOptions)
        {
            propOptions =
                new int[2] {	0x00, // 無し
								0x03  // カメラ音声
							};

            return 0;

        }
        #endregion

        #region オプション取得：予約録画「プリ録画」
        /// <summary>
        /// Pre-record times 0, 5 and 10, where 0x0a is 10. Callers get exactly these three values
        /// rather than a free range.
        /// </summary>
        protected virtual int GetOptRESAPreTimetEue(ref int[] propOptions)
        {
            propOptions =
                new int[3] {	0x00, // 0
								0x05, // 5
								0x0a  // 10
							};

            return 0;

        }
        #endregion




        #endregion GETOPｵﾌﾟｼｮﾝ

    }
}
