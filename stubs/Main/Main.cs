// Stand-in for the compiled Main.xaml workflow of the larger program.
namespace SaveOutlookAttachments
{
    public class Main : System.Activities.Activity
    {
    }
}
