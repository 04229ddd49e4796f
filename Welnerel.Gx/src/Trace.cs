namespace Welnerel
{
    /// <summary>
    /// Writes diagnostic messages to the trace listeners.
    /// </summary>
    public static class Trace
    {
        public static void WriteLine(string message)
        {
            System.Diagnostics.Trace.WriteLine(message);
        }
    }
}
