namespace TLC59116
{
    /// <summary>
    /// The board's fixed values: the I2C addresses of the three parts (0x60 plus the A3 to A0
    /// pins), the part number, the register addresses and the LEDOUT choices.
    /// </summary>
    internal static class Items
    {
        public const byte RedPartAddress = 0x60;
        public const byte GreenPartAddress = 0x61;
        public const byte BluePartAddress = 0x62;

        public const string DefaultDevicePN = "TLC59116";

        /// <summary>
        /// The index of each choice is the value of its two-bit LEDOUT field.
        /// </summary>
        public static readonly object[] RegLEDOUT_LED_Combobox = new object[]
        {
            "LED driver off",
            "LED fully on",
            "PWM brightness",
            "PWM and group dimming/blinking"
        };

        public const byte RegMode1_Address = 0x00;
        public const byte RegMode2_Address = 0x01;
        public const byte RegPWM0_Address = 0x02;
        public const byte RegPWM1_Address = 0x03;
        public const byte RegPWM2_Address = 0x04;
        public const byte RegPWM3_Address = 0x05;
        public const byte RegPWM4_Address = 0x06;
        public const byte RegPWM5_Address = 0x07;
        public const byte RegPWM6_Address = 0x08;
        public const byte RegPWM7_Address = 0x09;
        public const byte RegPWM8_Address = 0x0A;
        public const byte RegPWM9_Address = 0x0B;
        public const byte RegPWM10_Address = 0x0C;
        public const byte RegPWM11_Address = 0x0D;
        public const byte RegPWM12_Address = 0x0E;
        public const byte RegPWM13_Address = 0x0F;
        public const byte RegPWM14_Address = 0x10;
        public const byte RegPWM15_Address = 0x11;
        public const byte RegGRPPWM_Address = 0x12;
        public const byte RegGRPFREQ_Address = 0x13;
        public const byte RegLEDOUT0_Address = 0x14;
        public const byte RegLEDOUT1_Address = 0x15;
        public const byte RegLEDOUT2_Address = 0x16;
        public const byte RegLEDOUT3_Address = 0x17;
        public const byte RegSUBADR1_Address = 0x18;
        public const byte RegSUBADR2_Address = 0x19;
        public const byte RegSUBADR3_Address = 0x1A;
        public const byte RegALLCALLADR_Address = 0x1B;
        public const byte RegIREF_Address = 0x1C;
        public const byte RegEFLAG1_Address = 0x1D;
        public const byte RegEFLAG2_Address = 0x1E;
    }
}
