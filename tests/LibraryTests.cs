/*
 * Tests two library pieces: the page extractor, whose result is read from a static field right
 * after each call, and a tracing worker run on its own thread and stopped from the test.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using TestMessageThread;
using Xunit;
using Page = Extract_From_Page.Extract_From_Page;

public class LibraryTests
{
    [Theory]
    [InlineData(1, "x<b>one</b><b>two</b><b>three</b>", "one\r\ntwo\r\nthree\r\n")]
    [InlineData(2, "x<b>one</b><b>two</b><b>three</b>", "two\r\nthree\r\n")]
    [InlineData(1, "x<b>one</b><b>two", "one\r\n")]
    public void Extract_collects_the_segments_between_the_markers(int count, string page, string expected)
    {
        // The count picks the occurrence to start from, so 2 skips "one"; a start marker with no
        // end marker after it, as in the third case, adds nothing.
        Page.Extract(page, "<b>", "</b>", count);
        Assert.Equal(expected, Page.m_strExtract_From_Page);
    }

    [Fact]
    public void Extract_finds_an_end_marker_that_the_start_marker_contains()
    {
        // The closing quote also ends the start marker, so the result shows the end marker is
        // looked for only after the start marker.
        Page.Extract("<a href=\"one\"><a href=\"two\">", "href=\"", "\"", 1);
        Assert.Equal("one\r\ntwo\r\n", Page.m_strExtract_From_Page);
    }

    [Fact]
    public void SpewPointlessMessages_traces_the_time_until_stopped()
    {
        StringWriter output = new StringWriter();
        TextWriterTraceListener listener = new TextWriterTraceListener(output);
        Trace.Listeners.Add(listener);
        try
        {
            SpewPointlessMessages spew = new SpewPointlessMessages();
            Thread thread = new Thread(spew.Start);
            thread.Start();
            // Polls for up to five seconds, 100 waits of 50 ms, until the worker has traced once.
            for (int i = 0; i < 100 && !output.ToString().Contains("The time is "); i++)
            {
                Thread.Sleep(50);
            }
            Assert.Contains("The time is ", output.ToString());
            spew.Stop();
            // Join returns false if the thread still runs after ten seconds, so this shows Stop
            // ends the worker.
            Assert.True(thread.Join(10000));
        }
        finally
        {
            // Trace.Listeners is shared by the whole process, so the listener is removed even when
            // an assertion fails.
            Trace.Listeners.Remove(listener);
        }
    }
}
