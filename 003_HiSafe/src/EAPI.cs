namespace Hi_Safe
{
    /// <summary>
    /// Ids, statuses and macros of the board library (EAPI) that the panels use.
    /// </summary>
    public static class EAPI
    {
        public const uint EAPI_STATUS_UNSUPPORTED = 0xFFFFFCFF;

        public const uint EAPI_ID_GPIO_BANK00 = 0x10000;
        public const uint EAPI_ID_I2C_EXTERNAL = 0;
        public const uint EAPI_ID_BACKLIGHT_1 = 0;

        public const int EAPI_BACKLIGHT_SET_DIMEST = 0;
        public const int EAPI_BACKLIGHT_SET_BRIGHTEST = 255;

        /// <summary>
        /// EAPI temperatures are tenths of a Kelvin: 3231 decodes to 50 degrees Celsius.
        /// </summary>
        public static int EAPI_DECODE_CELCIUS(uint Celsius)
        {
            return ((int)Celsius - 2731) / 10;
        }
    }
}
