/*
 * Tests two scripts on the stub engine: StartClick.nextScene must record level1 as the loaded
 * scene, and Control's Start must keep this object's Rigidbody2D.
 */
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using UnityEngine.SceneManagement;

[TestClass]
public class JobTests
{
    [TestMethod]
    public void NextSceneLoadsLevel1()
    {
        new GameObject().AddComponent<StartClick>().nextScene();
        Assert.AreEqual("level1", SceneManager.LoadedScene);
    }

    [TestMethod]
    public void ControlStartTakesRigidbody2D()
    {
        GameObject player = new GameObject();
        Rigidbody2D body = player.AddComponent<Rigidbody2D>();
        Control control = player.AddComponent<Control>();
        player.SendMessage("Start");
        // rb is private, so reflection reads it; AreSame demands the very instance added above.
        FieldInfo rb = typeof(Control).GetField("rb", BindingFlags.Instance | BindingFlags.NonPublic);
        Assert.AreSame(body, rb.GetValue(control));
    }
}
