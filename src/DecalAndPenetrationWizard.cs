/*
 * Holds an inspector-selectable wizard script choice, whose enum currently offers only UseDecals.
 */
using System;
using UnityEngine;
[Serializable]
public class DecalAndPenetrationWizard : MonoBehaviour
{
    public wizardScripts selectedScript = wizardScripts.UseDecals;
}

public enum wizardScripts
{
    UseDecals
}
