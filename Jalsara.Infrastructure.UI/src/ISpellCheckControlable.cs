/*
 * Marks a control that carries a settable SpellCheckProperty value.
 */
namespace Jalsara.Infrastructure.UI
{
    public interface ISpellCheckControlable
    {
        SpellCheckProperty SpellCheckProperty { get; set; }
    }
}
