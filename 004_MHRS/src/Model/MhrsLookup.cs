/*
 * A coded value paired with its display text, as lookups arrive.
 */
namespace MHRS.Model
{
    public class MhrsLookup<T>
    {
        public T val { get; set; }
        public string valText { get; set; }
    }
}
