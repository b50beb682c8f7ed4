/*
 * Declares the desktopDataCapturing workflow activity, an empty Activity subclass.
 */
namespace DataCapturing
{
    public class desktopDataCapturing : System.Activities.Activity
    {
    }
}
