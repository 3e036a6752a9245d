/*
 * Creates one shared MyApplication when the class first loads; callers reuse it.
 */
namespace Bejeweled.My
{
internal static class MyProject
{
    public static readonly MyApplication Application = new MyApplication();
}
}
