/*
 * Dispatches setting reads, writes, option lists, display texts, input rules and checks by integer
 * id through hashtables that model classes fill. A model constructor sets RecModel and calls
 * Initialize, which allocates the tables, loads the on/off texts and then runs the six
 * Create*Table hooks that subclasses override to register delegates. Each public overload looks up
 * the id and casts the entry to the one delegate type that matches its own parameters, so an id
 * registered in one form is invisible to the others. Setters, getters, option and text-property
 * lookups return STATUS_PARA_ERROR_4 on a miss, while checks pass on a miss.
 */
using System.Collections;
using Lorvolin.Bus.Platform;
using Lorvolin.House.FirmwareUpdate.Platform;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// The table engine: each settings class registers, per setting id, its display texts,
    /// setter, getter, option list, check and input rules; the public methods read the tables.
    /// </summary>
    public class RecProperties : NetCommon
    {
        /// <summary>
        /// Delegate forms that a table entry can hold. The suffix names the extra parameters: _Idx
        /// adds one index, _dIdx two, Ex also receives the setting id and _Cond a condition value.
        /// Each returns a status code.
        /// </summary>
        public delegate int SetValInt(int value);
        public delegate int SetValInt_Idx(int index, int value);
        public delegate int SetValInt_dIdx(int index1, int index2, int value);
        public delegate int SetValString(string value);
        public delegate int SetValString_Idx(int index, string value);
        public delegate int SetValBool_Idx(int index, bool value);
        public delegate int GetValInt(ref int value);
        public delegate int GetValInt_Idx(int index, ref int value);
        public delegate int GetValInt_dIdx(int index1, int index2, ref int value);
        public delegate int GetValString(ref string value);
        public delegate int GetValString_Idx(int index, ref string value);
        public delegate int GetValBool(ref bool value);
        public delegate int GetValBool_Idx(int index, ref bool value);
        public delegate int GetOptNone(ref int[] propOptions);
        public delegate int ChkValIntEx(int id, int value);
        public delegate int ChkValBoolEx(int id, bool value);
        public delegate int ChkValStringEx(int id, string value);
        public delegate int ChkValString(string value);
        public delegate int ChkValString_Cond(int condition, string value);
        public delegate int GetTextProp(ref TextProperty properties);

        /// <summary>
        /// Values 0 mean success, 4 means no entry or an invalid value, and 5 is the camera-address
        /// result that RecPropertiesCommon returns.
        /// </summary>
        public const int STATUS_NO_ERROR = 0;
        public const int STATUS_PARA_ERROR_4 = 4;
        public const int STATUS_NW_MATCH_IP_CAM = 5;
        public const int UI_SUCCESS = 0;
        public const int STRING_LENGTH_MIN = 0;

        /// <summary>
        /// Initialize reads this, so a constructor must set it before calling Initialize.
        /// </summary>
        public int RecModel;
        protected byte m_bCamMaxNumber;

        protected WordCtrl m_wordCtrl = new WordCtrl();
        /// <summary>
        /// Maps an id to a Hashtable of option value to display text, and GetString reads both
        /// levels.
        /// </summary>
        protected Hashtable m_tblStrings;
        /// <summary>
        /// Keys must be boxed ints. Hashtable compares keys with Equals, so a key added as an enum
        /// member would not match the int id that the public methods look up.
        /// </summary>
        protected Hashtable m_fSetValue;
        protected Hashtable m_fGetValue;
        protected Hashtable m_fGetOption;
        protected Hashtable m_fChkValue;
        protected Hashtable m_fGetTxtProp;
        /// <summary>
        /// Maps 0 and 1 to the OFF and ON words and is rebuilt by each Initialize, ready for
        /// Create*Table overrides to reuse.
        /// </summary>
        protected Hashtable m_tblStrOnOff;
        /// <summary>
        /// A single array that the getters hand out by reference, so a caller who writes into a
        /// returned list changes it for every later caller.
        /// </summary>
        protected int[] m_optOnOff = { 0, 1 };

        /// <summary>
        /// Builds the tables for the model in RecModel; every model class sets its model first.
        /// </summary>
        protected virtual void Initialize()
        {
            // Example: RecModel 400 gives 128, and any other model, including 0 when RecModel was
            // never set, gives 32.
            m_bCamMaxNumber = (byte)((RecModel == 400) ? 128 : 32);

            // New tables are built on every call, so a second Initialize drops all earlier
            // registrations.
            m_tblStrings = new Hashtable();
            m_fSetValue = new Hashtable();
            m_fGetValue = new Hashtable();
            m_fGetOption = new Hashtable();
            m_fChkValue = new Hashtable();
            m_fGetTxtProp = new Hashtable();
            m_tblStrOnOff = new Hashtable();
            m_tblStrOnOff.Add(0, m_wordCtrl.GetWord((int)LabelID.OFF));
            m_tblStrOnOff.Add(1, m_wordCtrl.GetWord((int)LabelID.ON));

            // Strings are filled first and checks and text properties last, so a hook that reads
            // another table while building sees only the tables filled before it.
            CreateGetStringTable();
            CreateSetValueTable();
            CreateGetValueTable();
            CreateGetOptionTable();
            CreateCheckValueTable();
            CreateGetTextPropTable();
        }

        /// <summary>
        /// Empty defaults: a class that overrides none of them has empty tables, so every set, get,
        /// option and text-property call returns STATUS_PARA_ERROR_4 and every check passes.
        /// </summary>
        protected virtual void CreateGetStringTable() { }
        protected virtual void CreateSetValueTable() { }
        protected virtual void CreateGetValueTable() { }
        protected virtual void CreateGetOptionTable() { }
        protected virtual void CreateCheckValueTable() { }
        protected virtual void CreateGetTextPropTable() { }

        public int SetValue(int id, int value)
        {
            // The indexer gives null for an absent id, and 'as' gives null when the entry is
            // another delegate form, so both cases return STATUS_PARA_ERROR_4 without calling
            // anything. Example: the tests show HDMI resolution succeeding through this form, so
            // SetValue(id, 0, 1) misses.
            SetValInt f = m_fSetValue[id] as SetValInt;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(value);
        }

        public int SetValue(int id, int index, int value)
        {
            // Indexes are passed through unchecked, so their bounds are up to the registered
            // delegate.
            SetValInt_Idx f = m_fSetValue[id] as SetValInt_Idx;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(index, value);
        }

        public int SetValue(int id, int index1, int index2, int value)
        {
            SetValInt_dIdx f = m_fSetValue[id] as SetValInt_dIdx;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(index1, index2, value);
        }

        public int SetValue(int id, string value)
        {
            SetValString f = m_fSetValue[id] as SetValString;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(value);
        }

        public int SetValue(int id, int index, string value)
        {
            SetValString_Idx f = m_fSetValue[id] as SetValString_Idx;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(index, value);
        }

        public int SetValue(int id, int index, bool value)
        {
            SetValBool_Idx f = m_fSetValue[id] as SetValBool_Idx;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(index, value);
        }

        public int GetValue(int id, ref int value)
        {
            // On a miss the ref argument keeps the value the caller passed, so a caller must check
            // the status before using it.
            GetValInt f = m_fGetValue[id] as GetValInt;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(ref value);
        }

        public int GetValue(int id, int index, ref int value)
        {
            GetValInt_Idx f = m_fGetValue[id] as GetValInt_Idx;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(index, ref value);
        }

        public int GetValue(int id, int index1, int index2, ref int value)
        {
            GetValInt_dIdx f = m_fGetValue[id] as GetValInt_dIdx;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(index1, index2, ref value);
        }

        public int GetValue(int id, ref string value)
        {
            GetValString f = m_fGetValue[id] as GetValString;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(ref value);
        }

        public int GetValue(int id, int index, ref string value)
        {
            GetValString_Idx f = m_fGetValue[id] as GetValString_Idx;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(index, ref value);
        }

        public int GetValue(int id, ref bool value)
        {
            GetValBool f = m_fGetValue[id] as GetValBool;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(ref value);
        }

        public int GetValue(int id, int index, ref bool value)
        {
            GetValBool_Idx f = m_fGetValue[id] as GetValBool_Idx;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(index, ref value);
        }

        public int GetOption(int id, ref int[] propOptions)
        {
            // On a miss propOptions keeps its old value, which is often null. On success it may be
            // an array that is shared with other callers.
            GetOptNone f = m_fGetOption[id] as GetOptNone;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(ref propOptions);
        }

        /// <summary>
        /// The display text of one option value, or null when the id or value has none.
        /// </summary>
        public string GetString(int id, int value)
        {
            // The id leads to its text table and the option value leads to the text. A missing id,
            // a missing value or a non-string entry gives null; for example, HDMI resolution value
            // 7 gives null in the tests.
            Hashtable texts = m_tblStrings[id] as Hashtable;
            return (texts == null) ? null : texts[value] as string;
        }

        public int GetTextProperty(int id, ref TextProperty properties)
        {
            GetTextProp f = m_fGetTxtProp[id] as GetTextProp;
            return (f == null) ? STATUS_PARA_ERROR_4 : f(ref properties);
        }

        /// <summary>
        /// The check methods return STATUS_NO_ERROR when the id has no check of that form.
        /// </summary>
        public int CheckValue(int id, int value)
        {
            // The delegate also receives the id, so one routine such as ChkValCommons can check
            // many ids.
            ChkValIntEx f = m_fChkValue[id] as ChkValIntEx;
            return (f == null) ? STATUS_NO_ERROR : f(id, value);
        }

        public int CheckValue(int id, bool value)
        {
            ChkValBoolEx f = m_fChkValue[id] as ChkValBoolEx;
            return (f == null) ? STATUS_NO_ERROR : f(id, value);
        }

        public int CheckValue(int id, string value)
        {
            // An id slot holds at most one entry. ChkValStringEx is tried first and receives the
            // id, ChkValString receives only the text, and any other entry type lets the text
            // pass.
            object f = m_fChkValue[id];
            if (f is ChkValStringEx)
            {
                return ((ChkValStringEx)f)(id, value);
            }
            return (f is ChkValString) ? ((ChkValString)f)(value) : STATUS_NO_ERROR;
        }

        public int CheckValue(int id, int condition, string value)
        {
            // The condition is passed through as given, and the tests use it as the HTTP alarm
            // destination index.
            ChkValString_Cond f = m_fChkValue[id] as ChkValString_Cond;
            return (f == null) ? STATUS_NO_ERROR : f(condition, value);
        }
    }
}
