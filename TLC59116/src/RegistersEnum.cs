namespace TLC59116
{
    /// <summary>
    /// The registers shown in the tabs. Each name equals the Name that SetRegisterName gives the
    /// register's control.
    /// </summary>
    public enum RegistersEnum
    {
        MODE1,
        MODE2,
        GRPPWM,
        GRPFRQ,
        LEDOUT0,
        LEDOUT1,
        LEDOUT2,
        LEDOUT3,
        SUBADR1,
        SUBADR2,
        SUBADR3,
        ALLCALLADR,
        IREF,
        EFLAG1,
        EFLAG2
    }
}
