/// <summary>
/// Holds the latest payload for one fixed PID code, together with independent enabled, active and
/// connected flags. Every field except the PID code is read and written under one private lock, so
/// each get or set happens as a single step between threads. SetData ignores null. Otherwise it
/// stores the array reference itself, not a copy, and raises dataReady. TakeData clears dataReady
/// and returns the stored array. The array is not removed, so a second TakeData returns the same
/// array with dataReady already false. Before any non-null SetData, TakeData returns null.
/// </summary>
public sealed class PidDataSlot
{
    private readonly object syncRoot = new object();
    private readonly CynoRel.Data.Access.Enums.PIDCode pidCode;
    private byte[] data;
    private bool isEnabled;
    private bool isActive;
    private bool isConnected;
    private bool dataReady;

    public PidDataSlot(CynoRel.Data.Access.Enums.PIDCode pidCode)
    {
        this.pidCode = pidCode;
    }

    public CynoRel.Data.Access.Enums.PIDCode GetPidCode()
    {
        return this.pidCode;
    }

    public bool GetIsEnabled()
    {
        bool isEnabled;
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            isEnabled = this.isEnabled;
        }
        return isEnabled;
    }

    public void SetIsEnabled(bool value)
    {
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            this.isEnabled = value;
        }
    }

    public bool GetIsActive()
    {
        bool isActive;
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            isActive = this.isActive;
        }
        return isActive;
    }

    public void SetIsActive(bool value)
    {
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            this.isActive = value;
        }
    }

    public bool GetIsConnected()
    {
        bool isConnected;
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            isConnected = this.isConnected;
        }
        return isConnected;
    }

    public void SetIsConnected(bool value)
    {
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            this.isConnected = value;
        }
    }

    public bool GetDataReady()
    {
        bool dataReady;
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            dataReady = this.dataReady;
        }
        return dataReady;
    }

    public void SetData(byte[] value)
    {
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            if (value != null)
            {
                this.data = value;
                this.dataReady = true;
            }
        }
    }

    public byte[] TakeData()
    {
        byte[] data;
        object syncRoot = this.syncRoot;
        lock (syncRoot)
        {
            this.dataReady = false;
            data = this.data;
        }
        return data;
    }
}
