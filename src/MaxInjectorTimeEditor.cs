using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

sealed partial class MaxInjectorTimeEditor : UserControl
{
    [Description("Zwraca/ustawia podpis Maksymalnego czasu wtrysku")]
    [Category("MaxInjectorTime")]
    [Localizable(true)]
    public string MaxInjectorTimeGroupBoxText
    {
        set
        {
            zrf.Text = value; 
        }
    }

    [Localizable(true)]
    [Category("MaxInjectorTime")]
    [Description("Zwraca/ustawia podpis labela maksymalnego czasu wtrysku")]
    public string MaxInjectorTimeText
    {
        set
        {
            zrh.Text = value; 
        }
    }

    public void RemoveValueChangedHandler(EventHandler handler)
    {
        // Lock-free removal: retry until no other thread replaced the delegate between the read
        // and the swap, so concurrent add/remove calls are never lost.
        EventHandler current, previous, updated;
        current = zmv;
        while (true)
        {
            previous = current;
            updated = (EventHandler)Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref zmv, updated, previous);
            // CompareExchange returns the field's prior value; equality with previous means our
            // updated delegate was stored.
            if (current == previous)
            {
                return;
            }
        }
    }
    public string GetGroupBoxText()
    {
        return zrf.Text;
    }
    public string GetLabelText()
    {
        return zrh.Text;
    }
    public bool GetChecked()
    {
        return zrf.acdj();
    }
    public void SetChecked(bool value)
    {
        // Skips unchanged state so the enabled flags are only touched on a real switch.
        if (zrf.acdj() == value)
            return;
        zrf.acdk(value);
        // The caption and the value editor are enabled only while the limit is switched on.
        zrh.Enabled = value;
        zri.Enabled = value;
    }
    public float GetMinimum()
    {
        // The editor bounds are decimal; the float round trip can lose precision for values with
        // many digits.
        return (float)zri.Properties.MinValue;
    }
    public void SetMinimum(float value)
    {
        zri.Properties.MinValue = (decimal)value;
    }
    public float GetMaximum()
    {
        return (float)zri.Properties.MaxValue;
    }
    public void SetMaximum(float value)
    {
        zri.Properties.MaxValue = (decimal)value;
    }
    public float GetValue()
    {
        return (float)zri.Value;
    }
    public void SetValue(float value)
    {
        zri.Value = (decimal)value;
    }
    public bool GetGroupBoxVisible()
    {
        return zrf.Visible;
    }
    public void SetGroupBoxVisible(bool value)
    {
        if (this.GetGroupBoxVisible() == value)
            return;
        zrf.Visible = value;
    }
    void OnCheckedChanged(EventArgs e)
    {
        // The null check covers the case where no handler is attached.
        if (zmu != null)
            zmu(this, e);
    }
    void OnValueChanged(EventArgs e)
    {
        if (zmv != null)
            zmv(this, e);
    }
    protected override void Dispose(bool disposing)
    {
        // zmw is released only on explicit disposal, not from the finalizer path.
        if (disposing && zmw != null)
            zmw.Dispose();
        base.Dispose(disposing);
    }
}
