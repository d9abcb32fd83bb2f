/*
 * Settings container that inherits from RecPropertiesCommonNx009; its constructor stores RecModel
 * 300 and only then calls Initialize, so that call already sees the model value.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// 本体設定データの格納クラスを処理するクラス
    /// </summary>
    public class RecPropertiesNx3V41x : RecPropertiesCommonNx009
    {
        /// <summary>
        /// RecProperties差分を処理するコンストラクタ
        /// </summary>
        public RecPropertiesNx3V41x() :
            base()
        {
            this.RecModel = 300;
            this.Initialize();      // common.cppから呼ばれないメソッドは呼び出してもらう
        }

    }
}
