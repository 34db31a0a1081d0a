/*
 * Declares a public class in the ElbeVo namespace that has no members.
 */
namespace ElbeVo
{
    public class sObjectUtilities
    {
    }
}
