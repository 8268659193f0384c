namespace Enterprise.Common.DatabaseAccess;

/// <summary>
/// A statement's parameter: its name and value.
/// </summary>
public sealed class SqlParameterData
{
    public SqlParameterData(string name, object value)
    {
        Name = name;
        Value = value;
    }

    public string Name { get; }

    public object Value { get; }

    public override string ToString()
    {
        return Name + " = " + (Value ?? "NULL");
    }
}
