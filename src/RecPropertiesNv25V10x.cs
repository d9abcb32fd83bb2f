/*
 * Extends RecPropertiesNv3V10x with three monitor spot settings held in bytes: spot size, spot
 * view and four spot event flags. Each overridden Create*Table method calls its base first so the
 * inherited entries exist, then registers this class's handlers under the Def_Items ids
 * VCMON_N5_24 to VCMON_N5_26. String, option and check entries cover only the first two ids; the
 * event flags get only set and get handlers.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using vc.cppcli.util;

namespace Lorvolin.Bus.AdminConsole.AcDocument {
	public class RecPropertiesNv25V10x : RecPropertiesNv3V10x
	{
		// for RAM
		protected Byte m_bNv3MNSPTMainMoniSpot;					// <OSD>MON I/F - Spot size
		protected Byte m_bNv3MNSPTSpotView;						// <OSD>MON I/F - Spot View
		/// <summary>
		/// Valid indexes are 0 to 3; the indexed setter and getter do no range check, so any other
		/// index throws IndexOutOfRangeException.
		/// </summary>
		protected Byte[] m_bNv3MNSPTSpotEvent = new Byte[4];	// <OSD>MON I/F - Spot event display

		public RecPropertiesNv25V10x() {}

		protected override void CreateGetStringTable()
		{
			//  EDIT BEGIN

			base.CreateGetStringTable();

			Hashtable t;
			//- <OSD>MON I/F - Spot size
			t = new Hashtable();
			t.Add((int)0, m_wordCtrl.GetWord(2000002));
			t.Add((int)1, m_wordCtrl.GetWord(2000001));
			t.Add((int)2, m_wordCtrl.GetWord(4200084));
			// Keys 0 to 2 are the same values GetOptMONISpotMainMoniSpotNv3 offers, so each option
			// has a display string.
			m_tblStrings.Add((int)Def_Items.VCMON_N5_24, t);

			//- <OSD>MON I/F - Spot View
			l_CopyStringTable((int)Def_Items.VCMON_N5_25, (int)Def_Items.V3NV3_N3_13);

			//	EDIT END
		}	

		// Set methods
		protected override void CreateSetValueTable()
		{
			//  EDIT BEGIN
			
			base.CreateSetValueTable();
			
			// Hashtable.Add throws on a duplicate key, so none of these ids may already be
			// registered by a base table.
			m_fSetValue.Add((int)Def_Items.VCMON_N5_24, new RecProperties.SetValInt(SetValMONISpotMainMoniSpotNv3));
			m_fSetValue.Add((int)Def_Items.VCMON_N5_25, new RecProperties.SetValInt(SetValMONISpotSpotViewNv3));
			// Uses the indexed bool delegate, since the event setting is four separate flags.
			m_fSetValue.Add((int)Def_Items.VCMON_N5_26, new RecProperties.SetValBool_Idx(SetValMONISpotSpotEventNv3));
	
			//	EDIT END
		}		

		// Get methods
		protected override void CreateGetValueTable()
		{
			//  EDIT BEGIN

			base.CreateGetValueTable();

			m_fGetValue.Add((int)Def_Items.VCMON_N5_24, new RecProperties.GetValInt(GetValMONISpotMainMoniSpotNv3));
			m_fGetValue.Add((int)Def_Items.VCMON_N5_25, new RecProperties.GetValInt(GetValMONISpotSpotViewNv3));
			m_fGetValue.Add((int)Def_Items.VCMON_N5_26, new RecProperties.GetValBool_Idx(GetValMONISpotSpotEventNv3));
	
			//	EDIT END
		}
	
		// getOption method
		protected override void CreateGetOptionTable()
		{
			//  EDIT BEGIN
		
			base.CreateGetOptionTable();
		
			m_fGetOption.Add((int)Def_Items.VCMON_N5_24, new RecProperties.GetOptNone(GetOptMONISpotMainMoniSpotNv3));
			m_fGetOption.Add((int)Def_Items.VCMON_N5_25, new RecProperties.GetOptNone(GetOptMONISpotSpotViewNv3));

			//	EDIT END
		}

		// checkValue method
		protected override void CreateCheckValueTable()
		{
			//  EDIT BEGIN

			base.CreateCheckValueTable();

			// Both items are validated by the shared ChkValCommons handler.
			m_fChkValue.Add((int)Def_Items.VCMON_N5_24, new RecProperties.ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)Def_Items.VCMON_N5_25, new RecProperties.ChkValIntEx(ChkValCommons));

			//	EDIT END
		}
/*  EDIT BEGIN */
		//Set

		protected virtual int SetValMONISpotMainMoniSpotNv3(int value)	{ m_bNv3MNSPTMainMoniSpot = (Byte)value;		return(0); }
		/// <summary>
		/// Both int setters cast to Byte, which keeps only the low eight bits, so 258 is stored as
		/// 2; neither checks the range.
		/// </summary>
		protected virtual int SetValMONISpotSpotViewNv3(int value)		{ m_bNv3MNSPTSpotView = (Byte)value;			return(0); }
		protected virtual int SetValMONISpotSpotEventNv3(int index, [MarshalAs(UnmanagedType.U1)]bool value)		
		{ 
			bool cmp = (bool)true;
			// True is stored as 1 and false as 0.
			Byte nValue = (Byte)((value == cmp)?1:0);
			m_bNv3MNSPTSpotEvent[index] = nValue;	return(0); 
		}


		//Get

		protected virtual int GetValMONISpotMainMoniSpotNv3(ref int value)	{ value = (int)m_bNv3MNSPTMainMoniSpot;		return(0); }
		protected virtual int GetValMONISpotSpotViewNv3(ref int value)		{ value = (int)m_bNv3MNSPTSpotView;			return(0); }
		protected virtual int GetValMONISpotSpotEventNv3(int index, ref bool value)
		{ 
			// Only a stored 1 reads back as true; any other byte value reads as false.
			bool nValue = ((int)m_bNv3MNSPTSpotEvent[index] == 1)?true:false;	
			value = nValue; return(0); 
		}

	
		
		// GetOption
		protected virtual int GetOptMONISpotMainMoniSpotNv3(ref int[] propOptions)
		{
			// Builds a new three-entry array 0, 1, 2 on each call and replaces the caller's
			// reference with it.
			int[]	arrProp = new int[3];
			
			arrProp[0] = 0;
			arrProp[1] = 1;
			arrProp[2] = 2;
			
			propOptions = arrProp;
			
			return( 0 );
		}

		protected virtual int GetOptMONISpotSpotViewNv3(ref int[] propOptions)
		{
			// Same pattern, with the two values 0 and 1.
			int[]	arrProp = new int[2];
			
			arrProp[0] = 0;
			arrProp[1] = 1;
			
			propOptions = arrProp;
			
			return( 0 );
		}

		
	}	
}
