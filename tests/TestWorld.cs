using System.Linq;
using UnityEngine;

/// <summary>What the level tests share: a fresh world in a level, and objects found by name.</summary>
static class TestWorld
{
    /// <summary>A fresh world: the main menu's first frame (which sets the sensitivity to 51), then the level.</summary>
    public static InputScript Level(int scene)
    {
        var host = new InputScript();
        host.Start();
        host.Frames(1);
        EngineStandIn.LoadSceneNow(scene);
        return host;
    }

    public static GameObject Find(string name) => EngineStandIn.FindAllObjects().First(g => g.name == name);
}
