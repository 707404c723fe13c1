/*
 * Empty workflow activity for topo centras.xaml; an underscore replaces the space.
 */
namespace HubaBuba
{
    public class topo_centras : System.Activities.Activity
    {
    }
}
