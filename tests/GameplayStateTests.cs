/*
 * Checks how the gameplay state machine reacts to the number of listed nails and whether each is
 * embedded, by flipping embeded between updateState calls on one machine.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class GameplayStateTests
{
    static GameObject Nail(bool embedded)
    {
        var nail = new GameObject("Nail");
        nail.AddComponent<NailMovement>().embeded = embedded;
        return nail;
    }

    [Fact]
    public void TwoNailsOneNotEmbeddedKeepTheStateAndFewerGoBackToPlatforming()
    {
        EngineStandIn.Reset();
        var sm = new LanmeVan_GameplayStateManager.StateMachine();
        var nails = new List<GameObject> { Nail(true), Nail(false) };
        sm.updateState(nails);
        Assert.Equal(LanmeVan_GameplayStateManager.States.PlatformingCont, sm.state);
        nails[1].GetComponent<NailMovement>().embeded = true;
        sm.updateState(nails);
        Assert.Equal(LanmeVan_GameplayStateManager.States.SlingShotCont, sm.state);
        // With two nails, loosening one after SlingShotCont leaves the state unchanged, though the
        // same mix on a fresh machine gave PlatformingCont.
        nails[0].GetComponent<NailMovement>().embeded = false;
        sm.updateState(nails);
        Assert.Equal(LanmeVan_GameplayStateManager.States.SlingShotCont, sm.state);
        nails.RemoveAt(1);
        sm.updateState(nails);
        Assert.Equal(LanmeVan_GameplayStateManager.States.PlatformingCont, sm.state);
    }
}
