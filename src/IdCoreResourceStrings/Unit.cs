/*
 * Declares an empty Unit class, which has no members or state.
 */
namespace IdCoreResourceStrings
{
    public class Unit
    {
    }
}
