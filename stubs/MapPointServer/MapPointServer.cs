// Stand-in for Microsoft MapPoint, the Windows host program that MapPoint_Reverse_Geocode drives through COM.
// No machine here has MapPoint: stubs/ole32 hands this assembly's Application to `new ApplicationClass()`.
// It keeps a map view and finds the street addresses of addresses.csv near a point of that view.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Interop.MapPoint;

namespace MapPointServer {
  /// <summary>
  /// Stands in for MapPoint with one map that answers calls until Quit clears it. After that, each
  /// call on the application or the map throws the COMException raised by Serve. The map reads
  /// addresses.csv when the application is created, skipping the header and taking latitude,
  /// longitude, street, city, region, postal code and country from each line. GoToLatLong sets the
  /// centre and altitude, ZoomIn halves the altitude, and both keep it at 0.25 miles or more.
  /// ObjectsFromPoint returns the file's addresses within 12 pixels of a point of a fixed 640 by
  /// 480 window, nearest first.
  /// </summary>
  public class MapPointApplication : Application {
    private MapPointMap _map;

    public MapPointApplication() {
      _map = new MapPointMap(this);
    }

    // Called by stubs/ole32's CoCreateInstance.
    public static IntPtr Create() {
      return Marshal.GetIUnknownForObject(new MapPointApplication());
    }

    public Map ActiveMap { get { Serve(); return _map; } }

    public void Quit() {
      Serve();
      _map = null;
    }

    // A MapPoint that has quit answers no more calls, as its ended process would not.
    internal void Serve() {
      if (_map == null) throw new COMException("The RPC server is unavailable.", unchecked((int)0x800706BA));
    }
  }

  public class MapPointMap : Map {
    private const int WindowWidth = 640, WindowHeight = 480;
    private const double MilesPerDegree = 69.0;
    private const double SmallestAltitude = 0.25; // miles that the window's height shows at the closest zoom
    private const double PickRadius = 12;         // pixels

    private readonly MapPointApplication _app;
    private readonly List<MapPointLocation> _addresses;
    private double _centerLat, _centerLon, _altitude = 1;

    internal MapPointMap(MapPointApplication app) {
      _app = app;
      var file = Path.Combine(Path.GetDirectoryName(typeof(MapPointMap).Assembly.Location), "addresses.csv");
      _addresses = (from line in File.ReadAllLines(file).Skip(1)
                    let f = line.Split(',')
                    select new MapPointLocation(Double.Parse(f[0], CultureInfo.InvariantCulture), Double.Parse(f[1], CultureInfo.InvariantCulture),
                      new MapPointStreetAddress(f[2], f[3], f[4], f[5], (GeoCountry)Enum.Parse(typeof(GeoCountry), f[6])))).ToList();
    }

    public void GoToLatLong(double Latitude, double Longitude, double Altitude = 0.0) {
      _app.Serve();
      _centerLat = Latitude;
      _centerLon = Longitude;
      _altitude = Math.Max(Altitude, SmallestAltitude);
    }

    public void ZoomIn() {
      _app.Serve();
      _altitude = Math.Max(_altitude / 2, SmallestAltitude);
    }

    public Location GetLocation(double Latitude, double Longitude, double Altitude = 0.0) {
      _app.Serve();
      return new MapPointLocation(Latitude, Longitude, null);
    }

    public int LocationToX(Location Where) {
      _app.Serve();
      return (int)Math.Round(X(Where));
    }

    public int LocationToY(Location Where) {
      _app.Serve();
      return (int)Math.Round(Y(Where));
    }

    public FindResults ObjectsFromPoint(int X, int Y) {
      _app.Serve();
      return new MapPointFindResults((from a in _addresses
                                      let dx = this.X(a) - X
                                      let dy = this.Y(a) - Y
                                      let distance = dx * dx + dy * dy
                                      where distance <= PickRadius * PickRadius
                                      orderby distance
                                      select (object)a).ToList());
    }

    private double PixelsPerDegree { get { return WindowHeight / (_altitude / MilesPerDegree); } }

    private double X(Location where) {
      return WindowWidth / 2 + (where.Longitude - _centerLon) * Math.Cos(_centerLat * Math.PI / 180) * PixelsPerDegree;
    }

    private double Y(Location where) {
      return WindowHeight / 2 - (where.Latitude - _centerLat) * PixelsPerDegree;
    }
  }

  public class MapPointLocation : Location {
    private readonly double _lat, _lon;
    private readonly StreetAddress _address;

    internal MapPointLocation(double lat, double lon, StreetAddress address) {
      _lat = lat;
      _lon = lon;
      _address = address;
    }

    public double Latitude { get { return _lat; } }
    public double Longitude { get { return _lon; } }
    public StreetAddress StreetAddress { get { return _address; } }

    public Application Application { get { throw new NotImplementedException(); } }
    public Map Parent { get { throw new NotImplementedException(); } }
    public string Name { get { throw new NotImplementedException(); } }
    public void GoTo() { throw new NotImplementedException(); }
    public Location Location { get { throw new NotImplementedException(); } }
    public PlaceCategory PlaceCategory { get { throw new NotImplementedException(); } }
    public FindResults FindNearby(double Distance) { throw new NotImplementedException(); }
    public bool Highlight { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
    public bool IsHighlightable { get { throw new NotImplementedException(); } }
    public double DistanceTo(Location From) { throw new NotImplementedException(); }
    public void Select() { throw new NotImplementedException(); }
    public void Copy() { throw new NotImplementedException(); }
    public GeoShowDataBy Type { get { throw new NotImplementedException(); } }
  }

  public class MapPointStreetAddress : StreetAddress {
    internal MapPointStreetAddress(string street, string city, string region, string postalCode, GeoCountry country) {
      Street = street;
      City = city;
      Region = region;
      PostalCode = postalCode;
      Country = country;
    }

    public string Street { get; private set; }
    public string City { get; private set; }
    public string Region { get; private set; }
    public string PostalCode { get; private set; }
    public GeoCountry Country { get; private set; }
    public string Value { get { return Street + ", " + City + ", " + Region + " " + PostalCode; } }

    public Application Application { get { throw new NotImplementedException(); } }
    public Map Parent { get { throw new NotImplementedException(); } }
    public string OtherCity { get { throw new NotImplementedException(); } }
  }

  public class MapPointFindResults : FindResults {
    private readonly List<object> _results;

    internal MapPointFindResults(List<object> results) {
      _results = results;
    }

    public IEnumerator GetEnumerator() {
      return _results.GetEnumerator();
    }

    public Application Application { get { throw new NotImplementedException(); } }
    public Map Parent { get { throw new NotImplementedException(); } }
    /// <summary>
    /// Count and the indexer throw here, unlike MapPoint, whose FindResults gives them, so these
    /// results can only be read with foreach.
    /// </summary>
    public int Count { get { throw new NotImplementedException(); } }
    public object this[object Index] { get { throw new NotImplementedException(); } }
    public GeoFindResultsQuality ResultsQuality { get { throw new NotImplementedException(); } }
  }
}
