// Stand-in for the game's base class of random map scripts; the game itself is not here.

public class RandomMap
{
}
