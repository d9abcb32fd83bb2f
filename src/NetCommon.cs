namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Types shared by the settings classes: the input rules of a text setting, the string modes
    /// and the return codes.
    /// </summary>
    public class NetCommon
    {
        /// <summary>
        /// Characters a text setting accepts: NUM digits only, SYMBOL ASCII letters, digits and the
        /// listed symbols; any other mode accepts every character.
        /// </summary>
        public enum StrMode
        {
            NUM = 2,
            SYMBOL = 3,
        }

        public enum CodeValue
        {
            NO_ERR = 0,
        }

        /// <summary>
        /// Input rules of a text setting. Every value is kept as given.
        /// </summary>
        public class TextProperty
        {
            public int MinLength { get; private set; }
            public int MaxLength { get; private set; }
            public int MinValue { get; private set; }
            public int MaxValue { get; private set; }
            /// <summary>
            /// True for every password field.
            /// </summary>
            public bool IsPassword { get; private set; }
            public bool Flag2 { get; private set; }
            public bool Flag3 { get; private set; }
            /// <summary>
            /// One of the StrMode values, or 0 for any character.
            /// </summary>
            public int StringMode { get; private set; }
            public string Symbols { get; private set; }

            public TextProperty(int minLength, int maxLength, bool isPassword, bool flag2, bool flag3, int strMode, string symbols)
            {
                MinLength = minLength;
                MaxLength = maxLength;
                IsPassword = isPassword;
                Flag2 = flag2;
                Flag3 = flag3;
                StringMode = strMode;
                Symbols = symbols;
            }

            public TextProperty(int minLength, int maxLength, int minValue, int maxValue, bool isPassword, bool flag2, bool flag3, int strMode)
                : this(minLength, maxLength, isPassword, flag2, flag3, strMode, null)
            {
                MinValue = minValue;
                MaxValue = maxValue;
            }
        }
    }
}
