namespace TestRobotBaseClient.Data
{
    /// <summary>
    /// Command carried by a request and echoed by its reply; Wakeup is only sent by the robot base
    /// to sessions that asked for it with OpenWakeup.
    /// </summary>
    public enum CmdEnum
    {
        OpenWakeup,
        CloseWakeup,
        Wakeup,
        GetScramButton,
        GetDumpEnergy,
        GetPartNumber,
        GetHardwareVersion,
        GetSN,
        GetManufactureDate,
        GetGPSID,
        GetSystemKey,
        GetProgramVersion,
        StressTest,
        Forward,
        Back,
        TurnLeft,
        TurnRight,
        Stop,
        Ultrasonic,
        FaceColor,
        BatteryLed,
        Reboot,
        LogOff,
        ShutDown
    }
}
