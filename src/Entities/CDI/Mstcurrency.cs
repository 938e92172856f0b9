/*
 * One currency with a required name and an optional active flag.
 */
namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstcurrency
    {
        public int currencyId { get; set; }
        public string currencyName { get; set; } = null!;
        public bool? isActive { get; set; }
    }
}
