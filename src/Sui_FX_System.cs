/// <summary>
/// Serializable enum of six effect systems; none is the zero default value.
/// </summary>
[System.Serializable]
public enum Sui_FX_System
{
    none = 0,
    bubbles = 1,
    rings = 2,
    ringfoam = 3,
    splash = 4,
    splashdrops = 5
}
