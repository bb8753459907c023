/*
 * Limits how many decal objects stay alive: entries in the static decalArray, shared by all
 * instances, are destroyed oldest-first whenever their count exceeds the static decalMax.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class DecalManager : MonoBehaviour
{
    public decalSets decalSet = decalSets.a;

    public GameObject bulletDecal0;
    public GameObject launcherDecal0;
    public GameObject laserDecal0;
    public GameObject bulletDecal1;
    public GameObject launcherDecal1;
    public GameObject laserDecal1;
    public GameObject bulletDecal2;
    public GameObject launcherDecal2;
    public GameObject laserDecal2;
    public GameObject bulletDecal3;
    public GameObject launcherDecal3;
    public GameObject laserDecal3;
    public GameObject bulletDecal4;
    public GameObject launcherDecal4;
    public GameObject laserDecal4;

    [NonSerialized]
    public static int decalMax = 30;

    [NonSerialized]
    public static UnityScript.Lang.Array decalArray = new UnityScript.Lang.Array();

    public int localMax = 30;

    public float laserInterval = 0.07f;

    public float nextTime;

    public virtual void Start()
    {
        // The static list outlives any one instance, so Start resets both the cap and the list.
        decalMax = localMax;
        decalArray.Clear();
    }

    public virtual void Update()
    {
        // Only one decal is removed per frame, so 35 entries with a cap of 30 need five frames to
        // drop back to 30.
        if (decalArray.length > decalMax)
            Destroy((UnityEngine.Object)decalArray.Shift());
    }

    public virtual void newMax()
    {
        // Start copies localMax only once, so call this after changing localMax at runtime.
        decalMax = localMax;
    }
}

public enum decalSets
{
    a
}
