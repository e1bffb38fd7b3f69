// ----------------------------------------------------------------------------

public partial class RMScript : RandomMap
{
   // Enums

   private enum resourceTypes {   
      // Do not change order!
      eFood = 0,
      eWood,
      eGold, 
      eStone, 
      /// <summary>
      /// Each unassigned member is one more than the one before, so this equals 4, the number of
      /// entries above it.
      /// </summary>
      eNumResources
   };

   private enum mapSize
   {
      eSmallMap = 0,
      eMediumMap,
      eLargeMap,
      eHugeMap,
      /// <summary>
      /// Random comes after the four fixed sizes, so eNumMapSizes is 5 and counts it too.
      /// </summary>
      eRandomSizeMap, 
      eNumMapSizes,
   };

   private enum maxAgeOptions
   {
      eMaxAge2 = 0,
      eMaxAge3,
      eMaxAge4,
      eMaxAgeRandom,
      eNumberMaxAgeOptions
   };

   public enum timeOfDay
   {
      eTimeOfDayMorning = 0,
      eTimeOfDayNoon,
      eTimeOfDayAfternoon,
      eTimeOfDayEvening,
      /// <summary>
      /// The random entry comes before the count here as well, making eNumTimesOfDay 5.
      /// </summary>
      eTimeOfDayRandom,
      eNumTimesOfDay
   };

   private enum mapRevealOptions
   {
      eMapRevealStandard = 0,
      eMapRevealNoBlackMap,
      eMapRevealNoBlackmapNoFog,
      /// <summary>
      /// There is no random entry here, so the count is 3.
      /// </summary>
      eNumberMapRevealOptions
   };

   private enum startingResourceOptions
   {
      eStartingResourcesLow = 0,
      eStartingResourcesNormal,
      eStartingResourcesHigh,
      eStartingResourcesVeryHigh,
      eStartingResourcesRandom,
      eNumberStartingResourceOptions
   };

   // ----------------------------------------------------------------------------
}
