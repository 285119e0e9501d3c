// The level scenes' objects for scene loading, checkpoints and death, cheese, and the level's end,
// all left of the player's start (x from -7.5 to -1.5). Walking left from the start: the first
// checkpoint, a small cheese under a hazard up in the air (reached by jumping), the second
// checkpoint, a big cheese, and at the left wall the level end (the end trigger in the collapse
// level).
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public static partial class GameScenes
{
    static partial void LevelObjects(int index, Rig rig)
    {
        // The scene loader, kept across loads with its transition panel as a child. Its animator,
        // like the death canvas's, starts in its resting state, as an animator controller does.
        var loaderObj = Obj("SceneLoader", tag: "SceneLoader");
        var loader = loaderObj.AddComponent<LanmeVan_SceneManager>();
        loader.transiton = Obj("TransitionPanel", loaderObj);
        loader.transiton.AddComponent<Image>();
        var panelAnimator = loader.transiton.AddComponent<Animator>();
        panelAnimator.States.Add(OnTrigger("up", "up", 0.5f));
        panelAnimator.States.Add(OnTrigger("down", "down", 0.5f));
        panelAnimator.Play("down");
        var mixer = new AudioMixer { name = "Master" };
        loader.muted = new AudioMixerSnapshot { name = "Muted", audioMixer = mixer };
        loader.unmuted = new AudioMixerSnapshot { name = "Unmuted", audioMixer = mixer };

        // The checkpoint manager with its death canvas, first checkpoint and fall hazard.
        var cpmObj = Obj("CheckPointManager", tag: "CPM");
        var cpm = cpmObj.AddComponent<CheckPointManager>();
        var deathCanvas = Obj("DeathCanvas", cpmObj, active: false);
        deathCanvas.AddComponent<RectTransform>();
        var deathAnimator = deathCanvas.AddComponent<Animator>();
        deathAnimator.States.Add(OnTrigger("Close", "Close", 0.5f));
        deathAnimator.States.Add(OnTrigger("Open", "Open", 0.5f));
        deathAnimator.Play("Open");
        deathCanvas.AddComponent<CutoutMask>();
        cpm.DeathCanvas = deathCanvas;
        var first = Obj("CheckPoint1", cpmObj);
        first.transform.position = new Vector3(-2, 0.5f, 0);
        cpm.currentCheckPoint = first;
        cpm.CheckPoints = new List<GameObject> { first };
        cpm.fallHazard = Box("FallHazard", new Vector2(-4.5f, -12), new Vector2(1, 1), trigger: true, parent: cpmObj).gameObject;
        cpm.fallHazard.AddComponent<PlayerCollisionDetection>();

        var second = Box("CheckPoint2", new Vector2(-4.25f, 1), new Vector2(0.5f, 2), trigger: true).gameObject;
        second.AddComponent<Animator>().States.Add(new AnimatorStateStandIn { Name = "Rise", Length = 0.5f, Condition = a => a.GetBool("Rise") });
        var checkpoint = second.AddComponent<CheckPointCollisionDetection>();
        checkpoint.CPM = cpm;
        checkpoint.CheckPointNUM = 2;
        Box("Hazard", new Vector2(-3, 2.75f), new Vector2(1, 0.5f), trigger: true).gameObject.AddComponent<PlayerCollisionDetection>();

        // The cheese: the canvas with the small count (m_Text) and the big count (m_Text2).
        var canvas = Obj("CheeseCanvas", tag: "Collect").AddComponent<cheeseCanvas>();
        canvas.m_Text = Obj("CheeseCount", canvas.gameObject).AddComponent<TextMeshProUGUI>();
        canvas.m_Text2 = Obj("BigCheeseCount", canvas.gameObject).AddComponent<TextMeshProUGUI>();
        Box("Cheese", new Vector2(-3, 0.5f), new Vector2(0.5f, 0.5f), trigger: true).gameObject.AddComponent<CheeseColletable>();
        var big = Box("BigCheese", new Vector2(-5.5f, 0.5f), new Vector2(0.8f, 0.8f), trigger: true).gameObject.AddComponent<BigCheeseBehavior>();
        big.CTR = big.transform;

        // The level's end: the next level's loader, or in the collapse level the end trigger and
        // the white fade that, once over, sends the end trigger on to the end screen.
        var end = Box(index == 5 ? "EndTrigger" : "LevelEnd", new Vector2(-7, 1), new Vector2(1, 2), index == 5 ? "EndTrigger" : null, trigger: true).gameObject;
        if (index < 5)
        {
            end.AddComponent<GameEndInformation>().next = Names[index + 1];
            return;
        }
        end.AddComponent<BraveRen_EndTrigger>();
        var white = Obj("WhiteTransition", tag: "WhiteTransition");
        white.AddComponent<Animation>().Clips.Add(new AnimationClipStandIn { Name = "FadetoWhite", Length = 1, EndEvent = "FadetoWhite" });
        white.AddComponent<BraveRen_TransitionAnimHandler>();
    }
}
