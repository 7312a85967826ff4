/*
 * Finds a street address for a latitude/longitude by driving a MapPoint map. It centres and zooms
 * on the point, then probes square rings of nearby locations outward. Each location is turned into
 * a screen pixel, and the first object there that carries a street address is returned.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using Interop.MapPoint;

namespace MapPoint_Reverse_Geocode {
  public class MapPoint : IDisposable {

    public delegate StreetAddress GetNearestAddressDelegate(double lat, double lon);
    private Application _app;
    private Map _map;

    public MapPoint() {
      Process.GetProcessesByName("MapPoint.exe").ToList().ForEach(p => p.Close());
      _app = new ApplicationClass();
      _map = _app.ActiveMap;
    }

    public void Dispose() {
      // Any error from quitting the application is ignored, so disposal does not throw.
      try {
        if (_app != null)
          _app.Quit();
      } catch (Exception) {
      }
    }

    public StreetAddress GetNearestAddress(double lat, double lon) {
      if (Double.IsNaN(lat) || Double.IsNaN(lon)) return null;
      // Zooming in after centring makes each pixel cover a small area. This must happen before the
      // pixel conversions in the lookup, which depend on the current view.
      _map.GoToLatLong(lat, lon, 1);
      for (var i = 0; i < 10; i++) {
        _map.ZoomIn();
      }
      for (var n = 0; n < 10; n++) {
        StreetAddress address;
        foreach (var p in GetPointsAround(lat, lon, n, 0.0001)) {
          if ((address = LookupStreetAddress(p)) != null) return address;
        }
      }
      return null;
    }

    private StreetAddress LookupStreetAddress(Location loc) {
      var results = _map.ObjectsFromPoint(_map.LocationToX(loc), _map.LocationToY(loc));
      return (from o in results.OfType<Location>()
              where o.StreetAddress != null
              select o.StreetAddress).FirstOrDefault();
    }

    IEnumerable<Location> GetPointsAround(double centerLat, double centerLon, int ringNumber, double ringSize) {
      if (ringNumber == 0) {
        yield return _map.GetLocation(centerLat, centerLon, 1);
      } else {

        // Ring n starts at the corner offset n*ringSize on both axes and walks the perimeter in 2n
        // steps per side: down latitude, down longitude, up latitude, up longitude. For n=1 that
        // gives 8 points, ending back at the start corner.
        var point = new double[] { centerLat + ringNumber * ringSize, centerLon + ringNumber * ringSize };
        var boundaryDimension = ringNumber * 2;
        foreach (var boundary in new[] { -1, 1 }) {
          foreach (var dimension in new[] { 0, 1 }) {

            for (var side = 0; side < boundaryDimension; side++) {
              point[dimension] += boundary * ringSize;
              yield return _map.GetLocation(point[0], point[1], 1);
            }
          }
        }
      }
    }
  }
}
