/*
 * Fills the inherited image buffer from a file whose length must equal the buffer's, then hands
 * out copies of fixed-size regions of that buffer. Each region's size is the unmanaged size of one
 * struct type, and its offset is a field from PayloadWriterBase. GetStructBytes returns whatever
 * image currently holds, so file content appears there only after LoadFile succeeds.
 */
using System;
using Settings;

public sealed class BinaryFileReader : PayloadWriterBase
{
    /// <summary>
    /// The size check runs before the file is opened, so a file of the wrong length throws without
    /// overwriting any part of image.
    /// </summary>
    public void LoadFile(string strFilePath)
    {
        try
        {
            // check the file size
            System.IO.FileInfo objFileInfo = new System.IO.FileInfo(strFilePath);
            if (objFileInfo.Length != image.Length) // size must be the same
                throw new ArgumentException(ResourceKeys.zjr(-250846565));

            // try open file and copy its content to the class' data array
            using (System.IO.FileStream objInput = new System.IO.FileStream(strFilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                int nOffset = 0;
                int nBytesLeft = image.Length;
                // Stream.Read may return fewer bytes than requested, so each pass advances nOffset
                // by the count read until image is full; e.g. reads of 4096 and then 904 bytes
                // fill a 5000-byte image.
                while (nBytesLeft > 0)
                {
                    int nBytesRead = objInput.Read(image, nOffset, nBytesLeft);
                    nBytesLeft -= nBytesRead;
                    nOffset += nBytesRead;
                }
            }
        }
        catch (Exception ex)
        {
            // The size-mismatch ArgumentException thrown above is caught here too, so the caller
            // sees it as the inner exception of a new ArgumentException. Permission errors become
            // InvalidOperationException, and anything else, such as FileNotFoundException, is
            // rethrown unchanged.
            if ((ex is ArgumentException) || (ex is ArgumentNullException) || (ex is System.IO.PathTooLongException) || (ex is System.NotSupportedException) || (ex is System.IO.DirectoryNotFoundException))
                throw new ArgumentException(ResourceKeys.zjr(-250846592), ex);
            else if ((ex is System.Security.SecurityException) || (ex is System.UnauthorizedAccessException))
                throw new InvalidOperationException(ResourceKeys.zjr(-250846495), ex);
            else
                throw;
        }
    }

    /// <summary>
    /// Copies Marshal.SizeOf bytes of the chosen struct from its offset in image into a new array,
    /// so changing the result leaves image untouched; e.g. VREF yields SizeOf(BlockHolder) bytes
    /// starting at blockHolderOffset.
    /// </summary>
    public byte[] GetStructBytes(ModuleKind errType)
    {
        int fieldSize = 0;
        int fieldOffset = 0;
        switch (errType)
        {
            // The header struct is read from the start of image, so fieldOffset stays 0.
            case ModuleKind.MEM: // 0
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(HeaderSection));
                break;
            case ModuleKind.POWER: // 1
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(ConfigRecordOverlay));
                fieldOffset = configRecordOffset;
                break;
            case ModuleKind.DCI: // 2
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(DataSection));
                fieldOffset = dataSectionOffset;
                break;
            case ModuleKind.VREF: // 3
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(BlockHolder));
                fieldOffset = blockHolderOffset;
                break;
            case ModuleKind.ROM: // 4
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(BlockWrapper));
                fieldOffset = blockWrapperOffset;
                break;
            case ModuleKind.EEPROM: // 5
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(MixedFieldOverlay));
                fieldOffset = mixedFieldOffset;
                break;
            case ModuleKind.RELAY: // 6
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(PaletteSection));
                fieldOffset = paletteOffset;
                break;
            case ModuleKind.UART: // 7
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(OverlayBlock));
                fieldOffset = overlayBlockOffset;
                break;
            case ModuleKind.DCU: // 8
                fieldSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(MemoryOverlay));
                fieldOffset = memoryOverlayOffset;
                break;
            // Kinds without a case return null instead of throwing.
            default:
                return null;
        }

        byte[] errBuffer = new byte[fieldSize];
        // Array.Copy throws ArgumentException if fieldOffset plus fieldSize runs past
        // image.Length.
        Array.Copy(image, fieldOffset, errBuffer, 0, fieldSize);
        return errBuffer;
    }
}
