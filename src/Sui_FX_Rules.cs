/// <summary>
/// Serializable enum of eight rules covering water position, speed and depth comparisons.
/// </summary>
[System.Serializable]
public enum Sui_FX_Rules
{
    none = 0,
    isUnderWater = 1,
    isAboveWater = 2,
    isAtWaterSurface = 3,
    speedIsGreater = 4,
    speedIsLess = 5,
    waterDepthGreater = 6,
    waterDepthLess = 7
}
