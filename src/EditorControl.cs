/// <summary>
/// The numeric editor of the settings pages: a SpinEdit, whose Properties.MinValue and MaxValue
/// keep its Value in range.
/// </summary>
internal class EditorControl : DevExpress.XtraEditors.SpinEdit
{
}
