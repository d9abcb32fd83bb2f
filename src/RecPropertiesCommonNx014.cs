/*
 * Supplies per-model limit tables as nested enums and adds the MAINT_SETUP_ERR_DETECT on/off
 * setting, stored as one byte in m_bSetupErrDetect. After each base call, the setting is wired
 * into the string, setter, getter, option and check tables. The text-property override adds
 * nothing. The limit enums are plain constants read by casting to int, as Nx015 does with
 * Nx4MaxValues.RegCamera.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesCommonNx014 : RecPropertiesCommonNx013
	{
		/// <summary>
		/// Nx1, Nx2 and Nx3 carry identical limits, except that only Nx1 also has ExtralmMesID.
		/// Several members share a value, such as SendMail and Levels at 4, which C# permits
		/// because only the numeric value is read.
		/// </summary>
		public enum Nx1MaxValues
		{
			Dummy				= 0,
			CamDetect			= 192, 
			Date				= 7,
			TimeTable			= 6,
			LayoutAllocate		= 2,
			RegCamera			= 32,
			CmdAlarm			= 128,
			TermAlarm			= 9,
			FullScreen			= 40,
			NwPort				= 3,
			SendMail			= 4,
			SendPanp			= 8,
			Levels				= 4,
			Admin				= 1,
			Users				= 32,
			Hosts				= 32,
			TimeScheduleTbl		= 9,
			SpecialDay			= 30,
			EventType			= 4,
			Schedule			= 16,
			FaceCam				= 4,
			MacAddr				= 6,
			NetPanaAlarmRetry	= 8,
			DefFaceCamCh		= 2,
			CamGroup			= 8,
			CamSummerTime		= 2,
			CamAudioHold		= 64,
			NasDst				= 2,
			NasScheduleNum		= 2,
			FailDst				= 5,
			StaticRotes			= 20,
			ExtralmNum			= 8,
			ExtralmMesID		= 255
		};

		public enum Nx2MaxValues
		{
			Dummy				= 0,
			CamDetect			= 192,
			Date				= 7,
			TimeTable			= 6,
			LayoutAllocate		= 2,
			RegCamera			= 32,
			CmdAlarm			= 128,
			TermAlarm			= 9,
			FullScreen			= 40,
			NwPort				= 3,
			SendMail			= 4,
			SendPanp			= 8,
			Levels				= 4,
			Admin				= 1,
			Users				= 32,
			Hosts				= 32,
			TimeScheduleTbl		= 9,
			SpecialDay			= 30,
			EventType			= 4,
			Schedule			= 16,
			FaceCam				= 4,
			MacAddr				= 6,
			NetPanaAlarmRetry	= 8,
			DefFaceCamCh		= 2,
			CamGroup			= 8,
			CamSummerTime		= 2,
			CamAudioHold		= 64,
			NasDst				= 2,
			NasScheduleNum		= 2,
			FailDst				= 5,
			StaticRotes			= 20,
			ExtralmNum			= 8
		};

		public enum Nx3MaxValues
		{
			Dummy				= 0, 
			CamDetect			= 192,
			Date				= 7,
			TimeTable			= 6,
			LayoutAllocate		= 2,
			RegCamera			= 32,
			CmdAlarm			= 128,
			TermAlarm			= 9,
			FullScreen			= 40,
			NwPort				= 3,
			SendMail			= 4,
			SendPanp			= 8,
			Levels				= 4,
			Admin				= 1,
			Users				= 32,
			Hosts				= 32,
			TimeScheduleTbl		= 9,
			SpecialDay			= 30,
			EventType			= 4,
			Schedule			= 16,
			FaceCam				= 4,
			MacAddr				= 6,
			NetPanaAlarmRetry	= 8,
			DefFaceCamCh		= 2,
			CamGroup			= 8,
			CamSummerTime		= 2,
			CamAudioHold		= 64,
			NasDst				= 2,
			NasScheduleNum		= 2,
			FailDst				= 5,
			StaticRotes			= 20,
			ExtralmNum			= 8
		};

		/// <summary>
		/// Differs from the other three in RegCamera of 128 instead of 32, TermAlarm of 32 instead
		/// of 9 and Users of 256 instead of 32. It also adds extra-alarm name length and message ID
		/// limits.
		/// </summary>
		public enum Nx4MaxValues
		{
			Dummy				= 0, 
			CamDetect			= 192,
			Date				= 7,
			TimeTable			= 6,
			LayoutAllocate		= 2,
			RegCamera			= 128,
			CmdAlarm			= 128,
			TermAlarm			= 32,
			FullScreen			= 40,
			NwPort				= 3,
			SendMail			= 4,
			SendPanp			= 8,
			Levels				= 4,
			Admin				= 1,
			Users				= 256,
			Hosts				= 32,
			TimeScheduleTbl		= 9,
			SpecialDay			= 30,
			EventType			= 4,
			Schedule			= 16,
			FaceCam				= 4,
			MacAddr				= 6,
			NetPanaAlarmRetry	= 8,
			DefFaceCamCh		= 2,
			CamGroup			= 8,
			CamSummerTime		= 2,
			CamAudioHold		= 64,
			NasDst				= 2,
			NasScheduleNum		= 2,
			FailDst				= 5,
			StaticRotes			= 20,
			ExtralmNum			= 8,
			ExtralmNameLen		= 16,
			ExtralmMesID		= 255,
			/// <summary>
			/// Three digits, enough to type the largest ExtralmMesID of 255.
			/// </summary>
			ExtralmMesIDLenMax	= 3,
		} ;

		protected enum RecModelId
		{
			Dummy				= 0,
			NX100				= 100, 
			NX200				= 200, 
			NX300				= 300, 
			NX400				= 400, 
		}

		/// <summary>
		/// On/off flag for MAINT_SETUP_ERR_DETECT; the byte cast in the setter keeps the low 8
		/// bits.
		/// </summary>
		protected byte	m_bSetupErrDetect;

		public RecPropertiesCommonNx014() : base()
		{
		}

		protected override void Initialize()
		{
			base.Initialize();
		}

		protected override void CreateGetStringTable()
		{
			base.CreateGetStringTable();
			m_tblStrings.Add((int)RecSetParam.MAINT_SETUP_ERR_DETECT,			m_tblStrOnOff);
		}

		protected override void CreateSetValueTable()
		{
			base.CreateSetValueTable();
			m_fSetValue.Add((int)RecSetParam.MAINT_SETUP_ERR_DETECT,			new SetValInt(SetValMAINTSetupErrDetectNue));
		}

		protected override void CreateGetValueTable()
		{
			base.CreateGetValueTable();
			m_fGetValue.Add((int)RecSetParam.MAINT_SETUP_ERR_DETECT,			new GetValInt(GetValMAINTSetupErrDetectNue));
		}

		protected override void CreateGetOptionTable()
		{
			base.CreateGetOptionTable();
			m_fGetOption.Add((int)RecSetParam.MAINT_SETUP_ERR_DETECT,			new GetOptNone(GetOptMAINTSetupErrDetectNue));
		}

		protected override void CreateCheckValueTable()
		{
			base.CreateCheckValueTable();
			m_fChkValue.Add((int)RecSetParam.MAINT_SETUP_ERR_DETECT,			new ChkValIntEx(ChkValCommons));
		}

		/// <summary>
		/// Only calls the base; this setting is picked from m_optOnOff, so it needs no text
		/// property.
		/// </summary>
		protected override void CreateGetTextPropTable()
		{
			base.CreateGetTextPropTable();
		}

		protected int SetValMAINTSetupErrDetectNue(int value)
		{
			m_bSetupErrDetect					= (byte)value;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetValMAINTSetupErrDetectNue(ref int value)
		{
			value								= m_bSetupErrDetect;
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Hands out the shared m_optOnOff array reference rather than building a copy, so writes
		/// by a caller affect every on/off key.
		/// </summary>
		protected int GetOptMAINTSetupErrDetectNue(ref Int32[] propOptions)
		{
			propOptions							= m_optOnOff;
			return ((int)CodeValue.NO_ERR);
		}
	}
}
