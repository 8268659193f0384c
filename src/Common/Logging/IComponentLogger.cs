namespace Enterprise.Common.Logging;

/// <summary>
/// A component's log. The caller hands it in.
/// </summary>
public interface IComponentLogger
{
    void WriteVerbose(string message);
}
