/*
 * Extension method that reports the source line where an exception was thrown, as text in
 * parentheses such as "(42)".
 */
using System.Diagnostics;

namespace IntegrationLib
{
    public static class ExceptionHelper
    {
        public static string LineNumber(this System.Exception e)
        {
            string linenum = "0";
            try
            {
                // Frame 0 is the frame that threw. Without debug symbols its line is 0, and a null
                // frame or any other failure is swallowed, so the result falls back to "(0)".
                StackTrace st = new StackTrace(e, true);
                StackFrame frame = st.GetFrame(0);
                linenum = frame.GetFileLineNumber().ToString() ?? "0";
            }
            catch { }
            
            return "(" + linenum + ")";
        }
    }
}
