using System.Collections;
using Lorvolin.House.FirmwareUpdate.Platform;
using Lorvolin.Bus.AdminConsole.Command;
using Lorvolin.Bus.Platform;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
   /// <summary>
   /// UI properties.
   /// used to give access to remote player proprietary status constants 
   /// the constants are called "Property" in the system
   /// the Property system can be used to compose/structure properties
   /// </summary>
   public class RecPropertiesCommonNu004 : RecPropertiesCommonNu003
   {
      #region "Enums"
      /// <summary>
      /// Max Length.
      /// </summary>
      public enum MaxLen
      {
         /// <summary>
         /// temporary dummy item.
         /// </summary>
         Dummy = 0,
         /// <summary>
         /// [SECURITY] PortAuth Username.
         /// </summary>
         PortAuthUsername = 32,
         /// <summary>
         /// [SECURITY] PortAuth Password.
         /// </summary>
         PortAuthPassword = 32,
      }
      /// <summary>
      /// Min Length.
      /// </summary>
      public enum MinLen
      {
         /// <summary>
         /// temporary dummy item.
         /// </summary>
         Dummy = 0,
         /// <summary>
         /// [SECURITY] PortAuth Username.
         /// </summary>
         PortAuthUsername = 1,
         /// <summary>
         /// [SECURITY] PortAuth Password.
         /// </summary>
         PortAuthPassword = 4,
      }
      /// <summary>
      /// List data.
      /// </summary>
      public enum PortAuthEapMethodNue : int
      {
         /// <summary>
         /// 0:MD5.
         /// </summary>
         SETUP_EAP_MD5 = 0,
         /// <summary>
         /// 1:PEAP=MS-CHAPv2.
         /// </summary>
         SETUP_EAP_PEAP = 1,
         /// <summary>
         /// 2:TLS.
         /// </summary>
         SETUP_EAP_TLS = 2,
      }
      #endregion "Enums"

      /// <summary>
      /// [DISPLAY]Fit-to-width / Fit-to-height.
      /// </summary>
      protected byte m_bFitVrtclFull;
      /// <summary>
      /// [MAINTENANCE] Browser play resolve setting.
      /// </summary>
      protected byte m_bBrwPlayResolve;
      /// <summary>
      /// [SECURITY] PortAuth.
      /// </summary>
      protected byte m_bPortAuthMode;
      /// <summary>
      /// [SECURITY] PortAuth EapMethod.
      /// </summary>
      protected byte m_bPortAuthEapMethod;
      /// <summary>
      /// [SECURITY] PortAuth UserName.
      /// </summary>
      protected string m_strPortAuthUserName;
      /// <summary>
      /// [SECURITY] PortAuth Password.
      /// </summary>
      protected string m_strPortAuthPassword;

      /// <summary>
      /// Constructor.
      /// </summary>
      public RecPropertiesCommonNu004()
      {
      }

      /// <summary>
      /// Initialize.
      /// </summary>
      protected override void Initialize()
      {
         base.Initialize();
      }

      /// <summary>
      /// Creates Get String Table.
      /// </summary>
      protected override void CreateGetStringTable()
      {
         // The base table is built first so the entries added here extend it, and Dictionary-style
         // Add on a Hashtable throws ArgumentException if a base class already registered the same
         // property id.
         base.CreateGetStringTable();

         //[DISPLAY]Fit-to-width/ Fit-to-height.
         m_tblStrings.Add((int)PropId.DISPComFitVrtclFullNue, m_tblStrOnOff);
         //[MAINTENANCE] Browser play resolve setting.
         Hashtable tblMAINTBrwPlayResolveNue = new Hashtable();
         // The keys 1, 5 and 6 are the stored setting values and must stay identical to the option
         // list returned by GetOptMAINTBrwPlayResolveNue; a value with no key here has no label to
         // show.
         tblMAINTBrwPlayResolveNue.Add(1, m_wordCtrl.GetWord((int)LabelID.MAINT_ResolutionSetting_BrowserPlay_Approx240x135));
         tblMAINTBrwPlayResolveNue.Add(5, m_wordCtrl.GetWord((int)LabelID.MAINT_ResolutionSetting_BrowserPlay_Approx360x204));
         tblMAINTBrwPlayResolveNue.Add(6, m_wordCtrl.GetWord((int)LabelID.MAINT_ResolutionSetting_BrowserPlay_Approx480x270));
         // The keys are not consecutive, so code walking this table must go by key and not by
         // position.
         m_tblStrings.Add((int)PropId.MAINTBrwPlayResolveNue, tblMAINTBrwPlayResolveNue);
         //[SECURITY] PortAuth Mode
         m_tblStrings.Add((int)PropId.SECPortAuthModeNue, m_tblStrOnOff);
         //[SECURITY] PortAuth Username
         //there's no strings for soft key
         //[SECURITY] PortAuth Password
         //there's no strings for soft key
         //[SECURITY] PortAuth EapMethod
         Hashtable tblSECPortAuthEapMethodNue = new Hashtable();
         // The keys in this table are 1 and 2, matching the option list in
         // GetOptSECPortAuthEapMethodNue rather than the numbers in PortAuthEapMethodNue; keep
         // both lists in step when adding a method.
         tblSECPortAuthEapMethodNue.Add(1, m_wordCtrl.GetWord((int)LabelID.SECURITY_PortAuthEapMethodNue_SETUP_EAP_MD5));
         tblSECPortAuthEapMethodNue.Add(2, m_wordCtrl.GetWord((int)LabelID.SECURITY_PortAuthEapMethodNue_SETUP_EAP_PEAP));
         // Only two methods get a label here, so any other stored value has no display text.
         m_tblStrings.Add((int)PropId.SECPortAuthEapMethodNue, tblSECPortAuthEapMethodNue);
      }

      /// <summary>
      /// Creates Set Value table.
      /// </summary>
      protected override void CreateSetValueTable()
      {
         // Every table builder calls its base first, so properties from earlier levels are
         // registered before this level adds its own ids.
         base.CreateSetValueTable();

         // The integer setters below narrow to byte, so each property added here holds 0..255
         // only.
         m_fSetValue.Add((int)PropId.DISPComFitVrtclFullNue, new SetValInt(SetValDISPComFitVrtclFullNue));
         m_fSetValue.Add((int)PropId.MAINTBrwPlayResolveNue, new SetValInt(SetValMAINTBrwPlayResolveNue));
         m_fSetValue.Add((int)PropId.SECPortAuthModeNue, new SetValInt(SetValSECPortAuthModeNue));
         m_fSetValue.Add((int)PropId.SECPortAuthEapMethodNue, new SetValInt(SetValSECPortAuthEapMethodNue));
         // Username and password go through string setters and have no entry in the string or
         // option tables; their limits come only from CreateGetTextPropTable.
         m_fSetValue.Add((int)PropId.SECPortAuthUserNameNue, new SetValString(SetValSECPortAuthUserNameNue));
         m_fSetValue.Add((int)PropId.SECPortAuthPasswordNue, new SetValString(SetValSECPortAuthPasswordNue));
      }

      /// <summary>
      /// Creates Get Value table.
      /// </summary>
      protected override void CreateGetValueTable()
      {
         base.CreateGetValueTable();

         // Each getter here must read back the same field its setter in CreateSetValueTable
         // writes, or a round trip through the table returns a different value.
         m_fGetValue.Add((int)PropId.DISPComFitVrtclFullNue, new GetValInt(GetValDISPComFitVrtclFullNue));
         m_fGetValue.Add((int)PropId.MAINTBrwPlayResolveNue, new GetValInt(GetValMAINTBrwPlayResolveNue));
         m_fGetValue.Add((int)PropId.SECPortAuthModeNue, new GetValInt(GetValSECPortAuthModeNue));
         m_fGetValue.Add((int)PropId.SECPortAuthEapMethodNue, new GetValInt(GetValSECPortAuthEapMethodNue));
         m_fGetValue.Add((int)PropId.SECPortAuthUserNameNue, new GetValString(GetValSECPortAuthUserNameNue));
         m_fGetValue.Add((int)PropId.SECPortAuthPasswordNue, new GetValString(GetValSECPortAuthPasswordNue));
      }

      /// <summary>
      /// Creates Get Option table.
      /// </summary>
      protected override void CreateGetOptionTable()
      {
         base.CreateGetOptionTable();

         // Username and password have no option entry because they are free text and not a pick
         // list.
         m_fGetOption.Add((int)PropId.DISPComFitVrtclFullNue, new GetOptNone(GetOptDISPComFitVrtclFullNue));
         m_fGetOption.Add((int)PropId.MAINTBrwPlayResolveNue, new GetOptNone(GetOptMAINTBrwPlayResolveNue));
         m_fGetOption.Add((int)PropId.SECPortAuthModeNue,     new GetOptNone(GetOptSECPortAuthModeNue));
         m_fGetOption.Add((int)PropId.SECPortAuthEapMethodNue,     new GetOptNone(GetOptSECPortAuthEapMethodNue));
      }

      /// <summary>
      /// Creates Check Value table.
      /// </summary>
      protected override void CreateCheckValueTable()
      {
         base.CreateCheckValueTable();

         // All properties here share ChkValCommons, so per-property checking is driven by the
         // option and text-property tables rather than by separate checkers.
         m_fChkValue.Add((int)PropId.DISPComFitVrtclFullNue, new ChkValIntEx(ChkValCommons));
         m_fChkValue.Add((int)PropId.MAINTBrwPlayResolveNue, new ChkValIntEx(ChkValCommons));
         m_fChkValue.Add((int)PropId.SECPortAuthModeNue, new ChkValIntEx(ChkValCommons));                          //[SECURITY] PortAuth Mode
         m_fChkValue.Add((int)PropId.SECPortAuthEapMethodNue, new ChkValIntEx(ChkValCommons));                     //[SECURITY] PortAuth EapMethod
         // Strings are checked with the string variant of the shared checker, which is why they
         // need the text-property entries registered below.
         m_fChkValue.Add((int)PropId.SECPortAuthUserNameNue, new ChkValStringEx(ChkValCommons));                   //[SECURITY] PortAuth Username
         m_fChkValue.Add((int)PropId.SECPortAuthPasswordNue, new ChkValStringEx(ChkValCommons));                   //[SECURITY] PortAuth Password
      }

      /// <summary>
      /// Creates Get Text Prop table.
      /// </summary>
      protected override void CreateGetTextPropTable()
      {
         base.CreateGetTextPropTable();

         // Only the two free-text fields register text properties; the pick-list settings rely on
         // their option arrays instead.
         m_fGetTxtProp.Add((int)PropId.SECPortAuthUserNameNue, new GetTextProp(GetTxtPropSECPortAuthUserNameNue));
         m_fGetTxtProp.Add((int)PropId.SECPortAuthPasswordNue, new GetTextProp(GetTxtPropSECPortAuthPasswordNue));
      }

      /// <summary>
      /// DISPComFitVrtclFullNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValDISPComFitVrtclFullNue(int value)
      {
         // The cast keeps only the low 8 bits: 256 is stored as 0 and -1 as 255, so out-of-range
         // input must be rejected before this setter runs.
         m_bFitVrtclFull = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MAINTBrwPlayResolveNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValMAINTBrwPlayResolveNue(int value)
      {
         // Expected values are 1, 5 or 6; the same byte narrowing applies, so 261 would be stored
         // as 5.
         m_bBrwPlayResolve = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// SECPortAuthModeNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValSECPortAuthModeNue(int value)
      {
         // The byte cast wraps out-of-range input instead of failing, and the method still reports
         // UI_SUCCESS.
         m_bPortAuthMode = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// SECPortAuthEapMethodNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValSECPortAuthEapMethodNue(int value)
      {
         // Stores the option key as given (1 or 2 from the option list), not a
         // PortAuthEapMethodNue member, after byte narrowing.
         m_bPortAuthEapMethod = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// SECPortAuthUserNameNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValSECPortAuthUserNameNue(string value)
      {
         // The reference is stored without a length or character check; null is accepted and later
         // returned unchanged by the getter.
         m_strPortAuthUserName = value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// SECPortAuthPasswordNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValSECPortAuthPasswordNue(string value)
      {
         // Stored as plain text in this object and returned as is by GetValSECPortAuthPasswordNue.
         m_strPortAuthPassword = value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// [DISPLAY]Fit-to-width/ Fit-to-height
      /// </summary>
      /// <param name="value">value (-1 byte).</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValDISPComFitVrtclFullNue(ref int value)
      {
         // Widens the byte back to int, so the result is always 0..255 regardless of what was
         // passed to the setter.
         value = m_bFitVrtclFull;
         return UI_SUCCESS;
      }

      /// <summary>
      /// [MAINTENANCE] Browser play resolve setting
      /// </summary>
      /// <param name="value">value (-1 byte).</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValMAINTBrwPlayResolveNue(ref int value)
      {
         // Returns 0 before any value has been set, which is not one of the offered options 1, 5
         // or 6.
         value = m_bBrwPlayResolve;
         return UI_SUCCESS;
      }

      /// <summary>
      /// SECPortAuthModeNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValSECPortAuthModeNue(ref int value)
      {
         // Reads 0 until a value has been set, because the byte field starts at its default.
         value = m_bPortAuthMode;
         return UI_SUCCESS;
      }

      /// <summary>
      /// SECPortAuthEapMethodNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValSECPortAuthEapMethodNue(ref int value)
      {
         // Reads 0 until set, and 0 is not among the offered options 1 and 2.
         value = m_bPortAuthEapMethod;
         return UI_SUCCESS;
      }

      /// <summary>
      /// [SECURITY] PortAuth Username
      /// </summary>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValSECPortAuthUserNameNue(ref string value)
      {
         // Returns null until a username has been set, since the field is never initialised here.
         value = m_strPortAuthUserName;
         return UI_SUCCESS;
      }

      /// <summary>
      /// [SECURITY] PortAuth Password
      /// </summary>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValSECPortAuthPasswordNue(ref string value)
      {
         // Returns null until a password has been set.
         value = m_strPortAuthPassword;
         return UI_SUCCESS;
      }

      /// <summary>
      /// [DISPLAY]Fit-to-width/ Fit-to-height
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptDISPComFitVrtclFullNue(ref int[] propOptions)
      {
            // Shares the on/off array rather than copying it, so a caller changing the returned
            // array changes it for every on/off property.
            propOptions = m_optOnOff;
         return UI_SUCCESS;
      }

      /// <summary>
      /// [MAINTENANCE] Browser play resolve setting
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptMAINTBrwPlayResolveNue(ref int[] propOptions)
      {
         // A new array on each call, so callers may modify it freely; the order here is the order
         // the choices are offered.
         propOptions = new int[] { 1, 5, 6 };
         return UI_SUCCESS;
      }

      /// <summary>
      /// SECPortAuthModeNue.
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptSECPortAuthModeNue(ref int[] propOptions)
      {
         // Same shared on/off array as the display-fit setting.
         propOptions = m_optOnOff;
         return UI_SUCCESS;
      }

      /// <summary>
      /// SECPortAuthEapMethodNue.
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptSECPortAuthEapMethodNue(ref int[] propOptions)
      {
         // Must list exactly the keys of the EAP string table built in CreateGetStringTable.
         propOptions = new int[] { 1, 2 };
         return UI_SUCCESS;
      }

      /// <summary>
      /// PortAuth Username.
      /// </summary>
      /// <param name="properties">text properties.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetTxtPropSECPortAuthUserNameNue(ref TextProperty properties)
      {
         // Length limits come from the enums: at least 1 and at most 32 characters for the
         // username.
         properties = new TextProperty(
            (int)RecPropertiesCommonNu004.MinLen.PortAuthUsername,
            (int)RecPropertiesCommonNu004.MaxLen.PortAuthUsername,
            false, false, true,
            (int)StrMode.SYMBOL, "!#$%'()*+,-./<=>?@[]^_`{|}~");
         return UI_SUCCESS;
      }

      /// <summary>
      /// PortAuth Password.
      /// </summary>
      /// <param name="properties">text properties.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetTxtPropSECPortAuthPasswordNue(ref TextProperty properties)
      {
         // Length limits come from the enums: at least 4 and at most 32 characters for the
         // password.
         properties = new TextProperty(
            (int)RecPropertiesCommonNu004.MinLen.PortAuthPassword,
            (int)RecPropertiesCommonNu004.MaxLen.PortAuthPassword,
            true, false, true,
            (int)StrMode.SYMBOL, "!#$%'()*+,-./:;<=>?@[\\]^_`{|}~");
         return UI_SUCCESS;
      }
   }
} // namespace Lorvolin.Bus.AdminConsole.AcDocument
