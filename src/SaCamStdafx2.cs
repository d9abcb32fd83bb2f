/*
 * Stateless static helpers that pull values out of text received from a device. get_Item_ss2 finds
 * a title string and returns the rest of that line, without the line break. get_ItemList calls it
 * for numbered titles s1+"1=" up to s1+"9=" and collects the hits. ParseHTMLByValue returns quoted
 * text, or else the part after '=', when the key part contains s1. DispConvCamVer drops everything
 * before the first digit of a version string. The lookups return null, or an empty list, when the
 * input is null or the title is not found.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// SA共通推奨関数(この段階ではAssy-Managerのみ)
    /// </summary>
    public class SaCamStdafx2
    {

        #region SA共通推奨関数(この段階ではAssy-Managerのみ)
        /// <summary>
        /// システム情報からEqualを基準に情報を取得表示する
        /// </summary>
        /// <param name="ss">TCP/IP経由で取得したデータの一次保存値</param>
        /// <param name="s1">抜き出したいTitle名</param>
        /// <param name="indexS">文字列検索開始位置</param>
        /// <param name="indexE">文字列検索終了位置</param>
        public static string get_Item_ss2(string ss, string s1, int indexS, int indexE)
        {
            // SA共通推奨関数(この段階ではAssy-Managerのみ)
            // sring ss    TCP/IP経由で取得したデータの一次保存値
            // string s1   抜き出したいTitle名
            int iPos;           // Equalの開始位置
            int iPosEnd;        // \nの位置

            // A null input or title gives null rather than an exception.
            if (ss == null || s1 == null)
            {
                return null;
            }

            // The search starts at indexS, and String.IndexOf throws ArgumentOutOfRangeException
            // if indexS is negative or past the end of ss.
            iPos = ss.IndexOf(s1, indexS);        // s1の先頭位置を検出する

            if (iPos < 0)
            {
                return null;
            }

            // s1の末尾位置までのインデクスをiPosに加算
            iPos = s1.Length + iPos;              // Equalの開始位置を取得する

            // indexE limits where the value may begin, which is just after the title, not where
            // the line ends. For example, a title "A=" found at 10 gives iPos 12, which is
            // accepted only if indexE >= 12.
            if (iPos > indexE)
            {
                return null;
            }

            // Without a '\n' after the value the result is null, so an unterminated last line is
            // never returned.
            iPosEnd = ss.IndexOf("\n", iPos);        // Equalの終了位置を取得する

            if (iPosEnd < 0)
            {
                return null;
            }

            // This strips a CRLF ending. For "Name=cam1\r\n" with title "Name=", iPos is 5 and
            // '\n' is at 10; '\r' at 9 moves iPosEnd to 9, and Substring(5, 4) gives "cam1".
            if (ss[iPosEnd - 1] == '\r')
            {
                iPosEnd = iPosEnd - 1;
            }

            // A line break right after the title yields an empty string, not null.
            return ss.Substring(iPos, iPosEnd - iPos);  //集合データ部から切り出す
        }

        /// <summary>
        /// システム情報からEqualを基準に情報を取得表示する
        /// </summary>
        /// <param name="ss">TCP/IP経由で取得したデータの一次保存値</param>
        /// <param name="s1">抜き出したいTitle名</param>
        public static string get_Item_ss2(string ss, string s1)
        {
            // SA共通推奨関数(この段階ではAssy-Managerのみ)
            // sring ss    TCP/IP経由で取得したデータの一次保存値
            // string s1   抜き出したいTitle名
            int iPos;           // Equalの開始位置
            int iPosEnd;        // \nの位置

            if (ss == null || s1 == null)
            {
                return null;
            }

            // With no bounds, the first occurrence anywhere wins, so a title such as "ID=" also
            // matches inside an earlier "CamID=".
            iPos = ss.IndexOf(s1, 0);        // s1の先頭位置を検出する

            if (iPos < 0)
            {
                return null;
            }

            // s1の末尾位置までのインデクスをiPosに加算
            iPos = s1.Length + iPos;              // Equalの開始位置を取得する

            iPosEnd = ss.IndexOf("\n", iPos);        // Equalの終了位置を取得する

            if (iPosEnd < 0)
            {
                return null;
            }

            if (ss[iPosEnd - 1] == '\r')
            {
                iPosEnd = iPosEnd - 1;
            }

            return ss.Substring(iPos, iPosEnd - iPos);  //集合データ部から切り出す
        }

        /// <summary>
        /// システム情報からEqualの　アルファベットを基準に情報を取得表示する
        /// </summary>
        /// <param name="ss">TCP/IP経由で取得したデータの一次保存値</param>
        /// <param name="s1">抜き出したいTitle名</param>
        public static System.Collections.ArrayList get_ItemList(string ss, string s1)
        {

            // SA共通推奨関数(この段階ではAssy-Manager2のみ) 多バイト対応
            // sring ss    TCP/IP経由で取得したデータの一次保存値

            int i;
            System.Collections.ArrayList WkArray = new System.Collections.ArrayList();
            string WkStr;

            // Keys are built as s1 + number + "=", so s1 "Ch" looks up "Ch1=", "Ch2=" and so on.
            // The loop stops at the first missing number, so a gap at "Ch3=" hides "Ch4=".
            for (i = 1; true; i = i + 1)
            {
                WkStr = get_Item_ss2(ss, s1 + i + "=");
                if(WkStr == null)
                {
                    break;
                }
                WkArray.Add(WkStr);
                // At most nine entries are collected, even if "10=" keys exist.
                if(i >= 9)
                {
                    break;
                }
            }

            // The list is empty when nothing matches or when ss or s1 is null, because
            // get_Item_ss2 then returns null on the first lookup.
            return WkArray;
        }
        /// <summary>
        /// 正規表現を使うHTML解析
        /// </summary>
        /// <param name="ss">TCP/IP経由で取得したデータの一次保存値</param>
        /// <param name="s1">抜き出したいTitle名</param>
        /// <returns>s1</returns>
        public static string ParseHTMLByValue(string ss, string s1)
        { // sring ss    TCP/IP経由で取得したデータの一次保存値

            string nametag = null;
            string[] words;
            bool isQuoted = false;

            if (ss == null || s1 == null)
            {
                return null;
            }

            // The split is on every '=', and only the text before the first '=' is tested for s1.
            words = ss.Split('=');
            // The quote search runs over the whole of ss, so quoted text before the '=' also
            // counts.
            if (words.Length > 1 && words[0].Contains(s1))
            {
                //ダブルクォーテーションで囲まれている文字列を探し出す。
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(
                    "\"([^\"]*)\"", RegexOptions.None);
                // The text inside each quoted pair is appended, so all quoted values are
                // concatenated; text between one pair and the next is skipped.
                foreach (System.Text.RegularExpressions.Match match in r.Matches(ss))
                {
                    isQuoted = true;
                    nametag += match.Groups[1].Value;
                }
                // The fallback applies only when no quoted pair exists. It takes the text between
                // the first and second '=', trims it and removes ';', so "width = 640;" with s1
                // "width" gives "640". Empty quotes give "" and skip this fallback.
                if (!isQuoted && (string.IsNullOrEmpty(nametag) && (words.Length > 1)))
                {
                    nametag = words[1].Trim().Replace(";", "");
                }
            }
            else
            {
                // There is no '=' or the key part lacks s1.
                return null;
            }

            return nametag;
        }

        /// <summary>
        /// CAMのバージョン情報から先頭の数字より前の部分を除く
        /// </summary>
        /// <param name="ver">CAMのバージョン情報</param>
        public static string DispConvCamVer(string ver)
        {
            // CAM編
            // 「バージョン情報」から、最初の数字より前に付けられたコードを除く処理

            int len;
            int no;
            len = ver.Length;

            // len begins at ver.Length and drops to the smallest index of any digit 0–9, so
            // "V1.20" gives len 1 from '1' at index 1.
            for (no = 0; no < 10; no++)
            {
                int pos = ver.IndexOf(Convert.ToString(no));
                if ((pos >= 0) && (len > pos))
                {
                    len = pos;
                }
            }

            // A len of 0 (a leading digit or an empty string) returns ver unchanged. With no digit
            // at all, len stays at the full length and the whole string is removed, leaving "".
            if (len > 0)
            {
                ver = ver.Remove(0, len);
            }

            return ver;
        }
        #endregion SA共通推奨関数(この段階ではAssy-Managerのみ)
    }
}
