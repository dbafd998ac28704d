/// <summary>
/// Serializable enum of three controller kinds; none is the zero default value.
/// </summary>
[System.Serializable]
public enum Sui_Demo_ControllerType
{
    none = 0,
    character = 1,
    boat = 2
}
