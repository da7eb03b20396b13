/// <summary>
/// Messages of the exceptions OwnerDrawComboBox throws.
/// </summary>
internal static class ItemExtensions
{
    public const string EXTENDED_COMBOBOX_EXCEPTION = "A disabled item cannot be selected.";

    public const string EXTENDED_COMBOBOX_ITEM_EXCEPTION = "The item is not a LabeledFlag.";

    public const string EXTENDED_COMBOBOX_RANGE_EXCEPTION = "The index is out of range.";
}
