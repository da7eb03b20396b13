/*
 * Returns the base class's fixed-buffer descriptors minus the first one whose name matches a
 * resource string. The match predicate is built once and cached in a static field shared by all
 * instances.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

internal sealed class ErrorListFilter : ObservableTarget<MixedBlockOverlay>
{
    static Predicate<SettingDescriptor> Predicate;

    override public List<SettingDescriptor> GetFixedBufferDescriptors()
    {
        var descriptors = base.GetFixedBufferDescriptors();

        var node = descriptors.Find(Predicate ?? (Predicate = n => n.GetName() == ResourceKeys.zjr(-250819788)));
        descriptors.Remove(node);

        return descriptors;
    }
}
