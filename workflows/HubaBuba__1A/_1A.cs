/*
 * Empty workflow activity for 1A.xaml, prefixed since identifiers can't start with digits.
 */
namespace HubaBuba
{
    public class _1A : System.Activities.Activity
    {
    }
}
