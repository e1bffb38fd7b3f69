/*
 * Checks that an RMScript can be held as a RandomMap and that its timeOfDay enum has six values,
 * numbered 0 to 5, in a fixed order.
 */
using System;
using System.Linq;
using Xunit;

// ----------------------------------------------------------------------------

public class RMScriptTests
{
   [Fact]
   public void LoadsAsRandomMap()
   {
      RandomMap map = new RMScript();
      Assert.IsType<RMScript>(map);
   }

   [Fact]
   public void TimesOfDayKeepOrderAndNumbers()
   {
      // Each value becomes its number and name, so the check fails if any value is renamed,
      // renumbered, added or removed.
      var times = Enum.GetValues<RMScript.timeOfDay>().Select(time => $"{(int)time} {time}");
      Assert.Equal(new[] { "0 eTimeOfDayMorning", "1 eTimeOfDayNoon", "2 eTimeOfDayAfternoon",
         "3 eTimeOfDayEvening", "4 eTimeOfDayRandom", "5 eNumTimesOfDay" }, times);
   }
}
