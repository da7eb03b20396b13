using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// Combo box that draws disabled LabeledFlag items in a separate colour and, while validation is
/// on, refuses to let them be selected.
/// </summary>
public sealed class OwnerDrawComboBox : ComboBox
{
    private int prevSelectedIndex;
    private bool isDisabling;
    private bool isChanging;
    private SolidBrush greyBrush;
    private Color disabledForeColor;
    private SolidBrush disabledForeBrush;

    public OwnerDrawComboBox()
    {
        this.DrawMode = DrawMode.OwnerDrawFixed;
        this.prevSelectedIndex = base.SelectedIndex;
        this.isDisabling = false;
        // isChanging true means the drop-down closes normally; it is set false only when a
        // disabled choice was rejected, so the list reopens.
        this.isChanging = true;
        this.disabledForeColor = Color.Gray;
    }

    public override int SelectedIndex
    {
        get { return base.SelectedIndex; }
        set
        {
            // Setting a disabled item's index in code throws rather than silently reverting as a
            // user choice does.
            if (isDisabling && value >= 0)
            {
                LabeledFlag item = this.Items[value] as LabeledFlag;
                if (item != null && !item.GetEnabled())
                {
                    throw new InvalidOperationException(ItemExtensions.EXTENDED_COMBOBOX_EXCEPTION);
                }
            }
            base.SelectedIndex = value;
            // Keeps the last accepted index so a rejected user choice can be rolled back.
            this.prevSelectedIndex = this.SelectedIndex;
        }
    }

    private SolidBrush GreyBrush()
    {
        if (greyBrush != null)
        {
            return greyBrush;
        }
        greyBrush = new SolidBrush(this.ForeColor);
        return greyBrush;
    }

    private SolidBrush DisabledForeBrush()
    {
        if (disabledForeBrush != null)
        {
            return disabledForeBrush;
        }
        disabledForeBrush = new SolidBrush(this.disabledForeColor);
        return disabledForeBrush;
    }

    public bool IsValidationEnabled()
    {
        return this.isDisabling;
    }

    public void SetValidationEnabled(bool value)
    {
        this.isDisabling = value;
        // Resets isChanging so the next drop-down close keeps the list open until a selection is
        // committed.
        this.isChanging = false;
    }

    public Color GetHighlightColor()
    {
        return this.disabledForeColor;
    }

    public void SetHighlightColor(Color value)
    {
        this.disabledForeColor = value;
        if (this.disabledForeBrush != null)
        {
            // Updates the cached brush in place so the next redraw uses the new colour without a
            // new brush.
            this.disabledForeBrush.Color = value;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (greyBrush != null)
            {
                greyBrush.Dispose();
            }
            if (disabledForeBrush != null)
            {
                disabledForeBrush.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    protected override void OnSelectionChangeCommitted(EventArgs e)
    {
        // Re-choosing the current item raises no commit event.
        if (this.SelectedIndex == this.prevSelectedIndex)
        {
            return;
        }
        if (this.isDisabling)
        {
            if (this.SelectedIndex >= 0)
            {
                LabeledFlag item = this.Items[this.SelectedIndex] as LabeledFlag;
                if (item != null && !item.GetEnabled())
                {
                    // Rolls back to the previous item and marks the change as rejected so
                    // OnDropDownClosed reopens the list.
                    base.SelectedIndex = this.prevSelectedIndex;
                    this.isChanging = false;
                    return;
                }
            }
            this.isChanging = true;
        }
        this.prevSelectedIndex = this.SelectedIndex;
        base.OnSelectionChangeCommitted(e);
    }

    protected override void OnDrawItem(DrawItemEventArgs e)
    {
        e.DrawBackground();
        e.DrawFocusRectangle();
        if (e.Index < 0)
        {
            return;
        }
        if (this.isDisabling)
        {
            LabeledFlag item = this.Items[e.Index] as LabeledFlag;
            if (item != null && !item.GetEnabled())
            {
                e.Graphics.DrawString(this.Items[e.Index].ToString(), e.Font, DisabledForeBrush(), e.Bounds.X, e.Bounds.Y);
                return;
            }
        }
        // The shared brush is recoloured on each draw so selected and normal items use the colour
        // the system supplies.
        GreyBrush().Color = e.ForeColor;
        e.Graphics.DrawString(this.Items[e.Index].ToString(), e.Font, GreyBrush(), e.Bounds.X, e.Bounds.Y);
    }

    protected override void OnDropDownClosed(EventArgs e)
    {
        // A rejected selection reopens the list and swallows the close event once; the flag is
        // then reset for the next close.
        this.DroppedDown = !this.isChanging;
        if (isChanging)
        {
            base.OnDropDownClosed(e);
        }
        else
        {
            this.isChanging = true;
        }
    }

    /// <summary>
    /// Items that are not LabeledFlag appear in neither result.
    /// </summary>
    private int[] EnabledOrDisabledIndexes(bool enabled)
    {
        List<int> sIndexes = new List<int>();
        for (int i = 0; i < this.Items.Count; i++)
        {
            LabeledFlag item = this.Items[i] as LabeledFlag;
            if (item != null && item.GetEnabled() == enabled)
            {
                sIndexes.Add(i);
            }
        }
        return sIndexes.ToArray();
    }

    public int[] GetValidItemIndices()
    {
        return EnabledOrDisabledIndexes(true);
    }

    public int[] GetInvalidItemIndices()
    {
        return EnabledOrDisabledIndexes(false);
    }

    public LabeledFlag GetItemAt(int index)
    {
        if (index < 0 || index > this.Items.Count - 1)
        {
            throw new ArgumentOutOfRangeException(ItemExtensions.EXTENDED_COMBOBOX_RANGE_EXCEPTION);
        }
        LabeledFlag item = this.Items[index] as LabeledFlag;
        if (item == null)
        {
            throw new InvalidOperationException(ItemExtensions.EXTENDED_COMBOBOX_ITEM_EXCEPTION);
        }
        return item;
    }

    public void SetItemAt(int index, LabeledFlag item)
    {
        if (index < 0 || index > this.Items.Count - 1)
        {
            throw new ArgumentOutOfRangeException(ItemExtensions.EXTENDED_COMBOBOX_RANGE_EXCEPTION);
        }
        this.Items[index] = item;
    }

    public void AddItem(LabeledFlag item)
    {
        this.Items.Add(item);
    }

    public void AddItems(LabeledFlag[] items)
    {
        this.Items.AddRange(items);
    }
}
