/*
 * Adds per-index CAM_ONVIF_METHOD values and the HDD auto-delete count, with its derived on/off
 * read, to the Nx014 settings. Initialize gives m_bMethod Nx4MaxValues.RegCamera slots, which is
 * 128, and the indexed setter and getter use it without their own bounds check. The auto-delete
 * count is a ushort entered as 1 to 3 digits in the range 1 to 999, and a count of 0 reads as off.
 */
using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesCommonNx015 : RecPropertiesCommonNx014
	{
		/// <summary>
		/// These limit enums are nested in this class, so RecPropertiesCommonNx015.MaxValues and
		/// the like name these copies; their values match Nu006's, except that MaxLen has no
		/// Password.
		/// </summary>
		public enum MaxValues
		{
			Dummy					= 0,
			HDDAutoDel				= 999
		}

		public enum MaxLen
		{
			Dummy					= 0,
			HDDAutoDel				= 3
		}

		public enum MinValues
		{
			Dummy					= 0,
			HDDAutoDel				= 1
		}

		public enum MinLen
		{
			Dummy					= 0,
			HDDAutoDel				= 1
		}

		public enum Method
		{
			Unicast				= 0,
			Multicast			= 1
		}

		/// <summary>
		/// Indexes 0 to 127 are valid; any other index throws IndexOutOfRangeException in the
		/// handlers below.
		/// </summary>
		protected byte[]	m_bMethod;
		protected ushort	m_wHDDAutoDel;

		public RecPropertiesCommonNx015() : base()
		{
		}

		protected override void Initialize()
		{
			base.Initialize();
			// Sized from the Nx4 limit, so changing Nx4MaxValues.RegCamera also resizes this
			// array.
			m_bMethod										= new byte[(int)Nx4MaxValues.RegCamera];
		}

		protected override void CreateGetStringTable()
		{
			base.CreateGetStringTable();

			Hashtable	tblCamOnvifMethod					= new Hashtable();
			tblCamOnvifMethod.Add((int)Method.Unicast,			m_wordCtrl.GetWord(6200570));
			tblCamOnvifMethod.Add((int)Method.Multicast,		m_wordCtrl.GetWord(6200571));
			m_tblStrings.Add((int)RecSetParam.CAM_ONVIF_METHOD,				tblCamOnvifMethod);

			// ONOFF has a display table, getter, option list and check but no setter; it is
			// derived from m_wHDDAutoDel.
			m_tblStrings.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF,	m_tblStrOnOff);
		}

		protected override void CreateSetValueTable()
		{
			base.CreateSetValueTable();
			m_fSetValue.Add((int)RecSetParam.CAM_ONVIF_METHOD,					new SetValInt_Idx(SetValCAMONVMethodNue));
			m_fSetValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL,				new SetValInt(SetValMAINT2HDDAutoDelNue));
		}

		protected override void CreateGetValueTable()
		{
			base.CreateGetValueTable();
			m_fGetValue.Add((int)RecSetParam.CAM_ONVIF_METHOD,					new GetValInt_Idx(GetValCAMONVMethodNue));
			m_fGetValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF,			new GetValBool(GetValMAINT2HDDAutoDelOnOffNue));
			m_fGetValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL,				new GetValInt(GetValMAINT2HDDAutoDelNue));
		}

		protected override void CreateGetOptionTable()
		{
			base.CreateGetOptionTable();
			m_fGetOption.Add((int)RecSetParam.CAM_ONVIF_METHOD,						new GetOptNone(GetOptCAMONVMethodNue));
			m_fGetOption.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF,			new GetOptNone(GetOptMAINT2HDDAutoDelOnOffNue));
		}

		protected override void CreateCheckValueTable()
		{
			base.CreateCheckValueTable();
			m_fChkValue.Add((int)RecSetParam.CAM_ONVIF_METHOD,						new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL_ONOFF,				new ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL,					new ChkValIntEx(ChkValCommons));
		}

		protected override void CreateGetTextPropTable()
		{
			base.CreateGetTextPropTable();

			m_fGetTxtProp.Add((int)RecSetParam.MAINT2_HDD_AUTO_DEL,					new GetTextProp(GetTxtPropMAINT2HDDAutoDelNue));
			}

		protected int SetValCAMONVMethodNue(int index, int value)
		{
			m_bMethod[index]				= (byte)value;
			return ((int)CodeValue.NO_ERR);
		}

		protected int SetValMAINT2HDDAutoDelNue(int value)
		{
			// The ushort cast wraps values past 65535; for example, 65536 becomes 0, which then
			// reads back as off.
			m_wHDDAutoDel			= (ushort)value;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetValCAMONVMethodNue(int index, ref int value)
		{
			// Slots never written read as 0, which is Method.Unicast.
			value					= m_bMethod[index];
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Reports on for any stored count other than 0, as in Nu006.
		/// </summary>
		protected int GetValMAINT2HDDAutoDelOnOffNue(ref bool value)
		{
			value                   = (0 != m_wHDDAutoDel);
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetValMAINT2HDDAutoDelNue(ref int value)
		{
			value       = m_wHDDAutoDel;
			return ((int)CodeValue.NO_ERR);
		}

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

		/// <summary>
		/// One to three numeric digits with values from 1 to 999, taken from this class's own
		/// HDDAutoDel limits.
		/// </summary>
		protected int GetTxtPropMAINT2HDDAutoDelNue(ref TextProperty properties)
		{
			properties						= new TextProperty(
				(int)MinLen.HDDAutoDel, 
				(int)MaxLen.HDDAutoDel, 
				(int)MinValues.HDDAutoDel, 
				(int)MaxValues.HDDAutoDel,
				false, true, true, (int)StrMode.NUM
				);

			return ((int)CodeValue.NO_ERR);
		}
	}
}
