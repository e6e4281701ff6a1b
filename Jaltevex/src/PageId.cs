namespace Jaltevex
{
    /// <summary>
    /// 画面ID
    /// </summary>
    /// <remarks>
    /// Each value is the position of its page in NavigatorWindow's UriList, which ShowPage reads
    /// through GetHashCode; the two lists must keep the same order.
    /// </remarks>
    public enum PageId
    {
        /// <summary>グループ選択</summary>
        A1 = 0,
        /// <summary>利用者選択</summary>
        A2 = 1,
        /// <summary>メインメニュー</summary>
        A3 = 2,
        /// <summary>測定開始</summary>
        B1 = 3,
        /// <summary>測定結果</summary>
        B2 = 4,
        /// <summary>グラフ表示</summary>
        B3 = 5,
        /// <summary>測定エラー</summary>
        B4 = 6,
        /// <summary>データ閲覧</summary>
        C1 = 7,
        /// <summary>結果出力</summary>
        D1 = 8,
        /// <summary>帳票印刷</summary>
        E1 = 9,
        /// <summary>設定メニュー</summary>
        F1 = 10,
        /// <summary>グループ設定</summary>
        F2 = 11,
        /// <summary>利用者設定</summary>
        F3 = 12,
        /// <summary>その他の設定</summary>
        F4 = 13,
        /// <summary>取込対象グループ選択</summary>
        F5 = 14,
        /// <summary>取込対象利用者選択</summary>
        F6 = 15,
        /// <summary>取込フォルダ選択</summary>
        F7 = 16,
        /// <summary>取込データ選択</summary>
        F8 = 17,
        /// <summary>バックアップ</summary>
        F9 = 18,
        /// <summary>結果情報修正</summary>
        F10 = 19,
    }
}
