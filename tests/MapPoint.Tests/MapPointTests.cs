/*
 * Tests reverse geocoding through a MapPoint_Reverse_Geocode.MapPoint that xUnit creates fresh for
 * each test and disposes afterwards. NaN input gives null, and a nearer address found in a later
 * ring wins. Nothing within ten rings gives null, and Dispose may be called twice.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace MapPoint.Tests {
  public class MapPointTests : IDisposable {
    private readonly MapPoint_Reverse_Geocode.MapPoint _mapPoint = new MapPoint_Reverse_Geocode.MapPoint();

    public void Dispose() {
      _mapPoint.Dispose();
    }

    [Fact]
    public void NaNGivesNull() {
      Assert.Null(_mapPoint.GetNearestAddress(Double.NaN, -77.03720833));
      Assert.Null(_mapPoint.GetNearestAddress(38.912255, Double.NaN));
    }

    [Fact]
    public void TheNearAddressOnALaterRingComesBeforeAFartherOne() {
      // 1618 16th St NW lies two rings out, 1700 R St NW six.
      Assert.Equal("1618 16th St NW, Washington, DC 20009", _mapPoint.GetNearestAddress(38.912655, -77.03720833).Value);
    }

    [Fact]
    public void NoAddressWithinTenRingsGivesNull() {
      // 1100 S Halsted St lies 0.00105° south: an eleventh ring would reach it.
      Assert.Null(_mapPoint.GetNearestAddress(41.86274, -87.64841));
    }

    [Fact]
    public void DisposeQuitsMapPointAndQuitsOnlyOnce() {
      _mapPoint.Dispose();
      // After Dispose, a lookup throws COMException. The later Dispose in the class's own Dispose
      // must not throw.
      Assert.Throws<COMException>(() => _mapPoint.GetNearestAddress(38.912255, -77.03720833));
      _mapPoint.Dispose();
    }
  }
}
