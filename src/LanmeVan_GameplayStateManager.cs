/*
 * Decides the player's control mode each frame from the nail list shared with a child ShootNail.
 * Exactly two nails that are both embedded switch it to SlingShotCont, and any count other than
 * two switches it back to PlatformingCont. Record is a flag that launch code turns on through
 * StartRecordingTimeAfterLaunch and reads to enable air steering.
 */
using System.Collections.Generic;
using UnityEngine;

public class LanmeVan_GameplayStateManager : MonoBehaviour
{
    public BraveRen_MouseManager MM;
    private ShootNail SN;
    public List<GameObject> checkList;
    public StateMachine SM;
    public bool Record;

    void Start()
    {
        SM = new StateMachine();
        SN = GetComponentInChildren<ShootNail>();
        MM = GetComponentInChildren<BraveRen_MouseManager>();
        // GetNailList returns ShootNail's static list itself, so later adds and removes there show
        // up here without fetching it again.
        checkList = SN.GetNailList();
        Record = false;
    }
    void Update()
    {
        SM.updateState(checkList);

        Debug.Log("State: " + SM.state.ToString());
    }

    public States getState()
    {
        return SM.state;
    }

    public void StartRecordingTimeAfterLaunch()
    {
        Record = true;
        Debug.Log(Record);
    }
    public void StopRecording()
    {
        Record = false;
        Debug.Log(Record);
    }
    public class StateMachine
    {
        public States state;

        public StateMachine() {
            state = States.PlatformingCont;
        }

        public void updateState(List<GameObject> check)
        {
            // With two nails that are not yet both embedded, the state is left as it was.
            if (check.Count == 2)
            {
                if (check[0].GetComponent<NailMovement>().embeded == true && check[1].GetComponent<NailMovement>().embeded == true)
                {
                    state = States.SlingShotCont;
                }
            }
            else
            {
                state = States.PlatformingCont;
            }
        }
    }

    public enum States
    {
        PlatformingCont = 0,
        SlingShotCont = 1
    }
}
