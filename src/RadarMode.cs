/// <summary>
/// Four radar modes with fixed numeric values 0 through 3.
/// </summary>
internal enum RadarMode
{
    PointMode = 0,
    ClusterMode = 1,
    TrackMode = 2,
    RDMode = 3,
}
