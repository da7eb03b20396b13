/*
 * Narrows the setting and enum-value lists inherited from ObservableTarget for HeaderSection. It
 * drops one named fixed-buffer descriptor and strips specific values from enum columns, then
 * returns the base lists after changing them in place.
 */
using System.Collections.Generic;

internal sealed class ResultFilter : ObservableTarget<HeaderSection>
{
    public override List<SettingDescriptor> GetFixedBufferDescriptors()
    {
        List<SettingDescriptor> descriptors = base.GetFixedBufferDescriptors();
        // Find returns the first descriptor with that name, and Remove drops only that one
        // occurrence.
        SettingDescriptor hidden = descriptors.Find(d => d.GetName() == ResourceKeys.zjr(-250819788));
        descriptors.Remove(hidden);
        return descriptors;
    }

    public override List<ColumnInfo> GetEnumDescriptors()
    {
        List<ColumnInfo> columns = base.GetEnumDescriptors();
        // Each column is matched by its field type; columns of any other type pass through
        // unchanged.
        for (int i = 0; i < columns.Count; i++)
        {
            // Only columns of these three enum types are changed; ConfigFlags columns receive two
            // RemoveValue calls in a row.
            if (columns[i].GetFieldType() == typeof(EngineOptions))
            {
                columns[i].RemoveValue(ResourceKeys.zjr(-250819946));
            }
            else if (columns[i].GetFieldType() == typeof(InstallFlagBitsB))
            {
                columns[i].RemoveValue(ResourceKeys.zjr(-250819975));
            }
            else if (columns[i].GetFieldType() == typeof(ConfigFlags))
            {
                columns[i].RemoveValue(ResourceKeys.zjr(-250819977));
                columns[i].RemoveValue(ResourceKeys.zjr(-250819993));
            }
        }
        return columns;
    }
}
