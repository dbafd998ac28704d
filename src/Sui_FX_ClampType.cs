/// <summary>
/// Serializable enum of four clamp kinds; none is the zero default value.
/// </summary>
[System.Serializable]
public enum Sui_FX_ClampType
{
    none = 0,
    atSurface = 1,
    belowSurface = 2,
    aboveSurface = 3
}
