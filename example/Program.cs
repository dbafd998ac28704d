/*
 * Saves a mesh named by the first argument as Assets/<second argument>.asset through
 * utility_SaveMesh, then prints that file's text.
 */
using UnityEngine;
GameObject gameObject = new GameObject();
gameObject.AddComponent<MeshFilter>().sharedMesh = new Mesh { name = args[0] };
utility_SaveMesh saveMesh = gameObject.AddComponent<utility_SaveMesh>();
saveMesh.useName = args[1];
saveMesh.saveAsset = true;
saveMesh.Update();
System.Console.WriteLine(System.IO.File.ReadAllText("Assets/" + args[1] + ".asset"));
