/*
 * Lists four reasoning levels in ascending order, with None as the default value zero.
 */
namespace FoxTunes
{
    public enum ReasoningLevel
    {
        None,
        Low,
        Medium,
        High
    }
}
