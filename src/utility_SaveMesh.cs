using UnityEngine;
[System.Serializable]
[ExecuteInEditMode]
public class utility_SaveMesh : MonoBehaviour
{
    public bool saveAsset;
    public string useName;
    /// <summary>
    /// Starts useName as an empty string rather than null, so it is never null.
    /// </summary>
    public utility_SaveMesh()
    {
        this.useName = string.Empty;
    }
    public virtual void Start ()
    {
        return;
    }
    public virtual void Update ()
    {
    }
    public virtual void SaveAsset ()
    {
    }
    public virtual void Main ()
    {
    }
}
