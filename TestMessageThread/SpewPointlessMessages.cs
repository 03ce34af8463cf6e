using System;
using System.Diagnostics;
using System.Threading;

namespace TestMessageThread
{
  /// <summary>
  /// Class that continuously writes the time of the day with Trace.WriteLine() every three seconds.  This will only write the Trace statments
  /// if the TRACE compiler constant is defined.
  /// </summary>
  public class SpewPointlessMessages
  {
    private bool _running = false;

    /// <summary>
    /// Blocks the calling thread until Stop is called from another thread. Stop takes effect only
    /// after the current three-second sleep ends, and a Stop made before Start is overwritten here.
    /// </summary>
    public void Start()
    {
      // Indicate we are running
      _running = true;

      // Run until we are told to stop
      while(_running)
      {
        Trace.WriteLine(string.Format("The time is {0}", DateTime.Now.ToLongTimeString()));

        // Sleep for three seconds
        Thread.Sleep(TimeSpan.FromSeconds(3));

      }
    }

    /// <summary>
    /// Stops the method from spewing messages
    /// </summary>
    public void Stop()
    {
      // Indicate we want to stop
      _running = false;
    }
  }
}
