// Stand-in for the compiled GlobalHandlerX.xaml workflow of the larger program.
namespace SaveOutlookAttachments
{
    public class GlobalHandlerX : System.Activities.Activity
    {
    }
}
