// Stand-in for the workflow runtime's System.Activities assembly, which is part of neither .NET 10
// nor any package served here. The map uses nothing of it but the Activity type, so the type is empty.
namespace System.Activities
{
    /// <summary>
    /// The base type of every compiled workflow activity.
    /// </summary>
    public abstract class Activity
    {
    }
}
