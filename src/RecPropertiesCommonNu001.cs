/*
 * Holds the model-dependent settings for a family of recorder models chosen by RecModelNu, layered
 * on the inherited property set. The constructor fills fixed bracketed label strings and resets
 * the selector to zero. Initialize then maps the selector to a base model, runs the base
 * initialization, sets the camera limit and allocates the alarm-name, terminal-assign,
 * HTTP-destination and extra-alarm arrays. RecModelNu must be set before Initialize runs, since
 * both switches read it.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    // NU-001
    public partial class RecPropertiesCommonNu001 : RecPropertiesCommonNx013
    {
        /// <summary>
        /// The constructor gives each of these label fields the bracketed text of its own name, so
        /// m_word_B_FE becomes "(B_FE)".
        /// </summary>
        protected string m_word_A_FIX;
        protected string m_word_A_PTZ;
        protected string m_word_B_FIX;
        protected string m_word_B_PTZ;
        protected string m_word_B_FE;
        protected string m_word_B_1;
        protected string m_word_B_2;
        protected string m_word_B_3;
        protected string m_word_B_4;
        protected string m_word_C_FIX;
        protected string m_word_D_FIX;
        protected string m_word_D_PTZ;
        protected string m_word_D_FE;
        protected string m_word_D_1;
        protected string m_word_D_2;
        protected string m_word_D_3;
        protected string m_word_D_4;

        /// <summary>
        /// Allocated with 128 entries in Initialize whatever the model.
        /// </summary>
        protected string[] m_strTermAlarmName;
        protected string[] m_strCmdAlarmName; //ターミナル制御アラーム名称
        protected byte[] m_bTermFreeAssign;   //子機外部端子空き名称割当設定 0x00:「(DI-n)」非割当 0x01:「(DI-n)」割当  -319-

        protected byte m_bThemeColor;                           //テーマカラー -319-

        protected byte m_bHttpAlmDstMaxNum;                     //HTTPアラーム通知先の最大数 -319-
        protected HttpAlmDstInfo[] m_HttpAlmDstInfo;            //HTTPアラーム通知先情報 -319-

        protected byte m_bSetupModeDisable;                     // 設定モードの無効化設定 -319- [dn15093]

        protected string[] m_strExtraAlarmNameNue = null;
        protected ushort[] m_wExtraAlarmMsgIdNue = null;

        /// <summary>
        /// Public so a caller can pick the model before Initialize; the constructor leaves it at 0.
        /// </summary>
        public int RecModelNu = 0;


        public RecPropertiesCommonNu001()
        {
            m_word_A_FIX = "(A_FIX)";
            m_word_A_PTZ = "(A_PTZ)";
            m_word_B_FIX = "(B_FIX)";
            m_word_B_PTZ = "(B_PTZ)";
            m_word_B_FE = "(B_FE)";
            m_word_B_1 = "(B_1)";
            m_word_B_2 = "(B_2)";
            m_word_B_3 = "(B_3)";
            m_word_B_4 = "(B_4)";
            m_word_C_FIX = "(C_FIX)";
            m_word_D_FIX = "(D_FIX)";
            m_word_D_PTZ = "(D_PTZ)";
            m_word_D_FE = "(D_FE)";
            m_word_D_1 = "(D_1)";
            m_word_D_2 = "(D_2)";
            m_word_D_3 = "(D_3)";
            m_word_D_4 = "(D_4)";
            RecModelNu = 0;
        }

        protected override void Initialize()
        {
            // ========================
            // 機種固有情報
            switch (RecModelNu)
            {
                // These five models use NX400 as the base model. Any other value, including the
                // default 0, falls back to NX100.
                case (int)RecModelIdNu.NX310:
                case (int)RecModelIdNu.NX410:
                case (int)RecModelIdNu.NX510:
                case (int)RecModelIdNu.EX310:
                case (int)RecModelIdNu.NX210:
                    RecModel = (int)RecModelId.NX400;
                    break;
                default:
                    RecModel = (int)RecModelId.NX100;
                    break;
            }
            // Runs after RecModel is set so the base setup sees the chosen base model. The camera
            // limit below is assigned afterwards, so it takes precedence for the models listed
            // there.
            base.Initialize();

            switch (RecModelNu)
            {
                // Models without a case here, including 0, keep whatever camera limit was in place
                // before this switch.
                case (int)RecModelIdNu.NU101: m_bCamMaxNumber = 4; break;
                case (int)RecModelIdNu.NU201: m_bCamMaxNumber = 8; break;
                case (int)RecModelIdNu.NU300:
                case (int)RecModelIdNu.NU301:
                case (int)RecModelIdNu.EU101:
                case (int)RecModelIdNu.EU201:
                case (int)RecModelIdNu.EU301: m_bCamMaxNumber = 16; break;
                case (int)RecModelIdNu.NX210: m_bCamMaxNumber = 24; break;
                // -319- ->
                case (int)RecModelIdNu.NX310: m_bCamMaxNumber = 32; break;
                case (int)RecModelIdNu.NX410: m_bCamMaxNumber = 64; break;
                case (int)RecModelIdNu.NX510:m_bCamMaxNumber = 128; break;
                case (int)RecModelIdNu.EX310:m_bCamMaxNumber = 128; break;
                // -319- <-
            }

            m_strTermAlarmName = new string[128];
            m_strCmdAlarmName = new string[128]; //ターミナル制御アラーム名称
            m_bTermFreeAssign = new byte[(int)NueMaxValues.FreeAssign]; //子機外部端子空き名称割当設定

            // The maximum count and the array length come from the same enum value, so they agree.
            // Each slot gets its own HttpAlmDstInfo object, so no entry is left null.
            m_bHttpAlmDstMaxNum = (byte)NueMaxValues.HttpAlmDst;
            m_HttpAlmDstInfo = new HttpAlmDstInfo[(int)NueMaxValues.HttpAlmDst];
            for (int i = 0; i < m_HttpAlmDstInfo.GetLength(0); i++)
            {
                m_HttpAlmDstInfo[i] = new HttpAlmDstInfo();
            }

            // Both extra-alarm arrays take the same length, which keeps them index-aligned.
            m_strExtraAlarmNameNue = new string[(int)NueMaxValues.ExtralmNum];
            m_wExtraAlarmMsgIdNue = new ushort[(int)NueMaxValues.ExtralmNum];
        }
    }
}
