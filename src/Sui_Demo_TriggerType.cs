/// <summary>
/// Serializable enum of two trigger kinds; switchtovehicle is the zero default value.
/// </summary>
[System.Serializable]
public enum Sui_Demo_TriggerType
{
    switchtovehicle = 0,
    watersurface = 1
}
