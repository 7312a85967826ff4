/*
 * Runs the built program under mono and reads its output up to the "Press ENTER to exit" prompt.
 * It checks that a LatLon line and an Address line were printed for each of five test points.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace MapPoint.Tests {
  public class ProgramTests {
    [Fact]
    public void PrintsTheNearestAddressOfEachTestPointThenWaitsForEnter() {
      var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MapPoint_Reverse_Geocode.exe") + "\"") {
        UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
      };
      using (var program = Process.Start(start)) {
        var output = "";
        string line;
        while ((line = program.StandardOutput.ReadLine()) != null && line != "Press ENTER to exit") output += line + "\n";
        Assert.Equal("Press ENTER to exit", line);
        // The process must still be alive 500 ms after the prompt, which shows it is waiting on
        // standard input.
        Assert.False(program.WaitForExit(500));
        program.StandardInput.WriteLine();
        // Sending Enter must make the program exit within 30 seconds with code 0.
        Assert.True(program.WaitForExit(30000));
        Assert.Equal(0, program.ExitCode);
        Assert.Contains("LatLon : 38.912255, -77.03720833\nAddress: 1618 16th St NW, Washington, DC 20009\n", output);
        Assert.Contains("LatLon : 40.7222, -73.99072\nAddress: 200 Allen St, New York, NY 10002\n", output);
        Assert.Contains("LatLon : 37.64651, -122.41361\nAddress: 1200 El Camino Real, San Bruno, CA 94066\n", output);
        Assert.Contains("LatLon : 29.73605, -95.35016\nAddress: 2800 Navigation Blvd, Houston, TX 77003\n", output);
        Assert.Contains("LatLon : 41.86074, -87.64841\nAddress: 1200 S Halsted St, Chicago, IL 60607\n", output);
      }
    }
  }
}
