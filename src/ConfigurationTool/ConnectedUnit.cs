namespace ConfigurationTool
{
    /// <summary>
    /// What the last version read learned about the connected unit.
    /// </summary>
    static class ConnectedUnit
    {
        /// <summary>
        /// The firmware version of the unit; 0 for a bootloader or when no unit answered.
        /// </summary>
        public static uint version;
        /// <summary>
        /// The unit's product type, one of the module values.
        /// </summary>
        public static uint type;
        /// <summary>
        /// The length of the unit's last answer, 0 when none came.
        /// </summary>
        public static int answerLength;
    }

    /// <summary>
    /// The product types that a unit reports in its version answer.
    /// </summary>
    enum module
    {
        No = 0,
        GPRS2 = 1,
        Malux2Pro = 2,
        TachosafeRDU4G = 3,
        InfraMeteo = 4
    }
}
