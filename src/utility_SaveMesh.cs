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
    }
    public virtual void Update ()
    {
        if (this.saveAsset)
        {
            this.saveAsset = false;
            this.SaveAsset();
        }
    }
    public virtual void SaveAsset ()
    {
#if UNITY_EDITOR
        UnityEditor.AssetDatabase.CreateAsset(this.GetComponent<MeshFilter>().sharedMesh, "Assets/" + this.useName + ".asset");
#endif
    }
    public virtual void Main ()
    {
    }
}
