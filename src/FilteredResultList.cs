/*
 * Returns the base descriptor list minus the first descriptor whose name equals one resource
 * string. Later matches stay in the list, and when nothing matches the list comes back unchanged.
 */
using System.Collections.Generic;

internal sealed class FilteredResultList : ObservableTarget<DataSection>
{
    public override List<SettingDescriptor> GetFixedBufferDescriptors()
    {
        List<SettingDescriptor> descriptors = base.GetFixedBufferDescriptors();
        SettingDescriptor hidden = descriptors.Find(IsHiddenDescriptor);
        descriptors.Remove(hidden);
        return descriptors;
    }

    private static bool IsHiddenDescriptor(SettingDescriptor descriptor)
    {
        return descriptor.GetName() == ResourceKeys.zjr(-250819788);
    }
}
