/*
 * Empty workflow activity that the tests expect RDE.xaml to map to.
 */
namespace HubaBuba
{
    public class RDE : System.Activities.Activity
    {
    }
}
