/// <summary>
/// Serializable enum of two rule modifiers, and or or; and is zero.
/// </summary>
[System.Serializable]
public enum Sui_FX_RuleModifiers
{
    and = 0,
    or = 1
}
