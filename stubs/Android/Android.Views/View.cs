// Stand-in for Android's View.
namespace Android.Views
{
    public class View
    {
    }
}
