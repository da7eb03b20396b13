using System;
using System.Runtime.InteropServices;

/// <summary>
/// The image of a configuration file: the nine module sections one after another, in ModuleKind
/// order, each as long as its section struct. acbb to acbi are the offsets of sections 1 to 8.
/// </summary>
public abstract class PayloadWriterBase
{
    protected byte[] acba;
    protected int acbb;
    protected int acbc;
    protected int acbd;
    protected int acbe;
    protected int acbf;
    protected int acbg;
    protected int acbh;
    protected int acbi;

    protected PayloadWriterBase()
    {
        acbb = Marshal.SizeOf(typeof(HeaderSection));
        acbc = acbb + Marshal.SizeOf(typeof(ConfigRecordOverlay));
        acbd = acbc + Marshal.SizeOf(typeof(DataSection));
        acbe = acbd + Marshal.SizeOf(typeof(BlockHolder));
        acbf = acbe + Marshal.SizeOf(typeof(BlockWrapper));
        acbg = acbf + Marshal.SizeOf(typeof(MixedFieldOverlay));
        acbh = acbg + Marshal.SizeOf(typeof(PaletteSection));
        acbi = acbh + Marshal.SizeOf(typeof(OverlayBlock));
        acba = new byte[acbi + Marshal.SizeOf(typeof(MemoryOverlay))];
    }

    protected int GetOffset(ModuleKind kind)
    {
        switch (kind)
        {
            case ModuleKind.MEM:
                return 0;
            case ModuleKind.POWER:
                return acbb;
            case ModuleKind.DCI:
                return acbc;
            case ModuleKind.VREF:
                return acbd;
            case ModuleKind.ROM:
                return acbe;
            case ModuleKind.EEPROM:
                return acbf;
            case ModuleKind.RELAY:
                return acbg;
            case ModuleKind.UART:
                return acbh;
            default:
                return acbi;
        }
    }
}

/// <summary>
/// Builds a configuration file from the modules' section images.
/// </summary>
public sealed class PayloadWriter : PayloadWriterBase
{
    public void CopySection(ModuleKind kind, byte[] data)
    {
        Array.Copy(data, 0, acba, GetOffset(kind), data.Length);
    }

    public void WriteBufferToFile(string path)
    {
        System.IO.File.WriteAllBytes(path, acba);
    }
}
