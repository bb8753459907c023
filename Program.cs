// Does the engine's part: creates the components, calls Start, then Update once a frame.
using System;
using UnityEngine;

public class Program
{
    static void Main(string[] args)
    {
        DecalManager manager = new DecalManager();
        manager.localMax = int.Parse(args[0]);
        manager.Start();
        for (int frame = 1; frame < args.Length; frame++)
        {
            for (int i = int.Parse(args[frame]); i > 0; i--)
                DecalManager.decalArray.Add(new GameObject());
            manager.Update();
            Console.WriteLine(DecalManager.decalArray.length + " marks");
        }
        Console.WriteLine(new DecalAndPenetrationWizard().selectedScript);
    }
}
