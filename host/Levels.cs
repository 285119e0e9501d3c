// The host's level scenes (2, 3, 4 and 5): one shared layout.
using UnityEngine;

public static partial class GameScenes
{
    static void Level(int index)
    {
        MusicManager();
        if (index == 2)
        {
            // The control warning of the first level: child 0 is its panel.
            var warning = Obj("ControlWarning");
            Obj("WarningPanel", warning, active: false);
            warning.AddComponent<BraneLia_ControlWarningAwaken>().SFX = Source(warning, Clip("Click", 0.2f));
        }
    }
}
