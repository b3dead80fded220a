// Stand-in for the game's System.DateTime: a plain value type holding its packed ticks.
namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong _dateData;
    }
}
