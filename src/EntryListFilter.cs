using System.Collections.Generic;
using DevExpress.XtraEditors;

/// <summary>
/// Returns the base descriptor list minus the "Explorer.exe" entry.
/// </summary>
sealed class EntryListFilter : ObservableTarget<OverlayBlock>
{
    public override List<SettingDescriptor> GetFixedBufferDescriptors()
    {
        List<SettingDescriptor> files = base.GetFixedBufferDescriptors();
        // Only the first descriptor named "Explorer.exe" is dropped; if none matches, Remove gets
        // null and the list is returned unchanged.
        var temp = files.Find(n => n.GetName() == "Explorer.exe");
        files.Remove(temp);
        return files;
    }
}
