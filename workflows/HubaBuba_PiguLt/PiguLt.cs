/*
 * Empty workflow activity that the tests expect PiguLt.xaml to map to.
 */
namespace HubaBuba
{
    public class PiguLt : System.Activities.Activity
    {
    }
}
