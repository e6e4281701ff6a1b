namespace Jaltevex
{
    /// <summary>
    /// 取得件数の定数クラスです。
    /// </summary>
    public static class DataType
    {
        /// <summary> 0:全件（DBAccessor.GetResult の件数上限なし） </summary>
        public const int ALL = 0;
    }
}
