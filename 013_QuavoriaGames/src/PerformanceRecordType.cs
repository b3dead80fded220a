/// <summary>
/// Two performance record kinds, SectionMark as 0 and FrameStats as 1.
/// </summary>
public enum PerformanceRecordType : int
{
    SectionMark,

    FrameStats
}
