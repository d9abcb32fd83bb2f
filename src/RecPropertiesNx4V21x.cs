/*
 * Settings container that inherits from RecPropertiesCommonNx002; its constructor stores RecModel
 * 400 and only then calls Initialize, so that call already sees the model value.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// 本体設定データの格納クラスを処理するクラス
    /// </summary>
    public class RecPropertiesNx4V21x : RecPropertiesCommonNx002
    {
        /// <summary>
        /// RecProperties差分を処理するコンストラクタ
        /// </summary>
        public RecPropertiesNx4V21x() :
            base()
        {
            this.RecModel = 400;
            this.Initialize();      // common.cppから呼ばれないメソッドは呼び出してもらう
        }

    }
}
