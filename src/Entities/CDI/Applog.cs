/*
 * Same fields as the Applog in the Common namespace but a separate type, so a value cannot pass
 * between the two without copying.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Applog
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public string Thread { get; set; } = null!;
        public string? Level { get; set; }
        public string Logger { get; set; } = null!;
        public string Message { get; set; } = null!;
        public string? Exception { get; set; }
    }
}
