namespace EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker.Enumerations
{
    /// <summary>
    /// How the picker shows the chosen colour: Solid is one swatch of the mixed colour.
    /// </summary>
    public enum DisplayMode
    {
        Solid
    }
}
