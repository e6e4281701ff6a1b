/*
 * Minimal word contract: a read-write Text string.
 */
using System;

namespace Jalsara.Infrastructure.UI.Word
{
    public interface IWordable
    {
        String Text { get; set; }
    }
}
