/*
 * Tests both event providers against a fake connection point. The fake records the interface ID
 * asked for, the sinks advised and the cookies unadvised. Each test adds handlers and calls the
 * advised sinks directly, as the COM source would. It then checks that handler output and Cancel
 * values come back, and which cookies remove_ and Dispose unadvise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using Interop.MapPoint;
using Xunit;

namespace MapPoint.Tests {
  public class EventProviderTests {
    // The connection point of a MapPoint object, as the providers reach it.
    private class ConnectionPoint : IConnectionPointContainer, IConnectionPoint {
      public Guid Found;
      public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
      public readonly List<int> Unadvised = new List<int>();

      public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
        Found = riid;
        ppCP = this;
      }

      public void Advise(object pUnkSink, out int pdwCookie) {
        // Cookies start at 1 and count unadvised sinks too, so a cookie is never reused. For
        // example, after cookie 1 is advised and unadvised, the next cookie is 0 + 1 + 1 = 2.
        pdwCookie = Sinks.Count + Unadvised.Count + 1;
        Sinks.Add(pdwCookie, pUnkSink);
      }

      public void Unadvise(int dwCookie) {
        Sinks.Remove(dwCookie);
        Unadvised.Add(dwCookie);
      }

      public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
      public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
      public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
      public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }

    [Fact]
    public void MapEventsReachTheirOwnHandlerUntilRemovedOrDisposed() {
      var map = new ConnectionPoint();
      // A provider created and disposed with no handlers must leave the map untouched. Unadvised
      // stays empty, so the live provider's cookies start at 1, as the assertion on Unadvised
      // shows.
      new _MapEvents_EventProvider(map).Dispose();
      var provider = new _MapEvents_EventProvider(map);
      var events = new List<string>();
      _MapEvents_BeforeClickEventHandler click = (int button, int shift, int x, int y, out bool cancel) => {
        events.Add("click " + button + shift + x + y);
        cancel = true;
      };
      provider.add_BeforeClick(click);
      provider.add_MouseDown((button, shift, x, y) => events.Add("down " + button + shift + x + y));
      Assert.Equal(typeof(_MapEvents).GUID, map.Found);

      var cancelled = false;
      foreach (_MapEvents sink in map.Sinks.Values) {
        // Every sink implements all of _MapEvents. The exact event list shows the click sink
        // ignores MouseDown and the mouse-down sink ignores BeforeClick.
        sink.BeforeClick(1, 2, 3, 4, ref cancelled);
        sink.MouseDown(5, 6, 7, 8);
      }
      // Integer arguments are joined as text, so 1, 2, 3, 4 gives "click 1234".
      Assert.Equal(new[] { "click 1234", "down 5678" }, events);
      Assert.True(cancelled);

      provider.remove_BeforeClick(click);
      // Removing the click handler unadvises cookie 1 only. Dispose then unadvises the remaining
      // cookie 2.
      Assert.Equal(new[] { 1 }, map.Unadvised);
      provider.Dispose();
      Assert.Equal(new[] { 1, 2 }, map.Unadvised);
    }

    [Fact]
    public void ApplicationEventsReachTheirHandlerUntilDisposed() {
      var application = new ConnectionPoint();
      var provider = new _ApplicationEvents_EventProvider(application);
      // The handler copies saveAsUI into cancel, so passing true must come back as cancelled.
      provider.add_BeforeSave((bool saveAsUI, out bool cancel) => cancel = saveAsUI);
      Assert.Equal(typeof(_ApplicationEvents).GUID, application.Found);

      var cancelled = false;
      ((_ApplicationEvents)application.Sinks[1]).BeforeSave(true, ref cancelled);
      Assert.True(cancelled);

      provider.Dispose();
      Assert.Equal(new[] { 1 }, application.Unadvised);
    }
  }
}
