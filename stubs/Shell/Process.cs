// Stand-in for the Windows shell's opening of a document, for Mono off Windows. Debian's Mono 6.8
// Process.Start of a document that is not a program fails with Win32Exception "Access denied"
// and never goes on to xdg-open. Inside the program's namespace Export.cs's Process.Start calls
// resolve to this class, which hands the file to xdg-open (Debian's xdg-utils): it opens it in
// the desktop's default application for its type.
using System;

namespace Email_Link_Extractor_Program
{
    public static class Process
    {
        public static System.Diagnostics.Process Start(String fileName)
        {
            return System.Diagnostics.Process.Start("xdg-open", "\"" + fileName + "\"");
        }
    }
}
