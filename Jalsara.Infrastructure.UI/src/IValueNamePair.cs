/*
 * Pairs a string value with a display name, both read-write.
 */
namespace Jalsara.Infrastructure.UI
{
    public interface IValueNamePair
    {
        string Value { get; set; }
        string Name { get; set; }
    }
}
