using System;
using System.Collections.Generic;

/// <summary>
/// One enum field of a record: its name, its enum type and underlying type, and one entry per
/// enum name with whether that flag is set.
/// </summary>
internal sealed class ColumnInfo
{
    private String fieldName = String.Empty;

    private Type fieldType = typeof(Object);

    private Type unsignedType = typeof(Object);

    private List<RequestState> fieldValues = new List<RequestState>();

    public String GetFieldName()
    {
        return this.fieldName;
    }

    public void SetFieldName(String value)
    {
        this.fieldName = value;
    }

    public Type GetFieldType()
    {
        return this.fieldType;
    }

    public void SetFieldType(Type value)
    {
        this.fieldType = value;
    }

    public Type GetUnsignedType()
    {
        return this.unsignedType;
    }

    public void SetUnsignedType(Type value)
    {
        this.unsignedType = value;
    }

    public List<RequestState> GetFieldValues()
    {
        return this.fieldValues;
    }

    /// <summary>
    /// Removes the entry of the given enum name, such as a mask that combines several flags.
    /// </summary>
    public void RemoveValue(String name)
    {
        this.fieldValues.RemoveAll(value => value.GetMessage() == name);
    }
}
