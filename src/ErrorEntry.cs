/*
 * Pairs an ErrorCode with a position, defaulting to ErrorCode.None and -1 when no index is given;
 * equality and the hash both use the code and the index.
 */
using System;
using CynoRel.Data.Access.Enums;

/// <summary>
/// A class for the error code with its index.
/// </summary>
sealed class ErrorEntry
{
    private ErrorCode code = ErrorCode.None;
    private int index = -1;

    public ErrorEntry()
    {
    }

    public ErrorEntry(ErrorCode code) : this()
    {
        this.code = code;
    }

    public ErrorEntry(ErrorCode code, int index)
        : this(code)
    {
        // The index must lie between 0 and LayoutDefaults.DefaultPadding - 1, and it is checked
        // only here; SetIndex accepts any value.
        if (index < 0 || index > LayoutDefaults.DefaultPadding - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.GetString(-250819801), index), ResourceKeys.GetString(-250826263));
        }

        SetErrorCode(code);
        this.index = index;
    }

    public override bool Equals(Object obj)
    {
        if (obj == null || GetType() != obj.GetType())
        {
            return false;
        }

        ErrorEntry other = (ErrorEntry)obj;
        return (code == other.GetErrorCode()) && (index == other.index);
    }

    public override int GetHashCode()
    {
        // Adding 2 keeps the factor at 1 or more for the default index -1; code 3 at index 0
        // hashes to 6.
        return ((int)code) * (index + 2);
    }

    public ErrorCode GetErrorCode()
    {
        return code;
    }

    public void SetErrorCode(ErrorCode code)
    {
        this.code = code;
    }

    public int GetIndex()
    {
        return index;
    }

    public void SetIndex(int index)
    {
        this.index = index;
    }
}
