/// <summary>
/// Serializable enum of two flow directions; inward is the zero default value.
/// </summary>
[System.Serializable]
public enum Suimono_FX_FlowType
{
    inward = 0,
    outward = 1
}
