namespace test_table
{
    /// <summary>
    /// Writes the help text to standard output as it stands.
    /// </summary>
    class Program
    {
        static void Main()
        {
            System.Console.Write(Help.help);
        }
    }
}
