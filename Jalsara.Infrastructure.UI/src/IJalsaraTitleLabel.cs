/*
 * Contract exposing a read-write title string for a labelled control.
 */
namespace Jalsara.Infrastructure.UI
{
    public interface IJalsaraTitleLabel
    {
        /// <summary>
        /// このテキストボックスの名前を表示する文字列を指定する
        /// </summary>
        string TitleText { get; set; }
    }
}
