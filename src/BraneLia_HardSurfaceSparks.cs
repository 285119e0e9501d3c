/*
 * On Start it plays the particle system found in its children and destroys this whole object three
 * seconds later, ending the sparks.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class BraneLia_HardSurfaceSparks : MonoBehaviour
{
    public ParticleSystem hardSparks;
    // Start is called before the first frame update
    void Start()
    {
        hardSparks = GetComponentInChildren<ParticleSystem>();
        hardSparks.Play();
        Destroy(gameObject,3);
    }
    IEnumerator waitSeconds()
    {
        yield return new WaitForSeconds(3);
    }
}
