/*
 * Holds the input rules for one device setting item: its value type, a minimum and maximum length,
 * the allowed character classes and extra allowed characters for strings, and a top-left and
 * bottom-right point pair. One of three constructors fixes the values, and read-only properties
 * expose them. Nothing in this class checks input against these rules. The length constructor
 * zeroes the points. The point constructor zeroes the lengths and allows every character class.
 * The attribute-only constructor leaves every other field at its default value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    #region attribute declaration
    /// <summary>
    /// デバイス設定項目の属性定義を処理したクラスの定義
    /// </summary>
    public class DevicePropertyAttribute
    {
        /// <summary>
        /// デバイス設定項目の型定義
        /// </summary>
        public enum Attributes
        {
            Int,        //整数型
            Bool,       //論理型
            String,     //文字列型
            IntRange,   //整数範囲型
            IntArray,   //整数型配列
            BoolArray,  //論理型配列
            StringArray,//文字列型配列
            ClassArray, //クラス型配列
            ClassIPAddress, //IPアドレス型
            ClassRegistUserInfo, //登録ユーザ情報型
            ClassVmdArea,   //VMDエリア情報型
            Dictionary, // Dictionary型
            DateTime, // DateTime型
		};

        /// <summary>
        /// デバイス設定項目(数値)の文字種別定義
        /// </summary>
        public enum CharTypes : int
        {
            /// <summary>
            /// CharTypes values are bit flags that combine with |. Dummy (0) sets no flag, and
            /// ValidCharType reports it after the attribute-only constructor, because that
            /// constructor never assigns the field.
            /// </summary>
            Dummy               = 0x00000000,           // Dummy
            Alpha               = 0x00000001,           // 半角英字
            Numeric             = 0x00000002,           // 半角数字
            /// <summary>
            /// Alpha | Numeric = 0x1 | 0x2 = 3.
            /// </summary>
            Alphanumeric        = Alpha | Numeric,      // 半角英数字
            KanaHalf            = 0x00000004,           // カタカナ(半角)
            Kanji               = 0x00000008,           // 漢字
            /// <summary>
            /// All four single-bit flags together give 0x1|0x2|0x4|0x8 = 0x0F (15), so a test such
            /// as (value &amp; CharTypes.Kanji) != 0 succeeds for Any.
            /// </summary>
            Any                 = Alpha | Numeric | KanaHalf | Kanji // Any
        }

        /// <summary>
        /// デバイス設定項目の属性格納場所
        /// </summary>

        private Attributes m_attribute;

        /// <summary>
        /// デバイス設定項目の入力可能最小値格納場所
        /// </summary>
        private int m_minLength;

        /// <summary>
        /// デバイス設定項目の入力可能最大値格納場所
        /// </summary>
        private int m_maxLength;

        /// <summary>
        /// デバイス設定項目の左上座標格納場所
        /// </summary>
        private Point m_posTopLeft;

        /// <summary>
        /// デバイス設定項目の右下座標格納場所
        /// </summary>
        private Point m_posBottomRight;

        /// <summary>
        /// デバイス設定項目(文字列のみ)の使用可能文字種別格納場所
        /// </summary>
        private CharTypes m_validCharType;

        /// <summary>
        /// デバイス設定項目(文字列のみ)の使用可能特殊文字格納場所
        /// </summary>
        private string m_validSpecialChars;

        public enum WordPropertyValue
        {
            defNotSupport = 110000003,
        }
        #endregion		// attribute declaration

        #region property declaration

        /// <summary>
        /// デバイス設定項目の属性取得
        /// </summary>
        public Attributes Attribute
        {
            get { return this.m_attribute; }
        }

        /// <summary>
        /// デバイス設定項目の入力桁数最小値取得
        /// </summary>
        public int MinimumLength
        {
            // The value is 0 unless the length constructor set it.
            get { return this.m_minLength; }
        }

        /// <summary>
        /// デバイス設定項目の入力桁数最大値取得
        /// </summary>
        public int MaximumLength
        {
            get { return this.m_maxLength; }
        }

        /// <summary>
        /// デバイス設定項目の左上座標取得
        /// </summary>
        public System.Drawing.Point PosTopLeft
        {
            get { return this.m_posTopLeft; }
        }

        /// <summary>
        /// デバイス設定項目の右下座標取得
        /// </summary>
        public System.Drawing.Point PosBottomRight
        {
            get { return this.m_posBottomRight; }
        }

        /// <summary>
        /// デバイス設定項目(文字列のみ)の使用可能文字種別取得
        /// </summary>
        public CharTypes ValidCharType
        {
            get { return this.m_validCharType; }
        }

        /// <summary>
        /// デバイス設定項目(文字列のみ)の使用可能特殊文字取得
        /// </summary>
        public string ValidSpecialChars
        {
            // The value is null after the attribute-only constructor and an empty string after the
            // point constructor. Otherwise it is whatever the length constructor received.
            get { return this.m_validSpecialChars; }
        }

        #endregion		// property declaration

        #region constructor
        /// <summary>
        /// デバイス設定項目のコンストラクタ
        /// </summary>
        /// <param name="attribute">デバイス設定項目の型定義</param>
        /// <param name="minLength">入力可能最小値デバイス設定項目</param>
        /// <param name="maxLength">入力可能最大値デバイス設定項目</param>
        /// <param name="charType">デバイス設定項目(文字列のみ)の使用可能文字種別</param>
        /// <param name="validSpecialChars">デバイス設定項目(文字列のみ)の使用可能特殊文字</param>
        public DevicePropertyAttribute(
            Attributes attribute,
            int minLength,
            int maxLength,
            DevicePropertyAttribute.CharTypes charType,
            string validSpecialChars)
        {
            m_attribute = attribute;
            // This overload carries length and character rules, so the position pair is set to the
            // origin.
            m_posTopLeft = new System.Drawing.Point(0, 0);
            m_posBottomRight = new System.Drawing.Point(0, 0);
            m_minLength = minLength;
            m_maxLength = maxLength;
            m_validCharType = charType;
            m_validSpecialChars = validSpecialChars;
        }

        /// <summary>
        /// デバイス設定項目のコンストラクタ
        /// </summary>
        /// <param name="attribute">デバイス設定項目の型定義</param>
        /// <param name="posTopLeft">デバイス設定項目の左上座標</param>
        /// <param name="posBottomRight">デバイス設定項目の右下座標</param>
        public DevicePropertyAttribute(
            Attributes attribute,
            System.Drawing.Point posTopLeft,
            System.Drawing.Point posBottomRight)
        {
            m_attribute = attribute;
            m_posTopLeft = posTopLeft;
            m_posBottomRight = posBottomRight;
            // Position-based items get no length values (0), the widest character set (Any) and no
            // extra characters.
            m_minLength = 0;
            m_maxLength = 0;
            m_validCharType = CharTypes.Any;
            m_validSpecialChars = "";
        }

        /// <summary>
        /// デバイス設定項目のコンストラクタ
        /// </summary>
        public DevicePropertyAttribute(Attributes attribute)
        {
            // Only the type is set here. Lengths stay 0, both points stay (0,0), ValidCharType
            // stays Dummy (0) and ValidSpecialChars stays null.
            m_attribute = attribute;
        }
        #endregion // constructor
    }   // public class DevicePropertyAttribute
}
