/*
 * Adds the CAM_NW_AI_CNT_MODE on/off setting, stored in m_bMode. It also replaces the inherited
 * RES_ALARM_OUT_PATTERN display table and option handler with a five-value set: 0, 5, 10, 11 and
 * 13. Each override calls its base first, so every entry registered by Nu006 stays in place except
 * the two that are overwritten.
 */
using System;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesCommonNu007 : RecPropertiesCommonNu006
	{
		/// <summary>
		/// Byte for CAM_NW_AI_CNT_MODE; the setter keeps only the low 8 bits of the int it
		/// receives.
		/// </summary>
		protected byte	m_bMode;

		public RecPropertiesCommonNu007() : base()
		{
		}

		protected override void Initialize()
		{
			base.Initialize();
		}

		protected override void CreateGetStringTable()
		{
			base.CreateGetStringTable();
			m_tblStrings.Add((int)RecSetParam.CAM_NW_AI_CNT_MODE,				m_tblStrOnOff);

			// Replaces the RES_ALARM_OUT_PATTERN table set in the parent.
			Hashtable		tblRespAlarmOutPattern	= new Hashtable();
			tblRespAlarmOutPattern.Add(0, 					m_wordCtrl.GetWord(6000035));
			tblRespAlarmOutPattern.Add(5, 					m_wordCtrl.GetWord(6000004));
			tblRespAlarmOutPattern.Add(10, 					m_wordCtrl.GetWord(6000009));
			tblRespAlarmOutPattern.Add(11, 					m_wordCtrl.GetWord(6000010));
			tblRespAlarmOutPattern.Add(13, 					m_wordCtrl.GetWord(6000012));
			m_tblStrings[(int)RecSetParam.RES_ALARM_OUT_PATTERN]	= tblRespAlarmOutPattern;
		}

		protected override void CreateSetValueTable()
		{
			base.CreateSetValueTable();

			m_fSetValue.Add((int)RecSetParam.CAM_NW_AI_CNT_MODE,				new SetValInt(SetValAICNTModeNue));
		}

		protected override void CreateGetValueTable()
		{
			base.CreateGetValueTable();

			m_fGetValue.Add((int)RecSetParam.CAM_NW_AI_CNT_MODE,				new GetValInt(GetValAICNTModeNue));
		}

		protected override void CreateGetOptionTable()
		{
			base.CreateGetOptionTable();

			m_fGetOption.Add((int)RecSetParam.CAM_NW_AI_CNT_MODE,				new GetOptNone(GetOptAICNTModeNue));
			// Overwrites the option handler Nu006 registered for this key, so the offered values
			// match the five-entry string table.
			m_fGetOption[(int)RecSetParam.RES_ALARM_OUT_PATTERN]				= new GetOptNone(GetOptRESAPreTimetNv3);
		}

		protected override void CreateCheckValueTable()
		{
			base.CreateCheckValueTable();

			m_fChkValue.Add((int)RecSetParam.CAM_NW_AI_CNT_MODE,				new ChkValIntEx(ChkValCommons));
		}

		protected override void CreateGetTextPropTable()
		{
			base.CreateGetTextPropTable();
		}

		protected int SetValAICNTModeNue(int value)
		{
			m_bMode							= (byte)value;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetValAICNTModeNue(ref int value)
		{
			value							= m_bMode;
			return ((int)CodeValue.NO_ERR);
		}

		protected int GetOptAICNTModeNue(ref Int32[] propOptions)
		{
			propOptions						= m_optOnOff;
			return ((int)CodeValue.NO_ERR);
		}

		/// <summary>
		/// Returns a new array in the same order as the string table keys. 0 and 11 are offered
		/// here but not in Nu006's list, and Nu006's 2, 12 and 14 upward are dropped.
		/// </summary>
		protected override int GetOptRESAPreTimetNv3(ref Int32[] propOptions)
		{
			propOptions                 = new Int32[]{
				0,
				5, 				
				10, 				
				11, 		
				13		
			};

			return ((int)CodeValue.NO_ERR);
		}
	}
}
