/*
 * Settings container that inherits from RecPropertiesCommonNu003; its constructor stores
 * RecModelIdNu.NX410 as an int in RecModelNu and only then calls Initialize, so that call sees the
 * model set.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// 本体設定データの格納クラスを処理するクラス
    /// </summary>
    public class RecPropertiesNx410V11x : RecPropertiesCommonNu003
    {
        /// <summary>
        /// RecProperties差分を処理するコンストラクタ
        /// </summary>
        public RecPropertiesNx410V11x() :
            base()
        {
            this.RecModelNu = (int)RecModelIdNu.NX410;
            this.Initialize();      // common.cppから呼ばれないメソッドは呼び出してもらう
        }
    }
}
