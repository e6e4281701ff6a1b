using System.Data;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// Per-column settings for binding, choice popups and focus order in the grid.
    /// </summary>
    public interface IJalsaraDataGridColumn
    {
        /// <summary>
        /// 選択肢ポップアップ時に使用するIDのキー
        /// </summary>
        object ColumnId { get; set; }

        /// <summary>
        /// 選択肢ポップアップ時の、選択肢情報の種類を指定する
        /// </summary>
        object MasterType { get; set; }

        /// <summary>
        /// 選択肢ポップアップ時に表示するカラム名を指定する
        /// </summary>
        object MasterDisplayColumn { get; set; }

        /// <summary>
        /// 選択肢ポップアップで選択する際の方式を指定する
        /// </summary>
        object MasterChoiceType { get; set; }

        /// <summary>
        /// BindData要素にbindingを行うフィールド名を指定する
        /// </summary>
        string BindFieldNm { get; set; }

        /// <summary>
        /// PopupCheckで使用する評価式を指定する
        /// </summary>
        string CheckPopupDisplayFunc { get; set; }

        /// <summary>
        /// ReadOnly属性を交互に変更する際のbinding先を指定する
        /// </summary>
        string IsReadOnlyPath { get; set; }

        /// <summary>
        /// bind対象のBindData要素にアクセスするためのキーを指定する
        /// </summary>
        string BindDataNm { get; set; }

        /// <summary>
        /// 値が変更された際にイベントを起こすメソッドを指定する
        /// </summary>
        string ChangedMethodNm { get; set; }

        /// <summary>
        /// 選択肢ポップアップ時に表示する行を制限する検索文字列を指定する
        /// </summary>
        string PopupDataViewRowFilter { get; set; }

        /// <summary>
        /// 選択肢ポップアップ時の選択肢情報を指定する
        /// </summary>
        DataView PopupDataView { get; set; }

        /// <summary>
        /// 自由にデータビュー情報が与えられるかどうかを制御する
        /// </summary>
        bool IsFreePopup { get; set; }

        /// <summary>
        /// フォーカス移動テーブルに保持する値を指定する
        /// </summary>
        decimal Renban { get; set; }
    }
}
