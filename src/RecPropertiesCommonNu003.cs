/*
 * Extends RecPropertiesCommonNu002 with two user settings: a snapshot on/off flag per level, held
 * in a four-slot byte array, and a copy password string. Each table override calls its base first
 * and then adds these ids. Both check entries go to ChkValCommons through bool and string delegate
 * types. Initialize must run before the snapshot handlers are used, since it allocates the array
 * they index.
 */
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class RecPropertiesCommonNu003 : RecPropertiesCommonNu002
    {
        //==========================================
        // [Constructors]
        //==========================================
        public RecPropertiesCommonNu003()
        {
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void Initialize()
        {
            // Runs after base initialization. The new array is zero-filled, so every level reads
            // false until set; valid indexes are 0 to 3, and index 4 throws
            // IndexOutOfRangeException.
            base.Initialize();
            m_bSnapShotLevel = new byte[4];
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();
            // Only the snapshot flag gets display strings; the copy password has none.
            m_tblStrings.Add(SETUP_USR_LEVEL_SNAPSHOT, m_tblStrOnOff);
        }
        //==========================================
        // Set Value
        //==========================================
        protected override void CreateSetValueTable()
        {
            base.CreateSetValueTable();
            // The snapshot entry uses an indexed bool delegate because its setter takes a level
            // index; the copy password is a plain string.
            m_fSetValue.Add(SETUP_USR_LEVEL_SNAPSHOT, new RecProperties.SetValBool_Idx(SetValUSRLevelSnapShotNue));
            m_fSetValue.Add(SETUP_USR_COPY_PASSWORD, new RecProperties.SetValString(SetValUSRCopyPasswordNue));
        }
        //==========================================
        // Get Value
        //==========================================
        protected override void CreateGetValueTable()
        {
            base.CreateGetValueTable();
            m_fGetValue.Add(SETUP_USR_LEVEL_SNAPSHOT, new RecProperties.GetValBool_Idx(GetValUSRLevelSnapShotNue));
            m_fGetValue.Add(SETUP_USR_COPY_PASSWORD, new RecProperties.GetValString(GetValUSRCopyPasswordNue));
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();
            m_fGetOption.Add(SETUP_USR_LEVEL_SNAPSHOT, new RecProperties.GetOptNone(GetOptUSRLevelSnapShotNue));
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void CreateCheckValueTable()
        {
            //コモンチェック
            base.CreateCheckValueTable();
            // The delegate type, ChkValBoolEx or ChkValStringEx, determines which ChkValCommons
            // signature each entry binds to.
            m_fChkValue.Add(SETUP_USR_LEVEL_SNAPSHOT, new RecProperties.ChkValBoolEx(ChkValCommons));
            m_fChkValue.Add(SETUP_USR_COPY_PASSWORD, new RecProperties.ChkValStringEx(ChkValCommons));
        }
        //==========================================
        // [Class Methods]
        //==========================================
        protected override void CreateGetTextPropTable()
        {
            base.CreateGetTextPropTable();
            // Only the copy password gets a text property; its length bounds live in this class's
            // MinLen/MaxLen.
            m_fGetTxtProp.Add(SETUP_USR_COPY_PASSWORD, new RecProperties.GetTextProp(GetTxtPropUSRCopyPasswordNue));
        }
        //==========================================
        // Set Value
        //==========================================
        protected virtual int SetValUSRLevelSnapShotNue(int index, [MarshalAs(UnmanagedType.U1)] bool value)
        {
            // Stores 1 for true and 0 for false, the encoding GetValUSRLevelSnapShotNue expects.
            m_bSnapShotLevel[index] = (byte)(value ? 1 : 0);
            return 0;
        }
        protected virtual int SetValUSRCopyPasswordNue(string value)
        {
            // Stores the reference as passed. Length limits come from the 5 to 8 text property,
            // not from this setter.
            m_strCopyPassword = value;
            return 0;
        }
        //=========================
        // [Get Value]
        //=========================
        protected virtual int GetValUSRLevelSnapShotNue(int index, ref bool value)
        {
            // Only a stored 1 reads as true; any other byte reads as false.
            value = (1 == m_bSnapShotLevel[index]);
            return STATUS_NO_ERROR;
        }
        protected virtual int GetValUSRCopyPasswordNue(ref string value)
        {
            // Returns null until a set call stores a string, since the field has no initializer.
            value = m_strCopyPassword;
            return STATUS_NO_ERROR;
        }
        //==========================================
        // Get Option
        //==========================================
        protected virtual int GetOptUSRLevelSnapShotNue(ref int[] propOptions)
        {
            // Returns the shared on/off array, as the other on/off options do.
            propOptions = m_optOnOff;
            return STATUS_NO_ERROR;
        }
        protected virtual int GetTxtPropUSRCopyPasswordNue(ref NetCommon.TextProperty properties)
        {
            // MinLen and MaxLen here resolve to this class's nested enums, giving a length range
            // of 5 to 8.
            properties = new NetCommon.TextProperty((int)MinLen.CopyPassword, (int)MaxLen.CopyPassword, true, false, true, (int)StrMode.SYMBOL, "");
            return 0;
        }
        public enum MaxLen
        {
            /// <summary>
            /// This enum shares its name with the inherited MaxLen. In this class and below, the
            /// unqualified name MaxLen refers to this enum, which defines only CopyPassword.
            /// </summary>
            Dummy = 0,
            CopyPassword = 8, 
        };
        public enum MinLen
        {
            /// <summary>
            /// This enum likewise hides the inherited MinLen, so only CopyPassword resolves through
            /// the unqualified name here.
            /// </summary>
            Dummy = 0,
            CopyPassword = 5, 
        };
        //==========================================
        // [Class Data]
        //==========================================
        protected byte[] m_bSnapShotLevel;
        /// <summary>
        /// Both fields are read and written only through the SetVal and GetVal handlers above;
        /// m_bSnapShotLevel is allocated in Initialize.
        /// </summary>
        protected string m_strCopyPassword;
    }

}
