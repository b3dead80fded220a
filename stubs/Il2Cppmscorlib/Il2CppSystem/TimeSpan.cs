// Stand-in for the game's System.TimeSpan: a plain value type holding its ticks.
namespace Il2CppSystem
{
    public struct TimeSpan
    {
        public long _ticks;
    }
}
