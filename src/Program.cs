/*
 * Starts on an STA thread and calls CheckUpdate's Update_Load handler directly, passing a null
 * sender.
 */
using System;

namespace FileSeek_Pro
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            new CheckUpdate().Update_Load(null, EventArgs.Empty);
        }
    }
}
