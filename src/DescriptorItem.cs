/// <summary>
/// Holds a raw value together with a synchronization lock object.
/// </summary>
internal sealed class DescriptorItem
{
    private uint operationTotal;

    /// <summary>
    /// The class never takes this lock itself. If it is replaced while a caller holds the old one,
    /// another thread can lock the new object and enter at the same time.
    /// </summary>
    private object operationLock = new object();

    /// <summary>
    /// Returns the raw value.
    /// </summary>
    /// <returns>
    /// The raw value.
    /// </returns>
    public uint GetRawValue()
    {
        return operationTotal;
    } // GetRawValue

    /// <summary>
    /// Sets the raw value.
    /// </summary>
    public void SetRawValue(uint operationCount)
    {
        operationTotal = operationCount;
    } // SetRawValue

    /// <summary>
    /// Returns a synchronization lock object.
    /// </summary>
    /// <returns>
    /// Synchronization lock object.
    /// </returns>
    public object GetLockObject()
    {
        return operationLock;
    } // GetLockObject

    /// <summary>
    /// Sets the synchronization lock object.
    /// </summary>
    public void SetLockObject(object newLock)
    {
        operationLock = newLock;
    } // SetLockObject

} // DescriptorItem
