/*
 * Declares the Main workflow activity, an empty Activity subclass.
 */
namespace DataCapturing
{
    public class Main : System.Activities.Activity
    {
    }
}
