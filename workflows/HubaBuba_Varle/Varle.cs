/*
 * Empty workflow activity that the tests expect Varle.xaml to map to.
 */
namespace HubaBuba
{
    public class Varle : System.Activities.Activity
    {
    }
}
