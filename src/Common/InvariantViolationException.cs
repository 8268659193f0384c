using System;

namespace Enterprise.Common;

/// <summary>
/// Thrown where a value breaks a rule that the code relies on.
/// </summary>
public class InvariantViolationException : Exception
{
    public InvariantViolationException(string message) : base(message)
    {
    }
}
