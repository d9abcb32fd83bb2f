using System;
using System.Collections;
using System.Collections.Generic;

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
   public class RecPropertiesCommonNu005 : RecPropertiesCommonNu004
   {
      #region "Enums"

      /// <summary>
      /// List data.
      /// </summary>
      public enum RetentionPeriod : int
      {
         /// <summary>
         /// Unlimited.
         /// </summary>
         SetupTimeUnlimited = 0,
         /// <summary>
         /// 1 day.
         /// </summary>
         SetupTime1d = 1,
         /// <summary>
         /// 2 days.
         /// </summary>
         SetupTime2d = 2,
         /// <summary>
         /// 3 days.
         /// </summary>
         SetupTime3d = 3,
         /// <summary>
         /// 4 days.
         /// </summary>
         SetupTime4d = 4,
         /// <summary>
         /// 5 days.
         /// </summary>
         SetupTime5d = 5,
         /// <summary>
         /// 6 days.
         /// </summary>
         SetupTime6d = 6,
         /// <summary>
         /// 7 days.
         /// </summary>
         SetupTime7d = 7,
         /// <summary>
         /// 8 days.
         /// </summary>
         SetupTime8d = 8,
         /// <summary>
         /// 9 days.
         /// </summary>
         SetupTime9d = 9,
         /// <summary>
         /// 10 days.
         /// </summary>
         SetupTime10d = 10,
         /// <summary>
         /// 14 days.
         /// </summary>
         SetupTime14d = 11,
         /// <summary>
         /// 30 days.
         /// </summary>
         SetupTime30d = 12,
         /// <summary>
         /// 31 days.
         /// </summary>
         SetupTime31d = 13,
         /// <summary>
         /// 45 days.
         /// </summary>
         SetupTime45d = 14,
         /// <summary>
         /// 60 days.
         /// </summary>
         SetupTime60d = 15,
         /// <summary>
         /// 62 days.
         /// </summary>
         SetupTime62d = 16,
         /// <summary>
         /// 90 days.
         /// </summary>
         SetupTime90d = 17,
         /// <summary>
         /// 92 days.
         /// </summary>
         SetupTime92d = 18,
         /// <summary>
         /// 120 days.
         /// </summary>
         SetupTime120d = 19,
         /// <summary>
         /// 123 days.
         /// </summary>
         SetupTime123d = 20,
         /// <summary>
         /// 150 days.
         /// </summary>
         SetupTime150d = 21,
         /// <summary>
         /// 153 days.
         /// </summary>
         SetupTime153d = 22,
         /// <summary>
         /// 180 days.
         /// </summary>
         SetupTime180d = 23,
         /// <summary>
         /// 184 days.
         /// </summary>
         SetupTime184d = 24,
         /// <summary>
         /// 365 days.
         /// </summary>
         SetupTime365d = 25,
         /// <summary>
         /// 366 days.
         /// </summary>
         SetupTime366d = 26,
         /// <summary>
         /// 396 days.
         /// </summary>
         SetupTime396d = 27,
         /// <summary>
         /// 397 days.
         /// </summary>
         SetupTime397d = 28,
      }
      #endregion "Enums"

      /// <summary>
      /// [MAINTENANCE] Setup errors detection.
      /// </summary>
      protected byte m_bSetupErrDetect;
      /// <summary>
      /// [METHOD] Movie And Image Write Mode.
      /// </summary>
      protected byte m_bWriteMode;
      /// <summary>
      /// [RETENTION TIME] Human period.
      /// </summary>
      protected byte m_bPeriod_Human;
      /// <summary>
      /// [RETENTION TIME] Vehicle period.
      /// </summary>
      protected byte m_bPeriod_Vehicle;
      /// <summary>
      /// [SCHEDULE DELETION TIME] Hour.
      /// </summary>
      protected byte m_bDel_Hour;
      /// <summary>
      /// [RETENTION TIME] Camera On/Off.
      /// </summary>
      protected byte[] Cam;

      /// <summary>
      /// Constructor.
      /// </summary>
      public RecPropertiesCommonNu005()
      {
      }

      /// <summary>
      /// Initialize.
      /// </summary>
      protected override void Initialize()
      {
         // Base initialisation runs first, then the per-camera array is created; anything reading
         // Cam before Initialize runs will meet null.
         base.Initialize();

         // One byte per camera for indices 0..127; any index outside that range throws
         // IndexOutOfRangeException in the indexed getter and setter.
         Cam = new byte[128];
      }

      /// <summary>
      /// Creates Get String Table.
      /// </summary>
      protected override void CreateGetStringTable()
      {
         // The Nu004 entries are added by the base call, so this level only adds ids that are new
         // here.
         base.CreateGetStringTable();

         //[MAINTENANCE] Setup errors detection
         m_tblStrings.Add((int)PropId.MAINTSetupErrDetectNue, m_tblStrOnOff);
         //[METHOD] Movie And Image Write Mode
         m_tblStrings.Add((int)PropId.MLTAIWriteModeNue, m_tblStrOnOff);
         //[RETENTION TIME] Human period
         Hashtable tblPeriod = new Hashtable();
         // Keys are RetentionPeriod members, which are ordinals and not day counts; for example
         // SetupTime14d is 11 and SetupTime397d is 28.
         tblPeriod.Add((int)RetentionPeriod.SetupTimeUnlimited, m_wordCtrl.GetWord((int)LabelID.SETUP_SETUP_SETUPTIME_UNLIMITED));
         // Key and label must name the same period: key 1 maps to the one-day label, while the
         // fourteen-day label sits under key 11.
         tblPeriod.Add((int)RetentionPeriod.SetupTime1d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD1));
         tblPeriod.Add((int)RetentionPeriod.SetupTime2d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD2));
         tblPeriod.Add((int)RetentionPeriod.SetupTime3d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD3));
         tblPeriod.Add((int)RetentionPeriod.SetupTime4d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD4));
         tblPeriod.Add((int)RetentionPeriod.SetupTime5d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD5));
         tblPeriod.Add((int)RetentionPeriod.SetupTime6d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD6));
         tblPeriod.Add((int)RetentionPeriod.SetupTime7d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD7));
         tblPeriod.Add((int)RetentionPeriod.SetupTime8d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD8));
         tblPeriod.Add((int)RetentionPeriod.SetupTime9d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD9));
         tblPeriod.Add((int)RetentionPeriod.SetupTime10d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD10));
         tblPeriod.Add((int)RetentionPeriod.SetupTime14d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD14));
         tblPeriod.Add((int)RetentionPeriod.SetupTime30d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD30));
         tblPeriod.Add((int)RetentionPeriod.SetupTime31d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD31));
         tblPeriod.Add((int)RetentionPeriod.SetupTime45d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD45));
         tblPeriod.Add((int)RetentionPeriod.SetupTime60d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD60));
         tblPeriod.Add((int)RetentionPeriod.SetupTime62d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD62));
         tblPeriod.Add((int)RetentionPeriod.SetupTime90d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD90));
         tblPeriod.Add((int)RetentionPeriod.SetupTime92d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD92));
         tblPeriod.Add((int)RetentionPeriod.SetupTime120d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD120));
         tblPeriod.Add((int)RetentionPeriod.SetupTime123d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD123));
         tblPeriod.Add((int)RetentionPeriod.SetupTime150d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD150));
         tblPeriod.Add((int)RetentionPeriod.SetupTime153d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD153));
         tblPeriod.Add((int)RetentionPeriod.SetupTime180d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD180));
         tblPeriod.Add((int)RetentionPeriod.SetupTime184d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD184));
         tblPeriod.Add((int)RetentionPeriod.SetupTime365d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD365));
         tblPeriod.Add((int)RetentionPeriod.SetupTime366d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD366));
         tblPeriod.Add((int)RetentionPeriod.SetupTime396d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD396));
         tblPeriod.Add((int)RetentionPeriod.SetupTime397d, m_wordCtrl.GetWord((int)LabelID.RETENTIONTIME_PERIOD397));
         // The same Hashtable instance is registered for human and vehicle periods, so changing it
         // in one place changes the labels for both.
         m_tblStrings.Add((int)PropId.MLTAIPerio_HumanNue, tblPeriod);
         //[RETENTION TIME] Vehicle period
         m_tblStrings.Add((int)PropId.MLTAIPerio_VehicleNue, tblPeriod);
         //[SCHEDULE DELETION TIME] Hour
         Hashtable tblDelHour = new Hashtable();
         // Keys 0..23 are hours of the day and match the option array in GetOptMLTAIDel_HourNue
         // one to one.
         tblDelHour.Add(0, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR0));
         tblDelHour.Add(1, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR1));
         tblDelHour.Add(2, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR2));
         tblDelHour.Add(3, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR3));
         tblDelHour.Add(4, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR4));
         tblDelHour.Add(5, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR5));
         tblDelHour.Add(6, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR6));
         tblDelHour.Add(7, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR7));
         tblDelHour.Add(8, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR8));
         tblDelHour.Add(9, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR9));
         tblDelHour.Add(10, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR10));
         tblDelHour.Add(11, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR11));
         tblDelHour.Add(12, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR12));
         tblDelHour.Add(13, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR13));
         tblDelHour.Add(14, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR14));
         tblDelHour.Add(15, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR15));
         tblDelHour.Add(16, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR16));
         tblDelHour.Add(17, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR17));
         tblDelHour.Add(18, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR18));
         tblDelHour.Add(19, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR19));
         tblDelHour.Add(20, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR20));
         tblDelHour.Add(21, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR21));
         tblDelHour.Add(22, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR22));
         tblDelHour.Add(23, m_wordCtrl.GetWord((int)LabelID.SCHEDULEREMOVAL_HOUR23));
         // Every hour has its own label id, so the keys here are the stored hour values
         // themselves.
         m_tblStrings.Add((int)PropId.MLTAIDel_HourNue, tblDelHour);
         //[RETENTION TIME] Camera On/Off
         m_tblStrings.Add((int)PropId.MLTAICamNue, m_tblStrOnOff);
      }

      /// <summary>
      /// Creates Set Value table.
      /// </summary>
      protected override void CreateSetValueTable()
      {
         // Base setters are registered first so this level only adds new property ids.
         base.CreateSetValueTable();

         m_fSetValue.Add((int)PropId.MAINTSetupErrDetectNue, new SetValInt(SetValMAINTSetupErrDetectNue));                   //[MAINTENANCE] Setup errors detection
         m_fSetValue.Add((int)PropId.MLTAIWriteModeNue, new SetValInt(SetValMLTAIWriteModeNue));                            //[METHOD] Movie And Image Write Mode
         m_fSetValue.Add((int)PropId.MLTAIPerio_HumanNue, new SetValInt(SetValMLTAIPerio_HumanNue));                        //[RETENTION TIME] Human period
         m_fSetValue.Add((int)PropId.MLTAIPerio_VehicleNue, new SetValInt(SetValMLTAIPerio_VehicleNue));                    //[RETENTION TIME] Vehicle period
         m_fSetValue.Add((int)PropId.MLTAIDel_HourNue, new SetValInt(SetValMLTAIDel_HourNue));                              //[SCHEDULE DELETION TIME] Hour
         // The camera setting uses the indexed setter type because it addresses one slot of Cam
         // per call.
         m_fSetValue.Add((int)PropId.MLTAICamNue, new SetValInt_Idx(SetValMLTAICamNue));                                    //[RETENTION TIME] Camera On/Off
      }

      /// <summary>
      /// Creates Get Value table.
      /// </summary>
      protected override void CreateGetValueTable()
      {
         // Base getters are registered first so this level only adds new property ids.
         base.CreateGetValueTable();

         m_fGetValue.Add((int)PropId.MAINTSetupErrDetectNue, new GetValInt(GetValMAINTSetupErrDetectNue));                   //[MAINTENANCE] Setup errors detection
         m_fGetValue.Add((int)PropId.MLTAIWriteModeNue, new GetValInt(GetValMLTAIWriteModeNue));                            //[METHOD] Movie And Image Write Mode
         m_fGetValue.Add((int)PropId.MLTAIPerio_HumanNue, new GetValInt(GetValMLTAIPerio_HumanNue));                        //[RETENTION TIME] Human period
         m_fGetValue.Add((int)PropId.MLTAIPerio_VehicleNue, new GetValInt(GetValMLTAIPerio_VehicleNue));                    //[RETENTION TIME] Vehicle period
         m_fGetValue.Add((int)PropId.MLTAIDel_HourNue, new GetValInt(GetValMLTAIDel_HourNue));                              //[SCHEDULE DELETION TIME] Hour
         // Indexed getter paired with the indexed setter above; both index Cam directly.
         m_fGetValue.Add((int)PropId.MLTAICamNue, new GetValInt_Idx(GetValMLTAICamNue));                                    //[RETENTION TIME] Camera On/Off
      }

      /// <summary>
      /// Creates Get Option table.
      /// </summary>
      protected override void CreateGetOptionTable()
      {
         base.CreateGetOptionTable();

         // Write mode and error detection both offer only the shared on/off options.
         m_fGetOption.Add((int)PropId.MAINTSetupErrDetectNue, new GetOptNone(GetOptMAINTSetupErrDetectNue));                 //[MAINTENANCE] Setup errors detection
         m_fGetOption.Add((int)PropId.MLTAIWriteModeNue, new GetOptNone(GetOptMLTAIWriteModeNue));                           //[METHOD] Movie And Image Write Mode
         m_fGetOption.Add((int)PropId.MLTAIPerio_HumanNue, new GetOptNone(GetOptMLTAIPerio_HumanNue));                       //[RETENTION TIME] Human period
         m_fGetOption.Add((int)PropId.MLTAIPerio_VehicleNue, new GetOptNone(GetOptMLTAIPerio_VehicleNue));                   //[RETENTION TIME] Vehicle period
         m_fGetOption.Add((int)PropId.MLTAIDel_HourNue, new GetOptNone(GetOptMLTAIDel_HourNue));                            //[SCHEDULE DELETION TIME] Hour
         // One option list covers every camera index; options do not vary per camera.
         m_fGetOption.Add((int)PropId.MLTAICamNue, new GetOptNone(GetOptMLTAICamNue));                                      //[RETENTION TIME] Camera On/Off
      }

      /// <summary>
      /// Creates Check Value table.
      /// </summary>
      protected override void CreateCheckValueTable()
      {
         base.CreateCheckValueTable();

         // All properties at this level share the common checker, so valid ranges come from the
         // option arrays.
         m_fChkValue.Add((int)PropId.MAINTSetupErrDetectNue, new ChkValIntEx(ChkValCommons));                               //[MAINTENANCE] Setup errors detection
         m_fChkValue.Add((int)PropId.MLTAIWriteModeNue, new ChkValIntEx(ChkValCommons));                                    //[METHOD] Movie And Image Write Mode
         m_fChkValue.Add((int)PropId.MLTAIPerio_HumanNue, new ChkValIntEx(ChkValCommons));                                  //[RETENTION TIME] Human period
         m_fChkValue.Add((int)PropId.MLTAIPerio_VehicleNue, new ChkValIntEx(ChkValCommons));                                //[RETENTION TIME] Vehicle period
         m_fChkValue.Add((int)PropId.MLTAIDel_HourNue, new ChkValIntEx(ChkValCommons));                                     //[SCHEDULE DELETION TIME] Hour
         // Registered with the non-indexed integer checker even though the setter takes an index,
         // so the index is not part of what this checker sees.
         m_fChkValue.Add((int)PropId.MLTAICamNue, new ChkValIntEx(ChkValCommons));                                          //[RETENTION TIME] Camera On/Off
      }

      /// <summary>
      /// Creates Get Text Prop table.
      /// </summary>
      protected override void CreateGetTextPropTable()
      {
         // No free-text properties are added at this level, so only the base entries are
         // registered.
         base.CreateGetTextPropTable();
      }

      /// <summary>
      /// MAINTSetupErrDetectNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValMAINTSetupErrDetectNue(int value)
      {
         // The byte cast wraps out-of-range input, and UI_SUCCESS is returned regardless.
         m_bSetupErrDetect = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAIWriteModeNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValMLTAIWriteModeNue(int value)
      {
         // The same byte narrowing applies; only the on/off values are offered for this setting.
         m_bWriteMode = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAIPerio_HumanNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValMLTAIPerio_HumanNue(int value)
      {
         // Stores the RetentionPeriod ordinal (0..28), not a number of days; 0 means unlimited.
         m_bPeriod_Human = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAIPerio_VehicleNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValMLTAIPerio_VehicleNue(int value)
      {
         // Same ordinal encoding as the human period, and the same label table.
         m_bPeriod_Vehicle = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAIDel_HourNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValMLTAIDel_HourNue(int value)
      {
         // Expected range is 0..23; the byte cast accepts 24..255 without complaint.
         m_bDel_Hour = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAICamNue.
      /// </summary>
      /// <param name="index">index.</param>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int SetValMLTAICamNue(int index, int value)
      {
         // No range check on the index: outside 0..127 this throws, and before Initialize Cam is
         // null.
         Cam[index] = (byte)value;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MAINTSetupErrDetectNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValMAINTSetupErrDetectNue(ref int value)
      {
         // Returns 0 until a value has been set.
         value = m_bSetupErrDetect;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAIWriteModeNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValMLTAIWriteModeNue(ref int value)
      {
         // Returns 0 until a value has been set.
         value = m_bWriteMode;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAIPerio_HumanNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValMLTAIPerio_HumanNue(ref int value)
      {
         // Default 0 reads back as the unlimited period.
         value = m_bPeriod_Human;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAIPerio_VehicleNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValMLTAIPerio_VehicleNue(ref int value)
      {
         // Default 0 reads back as the unlimited period.
         value = m_bPeriod_Vehicle;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAIDel_HourNue.
      /// </summary>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValMLTAIDel_HourNue(ref int value)
      {
         // Default 0 reads back as hour 0.
         value = m_bDel_Hour;
         return UI_SUCCESS;
      }

      /// <summary>
      /// MLTAICamNue.
      /// </summary>
      /// <param name="index">index.</param>
      /// <param name="value">value.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetValMLTAICamNue(int index, ref int value)
      {
         // Unset camera slots read 0, because a new byte array is zero-filled.
         value = Cam[index];
         return UI_SUCCESS;
      }

      /// <summary>
      /// [MAINTENANCE] Setup errors detection.
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptMAINTSetupErrDetectNue(ref int[] propOptions)
      {
         // Shared on/off array; callers must not modify it.
         propOptions = m_optOnOff;
         return UI_SUCCESS;
      }

      /// <summary>
      /// [METHOD] Movie And Image Write Mode.
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptMLTAIWriteModeNue(ref int[] propOptions)
      {
         // Same shared on/off array as the error-detection setting.
         propOptions = m_optOnOff;
         return UI_SUCCESS;
      }

      /// <summary>
      /// [RETENTION TIME] Human period.
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptMLTAIPerio_HumanNue(ref int[] propOptions)
      {
         // Builds all 29 ordinals 0..28 in ascending order; this must match the keys of tblPeriod
         // or a choice will have no label.
         propOptions = new int[] {
            (int)RetentionPeriod.SetupTimeUnlimited,
            (int)RetentionPeriod.SetupTime1d,
            (int)RetentionPeriod.SetupTime2d,
            (int)RetentionPeriod.SetupTime3d,
            (int)RetentionPeriod.SetupTime4d,
            (int)RetentionPeriod.SetupTime5d,
            (int)RetentionPeriod.SetupTime6d,
            (int)RetentionPeriod.SetupTime7d,
            (int)RetentionPeriod.SetupTime8d,
            (int)RetentionPeriod.SetupTime9d,
            (int)RetentionPeriod.SetupTime10d,
            (int)RetentionPeriod.SetupTime14d,
            (int)RetentionPeriod.SetupTime30d,
            (int)RetentionPeriod.SetupTime31d,
            (int)RetentionPeriod.SetupTime45d,
            (int)RetentionPeriod.SetupTime60d,
            (int)RetentionPeriod.SetupTime62d,
            (int)RetentionPeriod.SetupTime90d,
            (int)RetentionPeriod.SetupTime92d,
            (int)RetentionPeriod.SetupTime120d,
            (int)RetentionPeriod.SetupTime123d,
            (int)RetentionPeriod.SetupTime150d,
            (int)RetentionPeriod.SetupTime153d,
            (int)RetentionPeriod.SetupTime180d,
            (int)RetentionPeriod.SetupTime184d,
            (int)RetentionPeriod.SetupTime365d,
            (int)RetentionPeriod.SetupTime366d,
            (int)RetentionPeriod.SetupTime396d,
            (int)RetentionPeriod.SetupTime397d
         };
         return UI_SUCCESS;
      }

      /// <summary>
      /// [RETENTION TIME] Vehicle period.
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptMLTAIPerio_VehicleNue(ref int[] propOptions)
      {
         // Identical to the human-period list; change both together, because they share one label
         // table.
         propOptions = new int[] {
            (int)RetentionPeriod.SetupTimeUnlimited,
            (int)RetentionPeriod.SetupTime1d,
            (int)RetentionPeriod.SetupTime2d,
            (int)RetentionPeriod.SetupTime3d,
            (int)RetentionPeriod.SetupTime4d,
            (int)RetentionPeriod.SetupTime5d,
            (int)RetentionPeriod.SetupTime6d,
            (int)RetentionPeriod.SetupTime7d,
            (int)RetentionPeriod.SetupTime8d,
            (int)RetentionPeriod.SetupTime9d,
            (int)RetentionPeriod.SetupTime10d,
            (int)RetentionPeriod.SetupTime14d,
            (int)RetentionPeriod.SetupTime30d,
            (int)RetentionPeriod.SetupTime31d,
            (int)RetentionPeriod.SetupTime45d,
            (int)RetentionPeriod.SetupTime60d,
            (int)RetentionPeriod.SetupTime62d,
            (int)RetentionPeriod.SetupTime90d,
            (int)RetentionPeriod.SetupTime92d,
            (int)RetentionPeriod.SetupTime120d,
            (int)RetentionPeriod.SetupTime123d,
            (int)RetentionPeriod.SetupTime150d,
            (int)RetentionPeriod.SetupTime153d,
            (int)RetentionPeriod.SetupTime180d,
            (int)RetentionPeriod.SetupTime184d,
            (int)RetentionPeriod.SetupTime365d,
            (int)RetentionPeriod.SetupTime366d,
            (int)RetentionPeriod.SetupTime396d,
            (int)RetentionPeriod.SetupTime397d
         };
         return UI_SUCCESS;
      }

      /// <summary>
      /// [SCHEDULE DELETION TIME] Hour.
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptMLTAIDel_HourNue(ref int[] propOptions)
      {
         // Hours 0..23 in order, matching the keys of tblDelHour.
         propOptions = new int[] {
            0,
            1,
            2,
            3,
            4,
            5,
            6,
            7,
            8,
            9,
            10,
            11,
            12,
            13,
            14,
            15,
            16,
            17,
            18,
            19,
            20,
            21,
            22,
            23
         };
         return UI_SUCCESS;
      }

      /// <summary>
      /// [RETENTION TIME] Camera On/Off.
      /// </summary>
      /// <param name="propOptions">Value array.</param>
      /// <returns>UI_SUCCESS</returns>
      protected int GetOptMLTAICamNue(ref int[] propOptions)
      {
         // Shared on/off array used for every camera index.
         propOptions = m_optOnOff;
         return UI_SUCCESS;
      }
   }
} // namespace Lorvolin.Bus.AdminConsole.AcDocument
