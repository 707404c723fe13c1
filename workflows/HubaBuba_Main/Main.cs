/*
 * Empty workflow activity that the tests expect Main.xaml to map to.
 */
namespace HubaBuba
{
    public class Main : System.Activities.Activity
    {
    }
}
