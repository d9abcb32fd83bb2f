/*
 * Derives from RecPropertiesNx4V10x without adding data. The constructor only chains to the base,
 * and the CreateGetStringTable override just delegates to the base, so the string table comes out
 * the same.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// 本体設定データの格納クラス
    /// </summary>
    public class RecPropertiesNx4V11x : RecPropertiesNx4V10x
    {
        public RecPropertiesNx4V11x()
            : base()
        {
        }

        /// <summary>
        /// 定数文字列取得用テーブルを構築します。
        /// </summary>
        protected override void CreateGetStringTable()
        {
            base.CreateGetStringTable();
        }
    }
}
