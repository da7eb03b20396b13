using System.Drawing;

/// <summary>
/// Represents a set of display settings.
/// </summary>
public struct StateSettings
{
    /// <summary>
    /// Display color.
    /// </summary>
    public Color Color;

    /// <summary>
    /// Thickness value.
    /// </summary>
    public float Thickness;

    /// <summary>
    /// Scale value.
    /// </summary>
    public float Scale;

    /// <summary>
    /// Visibility flag.
    /// </summary>
    public bool IsVisible;

    /// <summary>
    /// The rendering <see cref="System.Drawing.Font" />.
    /// </summary>
    public Font Font;

    /// <summary>
    /// The label text.
    /// </summary>
    public string Label;

    /// <summary>
    /// The tooltip text.
    /// </summary>
    public string Tooltip;

    /// <summary>
    /// Selection flag.
    /// </summary>
    public bool IsSelected;

    /// <summary>
    /// Constructs a new <see cref="StateSettings" />.
    /// </summary>
    /// <param name="color">
    /// The rendering <see cref="System.Drawing.Color" />.
    /// </param>
    /// <param name="thickness">
    /// The thickness value.
    /// </param>
    /// <param name="scale">
    /// The scale value.
    /// </param>
    /// <param name="visible">
    /// The visibility flag.
    /// </param>
    /// <param name="font">
    /// The rendering <see cref="System.Drawing.Font" />.
    /// </param>
    /// <param name="label">
    /// The label text.
    /// </param>
    /// <param name="tooltip">
    /// The tooltip text.
    /// </param>
    /// <param name="selected">
    /// The selection flag.
    /// </param>
    public StateSettings(Color color, float thickness, float scale, bool visible, Font font,
        string label, string tooltip, bool selected)
    {
        // A struct constructor must assign every field before returning, so any new field needs an
        // assignment here. default(StateSettings) leaves Font, Label and Tooltip null and Color
        // empty.
        Color = color;
        Thickness = thickness;
        Scale = scale;
        IsVisible = visible;
        // Only the reference is stored, so every copy of this struct shares one Font object.
        // Disposing it through one copy affects all of them.
        Font = font;
        Label = label;
        Tooltip = tooltip;
        IsSelected = selected;

    } // StateSettings

} // StateSettings
