/*
 * Style-sheet contract; the controls shown call ApplyXamlStyleSheet from OnInitialized.
 */
namespace Jalsara.Infrastructure.UI
{
    public interface IControls
    {
        void ApplyXamlStyleSheet();
    }
}
