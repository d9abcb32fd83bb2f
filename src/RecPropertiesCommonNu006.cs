/*
 * Extends the inherited property document with ONVIF detection and method, HDD auto-delete, setup
 * auto-exit, web browser view and transfer-password settings. It also swaps in new CAM_NET_RESOLVE
 * and RES_ALARM_OUT_PATTERN display tables. Each Create*Table override lets the base class fill
 * its table first, then registers entries keyed by RecSetParam: display strings, setter and getter
 * delegates, option lists, value checks and text-entry limits. The setters and getters only move
 * values between callers and the protected fields declared here, so a key must be wired
 * consistently across these tables. m_bMethod is allocated in Initialize, so the indexed method
 * handlers work only after that call.
 */
using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesCommonNu006 : RecPropertiesCommonNu005
	{
		/// <summary>
		/// Values stored per index in m_bMethod for CAM_ONVIF_METHOD; the string table and
		/// GetOptCAMONVMethodNue both list exactly these two.
		/// </summary>
		public enum Method
		{
			Unicast		= 0,
			Multicast	= 1
		}

		/// <summary>
		/// Stored in m_bWebBrowserView; 0 and 1 are both the keys of the SEC_ADV_WEB_BROWSER_VIEW
		/// string table and the only options offered for it.
		/// </summary>
		public enum WebBrowserView
		{
			NotUse			= 0,
			Use				= 1
		}

		/// <summary>
		/// The HDD auto-delete limits feed GetTxtPropMAINT2HDDAutoDelNue.
		/// </summary>
		public enum MaxValues
		{
			Dummy					= 0,
			HDDAutoDel				= 999
		}

		/// <summary>
		/// Character-count limits read by the text-property handlers; together with MinLen, a
		/// password must be 8 to 32 characters long.
		/// </summary>
		public enum MaxLen
		{
			Dummy					= 0,
			Password				= 32,
			HDDAutoDel				= 3
		}

		public enum MinValues
		{
			Dummy					= 0,
			HDDAutoDel				= 1
		}

		public enum MinLen
		{
			Dummy								= 0,
			Password							= 8,
			HDDAutoDel							= 1
		}

		/// <summary>
		/// Single-byte flag for CAM_NW_ONVIF_NOT_DETECT, shown through m_tblStrOnOff and offered
		/// through m_optOnOff.
		/// </summary>
		protected byte	m_bOnvifNotDetect;
		/// <summary>
		/// One Method value per index for CAM_ONVIF_METHOD; it is null until Initialize allocates
		/// its 128 slots.
		/// </summary>
		protected byte[]	m_bMethod;

		/// <summary>
		/// Auto-delete count; 0 doubles as the off state reported by
		/// GetValMAINT2HDDAutoDelOnOffNue, while the text property accepts 1 to 999.
		/// </summary>
		protected ushort	m_wHDDAutoDel;

		protected byte	m_bSetupAutoExit;
		protected byte	m_bWebBrowserView;

		/// <summary>
		/// Transfer password; it is null until SetValMLTAI2PasswordNue is first called, so the
		/// getter can return null.
		/// </summary>
		protected string	m_strPassword;

		public RecPropertiesCommonNu006() : base()
		{
		}

		protected override void Initialize()
		{
			base.Initialize();

			// Valid indexes are 0 to 127. SetValCAMONVMethodNue and GetValCAMONVMethodNue index
			// this array without a bounds check of their own, so any other index throws
			// IndexOutOfRangeException.
			m_bMethod		= new byte[128];
		}

		protected override void CreateGetStringTable()
		{
			base.CreateGetStringTable();
			
			// On/off settings share the inherited m_tblStrOnOff table, which matches the
			// m_optOnOff list returned by their option handlers.
			m_tblStrings.Add((int)RecSetParam.CAM_NW_ONVIF_NOT_DETECT,		m_tblStrOnOff);

			// Display text for each Method value, looked up through m_wordCtrl by word ID.
			Hashtable		tblCamOnvifMethod		= new Hashtable();
			tblCamOnvifMethod.Add((int)Method.Unicast,			m_wordCtrl.GetWord(6200570));
			tblCamOnvifMethod.Add((int)Method.Multicast,		m_wordCtrl.GetWord(6200571));
			m_tblStrings.Add((int)RecSetParam.CAM_ONVIF_METHOD,				tblCamOnvifMethod);

			m_tblStrings.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF,	m_tblStrOnOff);
			m_tblStrings.Add((int)RecSetParam.SEC_ADV_SETUP_AUTO_EXIT,		m_tblStrOnOff);

			Hashtable		tblSecAdvWebBrowserView	= new Hashtable();
			tblSecAdvWebBrowserView.Add((int)WebBrowserView.NotUse,		m_wordCtrl.GetWord(14000612));
			tblSecAdvWebBrowserView.Add((int)WebBrowserView.Use,		m_wordCtrl.GetWord(14000611));
			m_tblStrings.Add((int)RecSetParam.SEC_ADV_WEB_BROWSER_VIEW,		tblSecAdvWebBrowserView);

			// Keys run from 0 to 35 except 17 and 18. They are added in the same order
			// GetOptCamNetResolveNx4 lists them, for example 27 between 23 and 24, and 11 and 9
			// near the end. Both lists hold 34 values, so a value added to one must be added to
			// the other.
			Hashtable		tblCamNetResolve		= new Hashtable();
			tblCamNetResolve.Add(0, 	m_wordCtrl.GetWord(6000260));
			tblCamNetResolve.Add(1, 	m_wordCtrl.GetWord(6000261));
			tblCamNetResolve.Add(2, 	m_wordCtrl.GetWord(6000262));
			tblCamNetResolve.Add(3, 	m_wordCtrl.GetWord(6000264));
			tblCamNetResolve.Add(4, 	m_wordCtrl.GetWord(6000265));
			tblCamNetResolve.Add(5, 	m_wordCtrl.GetWord(6000267));
			tblCamNetResolve.Add(6, 	m_wordCtrl.GetWord(6000268));
			tblCamNetResolve.Add(7, 	m_wordCtrl.GetWord(6000263));
			tblCamNetResolve.Add(8, 	m_wordCtrl.GetWord(6000283));
			tblCamNetResolve.Add(10,	m_wordCtrl.GetWord(6000246));
			tblCamNetResolve.Add(12,	m_wordCtrl.GetWord(6000247));
			tblCamNetResolve.Add(13,	m_wordCtrl.GetWord(6000244));
			tblCamNetResolve.Add(14,	m_wordCtrl.GetWord(6000245));
			tblCamNetResolve.Add(15,	m_wordCtrl.GetWord(6000248));
			tblCamNetResolve.Add(16,	m_wordCtrl.GetWord(6000249));
			tblCamNetResolve.Add(19,	m_wordCtrl.GetWord(6000506));
			tblCamNetResolve.Add(20,	m_wordCtrl.GetWord(6000505));
			tblCamNetResolve.Add(21,	m_wordCtrl.GetWord(6000504));
			tblCamNetResolve.Add(22,	m_wordCtrl.GetWord(6000539));
			tblCamNetResolve.Add(23,	m_wordCtrl.GetWord(6000538));
			tblCamNetResolve.Add(27,	m_wordCtrl.GetWord(6000540));
			tblCamNetResolve.Add(24,	m_wordCtrl.GetWord(6000541));
			tblCamNetResolve.Add(25,	m_wordCtrl.GetWord(6000542));
			tblCamNetResolve.Add(26,	m_wordCtrl.GetWord(6000543));
			tblCamNetResolve.Add(28,	m_wordCtrl.GetWord(6000573));
			tblCamNetResolve.Add(29,	m_wordCtrl.GetWord(6000239));
			tblCamNetResolve.Add(30,	m_wordCtrl.GetWord(6000240));
			tblCamNetResolve.Add(31,	m_wordCtrl.GetWord(6000577));
			tblCamNetResolve.Add(32,	m_wordCtrl.GetWord(6000578));
			tblCamNetResolve.Add(33,	m_wordCtrl.GetWord(6000579));
			tblCamNetResolve.Add(34,	m_wordCtrl.GetWord(6000580));
			tblCamNetResolve.Add(11,	m_wordCtrl.GetWord(6000243));
			tblCamNetResolve.Add(9, 	m_wordCtrl.GetWord(6000499));
			tblCamNetResolve.Add(35,	m_wordCtrl.GetWord(6000597));
			// Indexer assignment rather than Add, so any entry the base already made for this key
			// is replaced.
			m_tblStrings[(int)RecSetParam.CAM_NET_RESOLVE]			= tblCamNetResolve;

			// Sixteen keys, in the same order GetOptRECEvtSchAdvschPosttimeNv3 returns them, with
			// 32 placed between 26 and 29.
			Hashtable		tblRespAlarmOutPattern	= new Hashtable();
			tblRespAlarmOutPattern.Add(2, 	m_wordCtrl.GetWord(6000001));
			tblRespAlarmOutPattern.Add(5, 	m_wordCtrl.GetWord(6000004));
			tblRespAlarmOutPattern.Add(10,	m_wordCtrl.GetWord(6000009));
			tblRespAlarmOutPattern.Add(12,	m_wordCtrl.GetWord(6000011));
			tblRespAlarmOutPattern.Add(13,	m_wordCtrl.GetWord(6000012));
			tblRespAlarmOutPattern.Add(14,	m_wordCtrl.GetWord(6000015));
			tblRespAlarmOutPattern.Add(15,	m_wordCtrl.GetWord(6000016));
			tblRespAlarmOutPattern.Add(16,	m_wordCtrl.GetWord(6000017));
			tblRespAlarmOutPattern.Add(18,	m_wordCtrl.GetWord(6000019));
			tblRespAlarmOutPattern.Add(23,	m_wordCtrl.GetWord(6000024));
			tblRespAlarmOutPattern.Add(24,	m_wordCtrl.GetWord(6000025));
			tblRespAlarmOutPattern.Add(26,	m_wordCtrl.GetWord(6000027));
			tblRespAlarmOutPattern.Add(32,	m_wordCtrl.GetWord(6000028));
			tblRespAlarmOutPattern.Add(29,	m_wordCtrl.GetWord(6000029));
			tblRespAlarmOutPattern.Add(30,	m_wordCtrl.GetWord(6000317));
			tblRespAlarmOutPattern.Add(31,	m_wordCtrl.GetWord(6000318));
			m_tblStrings[(int)RecSetParam.RES_ALARM_OUT_PATTERN]	= tblRespAlarmOutPattern;
		}

		protected override void CreateSetValueTable()
		{
			base.CreateSetValueTable();

			// Only writable settings are registered here. MAINT2_HDD_AUTO_DEL_ONOFF has no setter
			// and is derived on read from the auto-delete count.
			m_fSetValue.Add((int)RecSetParam.CAM_NW_ONVIF_NOT_DETECT,			new SetValInt(SetValNWCAMOnvifNotDetectNue));
			// The _Idx delegate form passes an index through, selecting the m_bMethod slot to
			// write.
			m_fSetValue.Add((int)RecSetParam.CAM_ONVIF_METHOD,					new SetValInt_Idx(SetValCAMONVMethodNue));
			m_fSetValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL,				new SetValInt(SetValMAINT2HDDAutoDelNue));
			m_fSetValue.Add((int)RecSetParam.SEC_ADV_SETUP_AUTO_EXIT,			new SetValInt(SetValSECADVSetupAutoExitNue));
			m_fSetValue.Add((int)RecSetParam.SEC_ADV_WEB_BROWSER_VIEW,			new SetValInt(SetValSECADVWebBrowserViewNue));
			m_fSetValue.Add((int)RecSetParam.MAINT_TRANSFER_PROG_MLTA_I2_PASSWORD,	new SetValString(SetValMLTAI2PasswordNue));
		}

		protected override void CreateGetValueTable()
		{
			base.CreateGetValueTable();

			m_fGetValue.Add((int)RecSetParam.CAM_NW_ONVIF_NOT_DETECT,			new GetValInt(GetValNWCAMOnvifNotDetectNue));
			m_fGetValue.Add((int)RecSetParam.CAM_ONVIF_METHOD,					new GetValInt_Idx(GetValCAMONVMethodNue));
			// Boolean view of the same field that MAINT2_HDD_AUTO_DEL reads as an int.
			m_fGetValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF,			new GetValBool(GetValMAINT2HDDAutoDelOnOffNue));
			m_fGetValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL,				new GetValInt(GetValMAINT2HDDAutoDelNue));
			m_fGetValue.Add((int)RecSetParam.SEC_ADV_SETUP_AUTO_EXIT,			new GetValInt(GetValSECADVSetupAutoExitNue));
			m_fGetValue.Add((int)RecSetParam.SEC_ADV_WEB_BROWSER_VIEW,			new GetValInt(GetValSECADVWebBrowserViewNue));
			m_fGetValue.Add((int)RecSetParam.MAINT_TRANSFER_PROG_MLTA_I2_PASSWORD,		new GetValString(GetValMLTAI2PasswordNue));
		}

		protected override void CreateGetOptionTable()
		{
			base.CreateGetOptionTable();

			m_fGetOption.Add((int)RecSetParam.CAM_NW_ONVIF_NOT_DETECT,				new GetOptNone(GetOptNWCAMOnvifNotDetectNue));
			m_fGetOption.Add((int)RecSetParam.CAM_ONVIF_METHOD,						new GetOptNone(GetOptCAMONVMethodNue));
			m_fGetOption.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF,			new GetOptNone(GetOptMAINT2HDDAutoDelOnOffNue));
			m_fGetOption.Add((int)RecSetParam.SEC_ADV_SETUP_AUTO_EXIT,				new GetOptNone(GetOptSECADVSetupAutoExitNue));
			m_fGetOption.Add((int)RecSetParam.SEC_ADV_WEB_BROWSER_VIEW,				new GetOptNone(GetOptSECADVWebBrowserViewNue));
			// These two keys are assigned by indexer, replacing any option handler an ancestor
			// registered, so their option lists match the string tables built in
			// CreateGetStringTable.
			m_fGetOption[(int)RecSetParam.CAM_NET_RESOLVE]							= new GetOptNone(GetOptCamNetResolveNx4);
			m_fGetOption[(int)RecSetParam.RES_ALARM_OUT_PATTERN]					= new GetOptNone(GetOptRECEvtSchAdvschPosttimeNv3);
		}

		protected override void CreateCheckValueTable()
		{
			base.CreateCheckValueTable();

			// Every key added here uses ChkValCommons; the password reaches it through the string
			// delegate form ChkValStringEx.
			m_fChkValue.Add((int)RecSetParam.CAM_NW_ONVIF_NOT_DETECT,				new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecSetParam.CAM_ONVIF_METHOD,						new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF,				new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL,					new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecSetParam.SEC_ADV_SETUP_AUTO_EXIT,				new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecSetParam.SEC_ADV_WEB_BROWSER_VIEW,				new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecSetParam.MAINT_TRANSFER_PROG_MLTA_I2_PASSWORD,			new ChkValStringEx(ChkValCommons));
		}

		protected override void CreateGetTextPropTable()
		{
			base.CreateGetTextPropTable();
			
			// Only the two free-text settings get text properties; the other keys here are picked
			// from option lists.
			m_fGetTxtProp.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL,				new GetTextProp(GetTxtPropMAINT2HDDAutoDelNue));
			m_fGetTxtProp.Add((int)RecSetParam.MAINT_TRANSFER_PROG_MLTA_I2_PASSWORD,		new GetTextProp(GetTxtPropMLTAI2PasswordNue));
		}

		/// <summary>
		/// Stores the low 8 bits of value with no range check and reports NO_ERR in every case; in
		/// the default unchecked context, 257 would be stored as 1.
		/// </summary>
		protected int SetValNWCAMOnvifNotDetectNue(int value)
		{
			m_bOnvifNotDetect				= (byte)value;
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// index must be 0 to 127, the length of m_bMethod; value is cut to a byte.
		/// </summary>
		protected int SetValCAMONVMethodNue(int index, int value)
		{
			m_bMethod[index]				= (byte)value;
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Narrows to ushort: 999 fits, but 65536 would wrap to 0 and then read back as off through
		/// the on/off getter.
		/// </summary>
		protected int SetValMAINT2HDDAutoDelNue(int value)
		{
			m_wHDDAutoDel       = (ushort)value;
			return ((int)CodeValue.NO_ERR);
		}

		protected int SetValSECADVSetupAutoExitNue(int value)
		{
			m_bSetupAutoExit				= (byte)value;
			return ((int)CodeValue.NO_ERR);
		}

		protected int SetValSECADVWebBrowserViewNue(int value)
		{
			m_bWebBrowserView				= (byte)value;
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Keeps the string reference as given, null included; the length and character rules come
		/// from the text property, not from this setter.
		/// </summary>
		protected int SetValMLTAI2PasswordNue(string value)
		{
			m_strPassword				= value;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetValNWCAMOnvifNotDetectNue(ref int value)
		{
			value					= m_bOnvifNotDetect;
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Same 0 to 127 index range as the setter; a slot never written reads as 0, which is
		/// Unicast.
		/// </summary>
		protected int GetValCAMONVMethodNue(int index, ref int value)
		{
			value					= m_bMethod[index];
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Reports on for any stored count other than 0; a count of 0 reads as off.
		/// </summary>
		protected int GetValMAINT2HDDAutoDelOnOffNue(ref bool value)
		{
			value                   = (0 != m_wHDDAutoDel);
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Widens the ushort to int, so the result lies between 0 and 65535.
		/// </summary>
		protected int GetValMAINT2HDDAutoDelNue(ref int value)
		{
			value       = m_wHDDAutoDel;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetValSECADVSetupAutoExitNue(ref int value)
		{
			value					= m_bSetupAutoExit;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetValSECADVWebBrowserViewNue(ref int value)
		{
			value					= m_bWebBrowserView;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetValMLTAI2PasswordNue(ref string value)
		{
			value					= m_strPassword;
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Returns the shared m_optOnOff array itself, not a copy, so a caller that writes into it
		/// changes the options seen by every on/off key.
		/// </summary>
		protected int GetOptNWCAMOnvifNotDetectNue(ref Int32[] propOptions)
		{
			propOptions					= m_optOnOff;
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Builds a new array on each call, so callers can modify it without affecting later calls.
		/// </summary>
		protected int GetOptCAMONVMethodNue(ref Int32[] propOptions)
		{
			propOptions					= new Int32 []{
				(int)Method.Unicast,
				(int)Method.Multicast
			};
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetOptMAINT2HDDAutoDelOnOffNue(ref Int32[] propOptions)
		{
			propOptions = m_optOnOff;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetOptSECADVSetupAutoExitNue(ref Int32[] propOptions)
		{
			propOptions					= m_optOnOff;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetOptSECADVWebBrowserViewNue(ref Int32[] propOptions)
		{
			propOptions					= new Int32 []{
				(int)WebBrowserView.NotUse,
				(int)WebBrowserView.Use
			};
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// The same 34 values, in the same order, as the keys of the CAM_NET_RESOLVE string table.
		/// </summary>
		protected int GetOptCamNetResolveNx4(ref Int32[] propOptions)
		{
			propOptions					= new Int32[]{
				0, 1, 2, 3, 4, 5, 6, 7, 8,
				10, 12, 13, 14, 15, 16,
				19, 20, 21, 22, 23, 27,
				24, 25, 26, 28, 29, 30,
				31, 32, 33, 34, 11, 9, 35
			};
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Registered for RES_ALARM_OUT_PATTERN; its 16 values match that string table's keys and
		/// their order.
		/// </summary>
		protected int GetOptRECEvtSchAdvschPosttimeNv3(ref Int32[] propOptions)
		{
			propOptions                 = new Int32[]{
				2, 5, 10, 12, 13, 14, 15,
					16, 18, 23, 24, 26, 32,
					29, 30, 31
			};
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Allows 1 to 3 numeric characters, giving values from 1 to 999, from the HDDAutoDel
		/// limits of MinLen/MaxLen and MinValues/MaxValues.
		/// </summary>
		protected int GetTxtPropMAINT2HDDAutoDelNue(ref TextProperty properties)
		{
			properties					= new TextProperty((int)MinLen.HDDAutoDel, (int)MaxLen.HDDAutoDel,
				(int)MinValues.HDDAutoDel, (int)MaxValues.HDDAutoDel, false, true, 
				true, (int)StrMode.NUM);

			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Password text property of 8 to 32 characters in StrMode.SYMBOL, with the listed
		/// punctuation passed as the symbol set; this overload takes no numeric value range.
		/// </summary>
		protected int GetTxtPropMLTAI2PasswordNue(ref TextProperty properties)
		{
			properties					= new TextProperty(
				(int)MinLen.Password, (int)MaxLen.Password, 
				true, false, true, (int)StrMode.SYMBOL,
				"!#$%\'()*+,-./:;<=>?@[\\]^_`{|}~"
				);

			return ((int)CodeValue.NO_ERR);
		}
	}
}
