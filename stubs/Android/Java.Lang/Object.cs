// Stand-in for Java's java.lang.Object, the base of classes handed to Android.
namespace Java.Lang
{
    public class Object
    {
    }
}
