// Stands in for System.Activities of .NET Framework.
namespace System.Activities
{
    /// <summary>
    /// Empty here, unlike the real Activity.
    /// </summary>
    public abstract class Activity
    {
    }
}
