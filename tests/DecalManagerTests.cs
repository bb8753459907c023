/*
 * Checks that Update destroys and drops one oldest mark per call from the static decalArray until
 * the cap remains, and that newMax on another instance sets that cap.
 */
using UnityEngine;
using Xunit;

public class DecalManagerTests
{
    [Fact]
    public void UpdateDestroysTheOldestMarkOneAFrameDownToTheCap()
    {
        DecalManager manager = new DecalManager();
        manager.localMax = 1;
        manager.Start();
        GameObject first = new GameObject(), second = new GameObject(), third = new GameObject();
        DecalManager.decalArray.AddRange(new[] { first, second, third });
        manager.Update();
        Assert.True(first.destroyed && !second.destroyed);
        // The second call removes the second mark; the third finds one mark, at the cap, and must
        // leave it.
        manager.Update();
        manager.Update();
        Assert.Equal(new[] { third }, DecalManager.decalArray.ToArray());
        Assert.False(third.destroyed);
    }

    [Fact]
    public void NewMaxOnAnotherManagerLowersTheCapThatUpdateDrainsTo()
    {
        DecalManager manager = new DecalManager();
        manager.Start();
        DecalManager.decalArray.AddRange(new[] { new GameObject(), new GameObject() });
        DecalManager other = new DecalManager();
        // manager keeps its default localMax, so the test expects the cap from other's newMax to
        // govern it.
        other.localMax = 1;
        other.newMax();
        manager.Update();
        Assert.Equal(1, DecalManager.decalArray.length);
    }
}
