/*
 * One log entry; Thread, Logger and Message are non-nullable but start null through null!, so each
 * must be set before the record is used.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.Common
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
