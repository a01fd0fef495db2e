namespace EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations
{
    /// <summary>
    /// Solid draws an LED as one disc in its colour; Rgb draws its red, green and blue parts side
    /// by side.
    /// </summary>
    public enum DisplayMode
    {
        Solid,
        Rgb
    }
}
