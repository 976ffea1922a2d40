namespace TestRobotBaseClient.Data
{
    /// <summary>
    /// Outcome of a command; on Fail the reply's value says what went wrong.
    /// </summary>
    public enum StateEnum
    {
        Success,
        Fail
    }
}
