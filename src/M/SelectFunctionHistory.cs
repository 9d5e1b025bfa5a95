namespace M
{
    /// <summary>
    /// A history entry of a SelectFunction, as FunctionSelectLogHistory is of a FunctionSelectLog;
    /// SelectFunction.Logs holds them.
    /// </summary>
    class SelectFunctionHistory : SelectFunction
    {
    }
}
