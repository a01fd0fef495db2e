namespace EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations
{
    /// <summary>
    /// The value is the width and height of an LED in pixels.
    /// </summary>
    public enum LedSize
    {
        Size45 = 45
    }
}
