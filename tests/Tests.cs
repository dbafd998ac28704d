/*
 * Checks that each enum member keeps a fixed integer value, and that ticking saveAsset makes
 * utility_SaveMesh write the mesh once and clear the flag so a later Update leaves the file alone.
 */
using System.IO;
using UnityEngine;
using Xunit;
public class Tests
{
    [Fact]
    public void EnumsKeepTheirSavedNumbers()
    {
        Assert.Equal(2, (int)Sui_Demo_ControllerType.boat);
        Assert.Equal(1, (int)Sui_Demo_TriggerType.watersurface);
        Assert.Equal(2, (int)Sui_FX_ActionType.repeat);
        Assert.Equal(3, (int)Sui_FX_ClampType.aboveSurface);
        Assert.Equal(1, (int)Sui_FX_RuleModifiers.or);
        Assert.Equal(7, (int)Sui_FX_Rules.waterDepthLess);
        Assert.Equal(5, (int)Sui_FX_System.splashdrops);
        Assert.Equal(1, (int)Suimono_FX_FlowType.outward);
    }
    [Fact]
    public void TickedSaveAssetSavesTheMeshOnce()
    {
        GameObject gameObject = new GameObject();
        // A fresh GUID name lets the assertion tell this run's file apart from one left behind by
        // an earlier run.
        Mesh mesh = new Mesh { name = System.Guid.NewGuid().ToString() };
        gameObject.AddComponent<MeshFilter>().sharedMesh = mesh;
        utility_SaveMesh saveMesh = gameObject.AddComponent<utility_SaveMesh>();
        saveMesh.useName = "water";
        saveMesh.saveAsset = true;
        saveMesh.Update();
        Assert.False(saveMesh.saveAsset);
        string saved = mesh.name;
        Assert.Equal(saved, File.ReadAllText("Assets/water.asset"));
        // The stub writes the mesh name, so a second save would put "renamed" into the file and
        // fail the last assertion.
        mesh.name = "renamed";
        saveMesh.Update();
        Assert.Equal(saved, File.ReadAllText("Assets/water.asset"));
    }
}
