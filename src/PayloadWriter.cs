using System;
using System.Runtime.InteropServices;

/// <summary>
/// The image of a configuration file: the nine module sections one after another, in ModuleKind
/// order, each as long as its section struct. The offsets of sections 1 to 8 are named after their
/// structs.
/// </summary>
public abstract class PayloadWriterBase
{
    protected byte[] image;
    protected int configRecordOffset;
    protected int dataSectionOffset;
    protected int blockHolderOffset;
    protected int blockWrapperOffset;
    protected int mixedFieldOffset;
    protected int paletteOffset;
    protected int overlayBlockOffset;
    protected int memoryOverlayOffset;

    protected PayloadWriterBase()
    {
        configRecordOffset = Marshal.SizeOf(typeof(HeaderSection));
        dataSectionOffset = configRecordOffset + Marshal.SizeOf(typeof(ConfigRecordOverlay));
        blockHolderOffset = dataSectionOffset + Marshal.SizeOf(typeof(DataSection));
        blockWrapperOffset = blockHolderOffset + Marshal.SizeOf(typeof(BlockHolder));
        mixedFieldOffset = blockWrapperOffset + Marshal.SizeOf(typeof(BlockWrapper));
        paletteOffset = mixedFieldOffset + Marshal.SizeOf(typeof(MixedFieldOverlay));
        overlayBlockOffset = paletteOffset + Marshal.SizeOf(typeof(PaletteSection));
        memoryOverlayOffset = overlayBlockOffset + Marshal.SizeOf(typeof(OverlayBlock));
        image = new byte[memoryOverlayOffset + Marshal.SizeOf(typeof(MemoryOverlay))];
    }

    protected int GetOffset(ModuleKind kind)
    {
        switch (kind)
        {
            case ModuleKind.MEM:
                return 0;
            case ModuleKind.POWER:
                return configRecordOffset;
            case ModuleKind.DCI:
                return dataSectionOffset;
            case ModuleKind.VREF:
                return blockHolderOffset;
            case ModuleKind.ROM:
                return blockWrapperOffset;
            case ModuleKind.EEPROM:
                return mixedFieldOffset;
            case ModuleKind.RELAY:
                return paletteOffset;
            case ModuleKind.UART:
                return overlayBlockOffset;
            default:
                return memoryOverlayOffset;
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
        Array.Copy(data, 0, image, GetOffset(kind), data.Length);
    }

    public void WriteBufferToFile(string path)
    {
        System.IO.File.WriteAllBytes(path, image);
    }
}
