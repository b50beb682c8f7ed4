/*
 * Declares the webDataCapturing workflow activity, an empty Activity subclass.
 */
namespace DataCapturing
{
    public class webDataCapturing : System.Activities.Activity
    {
    }
}
