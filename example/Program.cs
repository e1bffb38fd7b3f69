// ----------------------------------------------------------------------------
// Does the game's part: loads the map script and reads its times of day.

RandomMap map = new RMScript();
System.Console.WriteLine($"{map.GetType().Name} is a {nameof(RandomMap)}");

// Enum.GetValues sorts by value, so output runs from 0 upward.
foreach (RMScript.timeOfDay time in System.Enum.GetValues<RMScript.timeOfDay>())
{
   System.Console.WriteLine($"{(int)time} {time}");
}
