/*
 * Holds the metadata for one setting: a name, the Type its value takes, a description and a list
 * of DescriptorItem entries, each with its own get/set pair. The fields start as empty strings,
 * Object and an empty list, so the getters return null only after a setter stores null.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;

internal sealed class SettingDescriptor
{
    private String name = String.Empty;

    private Type valueType = typeof(Object);

    private String description = String.Empty;

    private List<DescriptorItem> items = new List<DescriptorItem>();

    public SettingDescriptor()
    {
    }

    public String GetName()
    {
        return this.name;
    }

    public void SetName(String value)
    {
        this.name = value;
    }

    public Type GetValueType()
    {
        return this.valueType;
    }

    public void SetValueType(Type value)
    {
        this.valueType = value;
    }

    public String GetDescription()
    {
        return this.description;
    }

    public void SetDescription(String value)
    {
        this.description = value;
    }

    public List<DescriptorItem> GetItems()
    {
        return this.items;
    }

    public void SetItems(List<DescriptorItem> value)
    {
        this.items = value;
    }
}
