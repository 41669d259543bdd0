using System;
using System.IO;
using Xunit;

namespace IxroVex.Tests
{
  /// <summary>
  /// The example raises the scanner's events and prints each one's data.
  /// </summary>
  public class ExampleTests
  {
    [Fact]
    public void ExamplePrintsTheDataOfEachScanEvent()
    {
      StringWriter output = new StringWriter();
      Console.SetOut(output);

      Example.Program.Main(new[] { "EAN13=5018374827715", "Code39=" });

      Assert.Equal("trigger Down\ncomplete EAN13 5018374827715\ntrigger Up\ntrigger Down\nfailed Failed\ntrigger Up\n",
        output.ToString().Replace("\r\n", "\n"));
    }
  }
}
