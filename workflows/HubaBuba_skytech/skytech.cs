/*
 * Empty workflow activity that the tests expect skytech.xaml to map to.
 */
namespace HubaBuba
{
    public class skytech : System.Activities.Activity
    {
    }
}
