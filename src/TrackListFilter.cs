/*
 * Returns the base class's fixed buffer descriptor list with the entry whose name matches one
 * resource key removed.
 */
using System.Collections.Generic;

internal sealed class TrackListFilter : ObservableTarget<MixedFieldOverlay>
{
    public override List<SettingDescriptor> GetFixedBufferDescriptors()
    {
        List<SettingDescriptor> descriptors = base.GetFixedBufferDescriptors();
        SettingDescriptor hidden = descriptors.Find(descriptor => descriptor.GetName() == ResourceKeys.zjr(-250819788));
        descriptors.Remove(hidden);
        return descriptors;
    }
}
