/*
 * Extends RecPropertiesCommonNu001 with nine display, network and camera settings and wires them
 * into the id-keyed lookup tables: display strings, set handlers, get handlers and option lists.
 * Each table override calls its base first and then appends entries, so inherited settings stay
 * registered alongside the new ones. Every new setting is held in its own byte field; a SetVal
 * method narrows the incoming int into it and the matching GetVal method widens it back. When
 * RecModel equals RecModelId.NX400, the set and get tables also swap the user-account entries to
 * the UserExt handlers. The check and text-property table overrides only forward to their bases.
 */
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNu002 : RecPropertiesCommonNu001
    {
        //==========================================
        // [Constructors]
        //==========================================
        public RecPropertiesCommonNu002()
        {
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void CreateGetStringTable()
        {
            // The base tables are built first. Add does not replace an existing entry the way the
            // indexer assignments in CreateSetValueTable do, so these ids must not already be
            // present in m_tblStrings.
            base.CreateGetStringTable();
            // On/off settings reuse the inherited m_tblStrOnOff table rather than building a copy
            // of it.
            m_tblStrings.Add(SETUP_DISP_ALARM1SCREENPLAY_NUE, m_tblStrOnOff);
            m_tblStrings.Add(SETUP_DISP_DETECTFRAME_NUE, m_tblStrOnOff);
            // Maps the two DetectFrameDetermieNue values to words fetched from m_wordCtrl by
            // numeric id. A fresh table is built each time the string table is created.
            Hashtable tblStrDetectFrameDetermine = new Hashtable();
            tblStrDetectFrameDetermine.Add( (int)DetectFrameDetermieNue.SETUP_DETERMINE_BEFORE_AND_AFTER, m_wordCtrl.GetWord(6050092) );
            tblStrDetectFrameDetermine.Add( (int)DetectFrameDetermieNue.SETUP_DETERMINE_ONLY_AFTER      , m_wordCtrl.GetWord(6050093) );
            m_tblStrings.Add(SETUP_DISP_DETECTFRAME_DETERMIE_NUE, tblStrDetectFrameDetermine);
            m_tblStrings.Add(SETUP_DISP_DETECTTRACE_NUE, m_tblStrOnOff);
            m_tblStrings.Add(SETUP_DISP_HDMI_FIXED, m_tblStrOnOff);
            // Keyed by the HdmiResolNue values, each paired with a word looked up by id.
            Hashtable tblStrHdmiResol = new Hashtable();
            tblStrHdmiResol.Add( (int)HdmiResolNue.SETUP_HDMI_1280x720  ,m_wordCtrl.GetWord(6000524) );
            tblStrHdmiResol.Add( (int)HdmiResolNue.SETUP_HDMI_1920x1080 ,m_wordCtrl.GetWord(6000525) );
            m_tblStrings.Add(SETUP_DISP_HDMI_RESOL, tblStrHdmiResol);
            m_tblStrings.Add(SETUP_NW_BASE_HTTP_SERVER, m_tblStrOnOff);
            m_tblStrings.Add(SETUP_NW_BASE_NTP_SERVER, m_tblStrOnOff);
            // Keyed by the OnvifVideoStreamingNue values, the same two values that
            // GetOptNWCamSetOnvifVideoStreamingNue offers.
            Hashtable tblStrCamOnvifVideoStreaming = new Hashtable();
            tblStrCamOnvifVideoStreaming.Add( (int)OnvifVideoStreamingNue.SETUP_VIDEOSTRM_MEDIA  ,m_wordCtrl.GetWord(6030257) );
            tblStrCamOnvifVideoStreaming.Add( (int)OnvifVideoStreamingNue.SETUP_VIDEOSTRM_MEDIA2 ,m_wordCtrl.GetWord(6030258) );
            m_tblStrings.Add(SETUP_CAM_ONVIF_VIDEOSTREAM, tblStrCamOnvifVideoStreaming);
        }
        //==========================================
        // Set Value
        //==========================================
        protected override void CreateSetValueTable()
        {
            // Inherited set handlers are registered first. The nine ids added here each take a
            // single int, so each uses the SetValInt delegate.
            base.CreateSetValueTable();
            m_fSetValue.Add(SETUP_DISP_ALARM1SCREENPLAY_NUE, new RecProperties.SetValInt(SetValDISPMainMoniAlm1ScreenPlayNue));
            m_fSetValue.Add(SETUP_DISP_DETECTFRAME_NUE, new RecProperties.SetValInt(SetValDISPMainMoniDetectFrameNue));
            m_fSetValue.Add(SETUP_DISP_DETECTFRAME_DETERMIE_NUE, new RecProperties.SetValInt(SetValDISPMainMoniDetectDetermineNue));
            m_fSetValue.Add(SETUP_DISP_DETECTTRACE_NUE, new RecProperties.SetValInt(SetValDISPMainMoniDetectTraceNue));
            m_fSetValue.Add(SETUP_DISP_HDMI_FIXED, new RecProperties.SetValInt(SetValDIPSLiveMoniHdmiFixedNue));
            m_fSetValue.Add(SETUP_DISP_HDMI_RESOL, new RecProperties.SetValInt(SetValDIPSLiveMoniHdmiResolNue));
            m_fSetValue.Add(SETUP_NW_BASE_HTTP_SERVER, new RecProperties.SetValInt(SetValNWNwBaseHttpServerNue));
            m_fSetValue.Add(SETUP_NW_BASE_NTP_SERVER, new RecProperties.SetValInt(SetValNWNwNtpServerNue));
            m_fSetValue.Add(SETUP_CAM_ONVIF_VIDEOSTREAM, new RecProperties.SetValInt(SetValNWCamSetOnvifVideoStreamingNue));

            // This tests RecModel against RecModelId.NX400, not RecModelNu against RecModelIdNu.
            // Indexer assignment overwrites the handlers the base registered for these
            // user-account ids instead of adding new keys.
            if (RecModel == (int)RecModelId.NX400)
            {
                m_fSetValue[SETUP_USR_ADD_USER_USERNAME]   = new RecProperties.SetValString_Idx(SetValUSRAddUserUserNameUserExt);
                m_fSetValue[SETUP_USR_ADD_USER_PASSWORD]   = new RecProperties.SetValString_Idx(SetValUSRAddUserPasswordUserExt);

                m_fSetValue[SETUP_USR_ADD_USER_REG]        = new RecProperties.SetValBool_Idx(SetValUSRAddUserRegUserExt);
                m_fSetValue[SETUP_USR_ADD_USER_LEVEL]      = new RecProperties.SetValInt_Idx(SetValUSRAddUserLevelUserExt);
                m_fSetValue[SETUP_USR_ADD_USER_STARTMONI]  = new RecProperties.SetValInt_Idx(SetValUSRAddUserStartMoniUserExt);
                m_fSetValue[SETUP_USR_USER_CAM_PRATITION_MODE] = new RecProperties.SetValInt_Idx(SetValUSRUserCamPratitionModeUserExt);
                m_fSetValue[SETUP_USR_USER_CAM_PRATITION_CAM]  = new RecProperties.SetValInt_dIdx(SetValUSRUserCamPratitionCamUserExt);
            }
        }
        //==========================================
        // Get Value
        //==========================================
        protected override void CreateGetValueTable()
        {
            // Uses the same nine ids as CreateSetValueTable, so each GetVal handler reads the
            // field its SetVal partner writes.
            base.CreateGetValueTable();
            m_fGetValue.Add(SETUP_DISP_ALARM1SCREENPLAY_NUE, new RecProperties.GetValInt(GetValDISPMainMoniAlm1ScreenPlayNue));
            m_fGetValue.Add(SETUP_DISP_DETECTFRAME_NUE, new RecProperties.GetValInt(GetValDISPMainMoniDetectFrameNue));
            m_fGetValue.Add(SETUP_DISP_DETECTFRAME_DETERMIE_NUE, new RecProperties.GetValInt(GetValDISPMainMoniDetectDetermineNue));
            m_fGetValue.Add(SETUP_DISP_DETECTTRACE_NUE, new RecProperties.GetValInt(GetValDISPMainMoniDetectTraceNue));
            m_fGetValue.Add(SETUP_DISP_HDMI_FIXED, new RecProperties.GetValInt(GetValDIPSLiveMoniHdmiFixedNue));
            m_fGetValue.Add(SETUP_DISP_HDMI_RESOL, new RecProperties.GetValInt(GetValDIPSLiveMoniHdmiResolNue));
            m_fGetValue.Add(SETUP_NW_BASE_HTTP_SERVER, new RecProperties.GetValInt(GetValNWNwBaseHttpServerNue));
            m_fGetValue.Add(SETUP_NW_BASE_NTP_SERVER, new RecProperties.GetValInt(GetValNWNwNtpServerNue));
            m_fGetValue.Add(SETUP_CAM_ONVIF_VIDEOSTREAM, new RecProperties.GetValInt(GetValNWCamSetOnvifVideoStreamingNue));

            // Kept in step with the NX400 block in CreateSetValueTable. Changing one without the
            // other would leave get and set for a user-account id on different handlers.
            if (RecModel == (int)RecModelId.NX400)
            {
                m_fGetValue[SETUP_USR_ADD_USER_USERNAME]   = new RecProperties.GetValString_Idx(GetValUSRAddUserUserNameUserExt);
                m_fGetValue[SETUP_USR_ADD_USER_PASSWORD]   = new RecProperties.GetValString_Idx(GetValUSRAddUserPasswordUserExt);

                m_fGetValue[SETUP_USR_ADD_USER_REG]        = new RecProperties.GetValBool_Idx(GetValUSRAddUserRegUserExt);
                m_fGetValue[SETUP_USR_ADD_USER_LEVEL]      = new RecProperties.GetValInt_Idx(GetValUSRAddUserLevelUserExt);
                m_fGetValue[SETUP_USR_ADD_USER_STARTMONI]  = new RecProperties.GetValInt_Idx(GetValUSRAddUserStartMoniUserExt);
                m_fGetValue[SETUP_USR_USER_CAM_PRATITION_MODE] = new RecProperties.GetValInt_Idx(GetValUSRUserCamPratitionModeUserExt);
                m_fGetValue[SETUP_USR_USER_CAM_PRATITION_CAM]  = new RecProperties.GetValInt_dIdx(GetValUSRUserCamPratitionCamUserExt);
            }
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void CreateGetOptionTable()
        {
            // One GetOptNone entry per new id, each pointing at an option getter below.
            base.CreateGetOptionTable();
            m_fGetOption.Add(SETUP_DISP_ALARM1SCREENPLAY_NUE, new RecProperties.GetOptNone(GetOptDISPMainMoniAlm1ScreenPlayNue));
            m_fGetOption.Add(SETUP_DISP_DETECTFRAME_NUE, new RecProperties.GetOptNone(GetOptDISPMainMoniDetectFrameNue));
            m_fGetOption.Add(SETUP_DISP_DETECTFRAME_DETERMIE_NUE, new RecProperties.GetOptNone(GetOptDISPMainMoniDetectDetermineNue));
            m_fGetOption.Add(SETUP_DISP_DETECTTRACE_NUE, new RecProperties.GetOptNone(GetOptDISPMainMoniDetectTraceNue));
            m_fGetOption.Add(SETUP_DISP_HDMI_FIXED, new RecProperties.GetOptNone(GetOptDIPSLiveMoniHdmiFixedNue));
            m_fGetOption.Add(SETUP_DISP_HDMI_RESOL, new RecProperties.GetOptNone(GetOptDIPSLiveMoniHdmiResolNue));
            m_fGetOption.Add(SETUP_NW_BASE_HTTP_SERVER, new RecProperties.GetOptNone(GetOptNWNwBaseHttpServerNue));
            m_fGetOption.Add(SETUP_NW_BASE_NTP_SERVER, new RecProperties.GetOptNone(GetOptNWNwNtpServerNue));
            m_fGetOption.Add(SETUP_CAM_ONVIF_VIDEOSTREAM, new RecProperties.GetOptNone(GetOptNWCamSetOnvifVideoStreamingNue));
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void CreateCheckValueTable()
        {
            //コモンチェック
            base.CreateCheckValueTable();
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void CreateGetTextPropTable()
        {
            // Nothing is added, so no text-property rules are registered for the nine new ids in
            // this class.
            base.CreateGetTextPropTable();
        }

        //==========================================
        // [Class Define]
        //==========================================
        public enum DetectFrameDetermieNue
        {
            /// <summary>
            /// These two values are the keys of the determine-mode string table built in
            /// CreateGetStringTable.
            /// </summary>
            SETUP_DETERMINE_BEFORE_AND_AFTER                    = 0,
            SETUP_DETERMINE_ONLY_AFTER                          = 1,
        };
        public enum OnvifVideoStreamingNue
        {
            /// <summary>
            /// These values are used both as string-table keys and as the option list for video
            /// streaming.
            /// </summary>
            SETUP_VIDEOSTRM_MEDIA      = 0,
            SETUP_VIDEOSTRM_MEDIA2     = 1,
        };
        //==========================================
        // Set Value
        //==========================================
        protected virtual int SetValDISPMainMoniAlm1ScreenPlayNue(int value)
        {
            // The int is narrowed to a byte with no range check. In the default unchecked context,
            // 257 is stored as 1. Always reports STATUS_NO_ERROR.
            m_bAlm1ScreenPlay = (byte)value;
            return STATUS_NO_ERROR;
        }
        protected virtual int SetValDISPMainMoniDetectFrameNue(int value)
        {
            // The same byte narrowing applies; the value is read back by
            // GetValDISPMainMoniDetectFrameNue.
            m_bDetectFrame = (byte)value;
            return STATUS_NO_ERROR;
        }
        protected virtual int SetValDISPMainMoniDetectDetermineNue(int value)
        {
            // Stores whichever DetectFrameDetermieNue value is passed, with no membership check.
            m_bDetectDetermine = (byte)value;
            return STATUS_NO_ERROR;
        }
        protected virtual int SetValDISPMainMoniDetectTraceNue(int value)
        {
            m_bDetectTrace = (byte)value;
            return STATUS_NO_ERROR;
        }
        protected virtual int SetValDIPSLiveMoniHdmiFixedNue(int value)
        {
            m_bHdmiFixed = (byte)value;
            return STATUS_NO_ERROR;
        }
        protected virtual int SetValDIPSLiveMoniHdmiResolNue(int value)
        {
            // The stored byte is expected to be an HdmiResolNue value, matching the keys of the
            // HDMI resolution string table.
            m_bHdmiResol = (byte)value;
            return STATUS_NO_ERROR;
        }
        protected virtual int SetValNWNwBaseHttpServerNue(int value)
        {
            m_bHttpServer = (byte)value;
            return STATUS_NO_ERROR;
        }
        protected virtual int SetValNWNwNtpServerNue(int value)
        {
            m_bNtpServer = (byte)value;
            return STATUS_NO_ERROR;
        }
        protected virtual int SetValNWCamSetOnvifVideoStreamingNue(int value)
        {
            // Stores an OnvifVideoStreamingNue value as a byte, 0 for MEDIA and 1 for MEDIA2.
            m_bVideoStreaming = (byte)value;
            return STATUS_NO_ERROR;
        }
        //=========================
        // [Get Value]
        //=========================
        protected virtual int GetValDISPMainMoniAlm1ScreenPlayNue(ref int value)
        {
            // The byte is widened back to int, so results lie in 0..255. Before any set, the
            // field's default gives 0.
            value = m_bAlm1ScreenPlay;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValDISPMainMoniDetectFrameNue(ref int value)
        {
            value = m_bDetectFrame;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValDISPMainMoniDetectDetermineNue(ref int value)
        {
            value = m_bDetectDetermine;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValDISPMainMoniDetectTraceNue(ref int value)
        {
            value = m_bDetectTrace;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValDIPSLiveMoniHdmiFixedNue(ref int value)
        {
            // Returns the byte written by SetValDIPSLiveMoniHdmiFixedNue, or 0 if nothing was set.
            value = m_bHdmiFixed;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValDIPSLiveMoniHdmiResolNue(ref int value)
        {
            value = m_bHdmiResol;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValNWNwBaseHttpServerNue(ref int value)
        {
            value = m_bHttpServer;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValNWNwNtpServerNue(ref int value)
        {
            value = m_bNtpServer;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValNWCamSetOnvifVideoStreamingNue(ref int value)
        {
            // Returns 0 (MEDIA) until a set call stores another value.
            value = m_bVideoStreaming;
            return STATUS_NO_ERROR;
        }
        //==========================================
        // Get Option
        //==========================================
        protected virtual int GetOptDISPMainMoniAlm1ScreenPlayNue(ref int[] propOptions)
        {
            // Hands back the shared m_optOnOff array itself. An element changed by a caller would
            // show up in every on/off option list that returns it.
            propOptions = m_optOnOff;
            return 0;
        }
        protected virtual int GetOptDISPMainMoniDetectFrameNue(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }
        protected virtual int GetOptDISPMainMoniDetectDetermineNue(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }
        protected virtual int GetOptDISPMainMoniDetectTraceNue(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }
        protected virtual int GetOptDIPSLiveMoniHdmiFixedNue(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }
        protected virtual int GetOptDIPSLiveMoniHdmiResolNue(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }
        protected virtual int GetOptNWNwBaseHttpServerNue(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }
        protected virtual int GetOptNWNwNtpServerNue(ref int[] propOptions)
        {
            propOptions = m_optOnOff;
            return 0;
        }
        protected virtual int GetOptNWCamSetOnvifVideoStreamingNue(ref int[] propOptions)
        {
            // A new two-element array holding both OnvifVideoStreamingNue values is built on every
            // call.
            propOptions = new int[2]
                                  {
                                      (int)OnvifVideoStreamingNue.SETUP_VIDEOSTRM_MEDIA,    (int)OnvifVideoStreamingNue.SETUP_VIDEOSTRM_MEDIA2
                                  };
            return 0;
        }
        //==========================================
        // [Class Data]
        //==========================================
        protected byte   m_bAlm1ScreenPlay;
        /// <summary>
        /// Backing bytes for the nine settings, each written by its SetVal method above and
        /// returned by the matching GetVal method.
        /// </summary>
        protected byte   m_bDetectFrame;
        protected byte   m_bDetectDetermine;
        protected byte   m_bDetectTrace;
        protected byte   m_bHdmiFixed;
        protected byte   m_bHdmiResol;
        protected byte   m_bHttpServer;
        protected byte   m_bNtpServer;
        protected byte   m_bVideoStreaming;
    }

}
