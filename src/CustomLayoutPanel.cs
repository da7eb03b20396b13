/// <summary>
/// The main form's table layouts: a TableLayoutPanel whose row styles the form resizes.
/// </summary>
internal class CustomLayoutPanel : System.Windows.Forms.TableLayoutPanel
{
}
