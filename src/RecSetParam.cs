/*
 * Setting ids 1078 to 1088, continuing after PropId's 1066 to 1077. Cast a member to int, because
 * table keys are ints.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public enum RecSetParam
    {
        CAM_NET_RESOLVE = 1078,
        CAM_NW_AI_CNT_MODE = 1079,
        CAM_NW_ONVIF_NOT_DETECT = 1080,
        CAM_ONVIF_METHOD = 1081,
        MAINT2_HDD_AUTO_DEL = 1082,
        MAINT2_HDD_AUTO_DEL_ONOFF = 1083,
        MAINT_SETUP_ERR_DETECT = 1084,
        MAINT_TRANSFER_PROG_MLTA_I2_PASSWORD = 1085,
        RES_ALARM_OUT_PATTERN = 1086,
        SEC_ADV_SETUP_AUTO_EXIT = 1087,
        SEC_ADV_WEB_BROWSER_VIEW = 1088,
    }
}
