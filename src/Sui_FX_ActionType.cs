/// <summary>
/// Serializable enum of three action kinds; none is the zero default value.
/// </summary>
[System.Serializable]
public enum Sui_FX_ActionType
{
    none = 0,
    once = 1,
    repeat = 2
}
