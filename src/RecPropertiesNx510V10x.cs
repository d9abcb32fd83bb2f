/*
 * Settings container that inherits from RecPropertiesCommonNu002; its constructor stores
 * RecModelIdNu.NX510 as an int in RecModelNu and only then calls Initialize, so that call sees the
 * model set.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// 本体設定データの格納クラスを処理するクラス
    /// </summary>
    public class RecPropertiesNx510V10x : RecPropertiesCommonNu002
    {
        /// <summary>
        /// RecProperties差分を処理するコンストラクタ
        /// </summary>
        public RecPropertiesNx510V10x() :
            base()
        {
            this.RecModelNu = (int)RecModelIdNu.NX510;
            this.Initialize();      // common.cppから呼ばれないメソッドは呼び出してもらう
        }
    }
}
