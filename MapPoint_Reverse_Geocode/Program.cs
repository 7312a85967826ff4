/*
 * Console demo that opens one MapPoint instance, reverse-geocodes five fixed coordinates with it,
 * and prints each result before waiting for ENTER.
 */
using System;

namespace MapPoint_Reverse_Geocode {
  class Program {
    static void Main(string[] args) {
      Console.WriteLine("Reverse Geocoding in MapPoint" + Environment.NewLine);
      Console.Write("Creating new MapPoint instance. this can take up to 15 seconds... ");
      // The using block quits the MapPoint application once all lookups finish, before the exit
      // prompt.
      using (var mapPoint = new MapPoint()) {
        Console.WriteLine("Created!");
        TestPoint(mapPoint, 38.912255, -77.03720833); // Washington DC
        TestPoint(mapPoint, 40.7222, -73.99072); // New York
        TestPoint(mapPoint, 37.64651, -122.41361); // California
        TestPoint(mapPoint, 29.73605, -95.35016); // Houston
        TestPoint(mapPoint, 41.86074, -87.64841); // Chicago
      }
      Console.WriteLine();
      Console.WriteLine("Press ENTER to exit");
      Console.ReadLine();
    }

    private static void TestPoint(MapPoint mapPoint, double lat, double lon) {
      Console.WriteLine();
      Console.WriteLine("LatLon : {0}, {1}", lat, lon);
      var address = mapPoint.GetNearestAddress(lat, lon);
      // A null result, from NaN input or from no address in any ring, prints a failure marker.
      Console.WriteLine("Address: " + (address == null ? "<Lookup Failed>" : address.Value));
    }
  }
}
