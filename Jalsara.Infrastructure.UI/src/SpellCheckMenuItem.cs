using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// 言語チェックアイテム
    /// </summary>
    public class SpellCheckMenuItem : System.Windows.Controls.MenuItem
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SpellCheckMenuItem() : base()
        {
        }
    }
}
