/*
 * Setting ids 1066 to 1077, used as table keys. Cast a member to int before passing it, because
 * the public methods take int ids.
 */
namespace Lorvolin.Bus.AdminConsole.Command
{
    public enum PropId
    {
        DISPComFitVrtclFullNue = 1066,
        MAINTBrwPlayResolveNue = 1067,
        SECPortAuthModeNue = 1068,
        SECPortAuthEapMethodNue = 1069,
        SECPortAuthUserNameNue = 1070,
        SECPortAuthPasswordNue = 1071,
        MAINTSetupErrDetectNue = 1072,
        MLTAIWriteModeNue = 1073,
        MLTAIPerio_HumanNue = 1074,
        MLTAIPerio_VehicleNue = 1075,
        MLTAIDel_HourNue = 1076,
        MLTAICamNue = 1077,
    }
}
