using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// DataGrid members that callers should use instead of the base DataGrid ones.
    /// </summary>
    public interface IJalsaraDataGrid
    {
        /// <summary>
        /// DataGridのColumnsプロパティを使用する際はこのプロパティを使用してください
        /// </summary>
        ObservableCollection<DataGridColumn> Columns { get; }

        /// <summary>
        /// 行の高さを取得・変更する
        /// </summary>
        double RowHeight { get; set; }

        /// <summary>
        /// データグリッドの全体の編集可能を制御する
        /// </summary>
        bool IsReadOnly { get; set; }

        /// <summary>
        /// このデータグリッドの名前を指定する
        /// </summary>
        string Name { get; set; }
    }
}
