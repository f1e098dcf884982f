/*
 * Xunit tests: RotateParticles after Start and two Updates must have turned 3.5 about Y, and
 * DemoBehaviourUnityScript's two lists must begin empty.
 */
using Xunit;
public class Tests
{
    [Fact]
    public void TurnsAboutY()
    {
        var rotate = new RotateParticles();
        rotate.Start();
        rotate.Update();
        rotate.Update();
        // Only Y is checked, as the sum after Start and both Updates.
        Assert.Equal(3.5f, rotate.transform.eulerAngles.Y);
    }
    [Fact]
    public void ListsStartEmpty()
    {
        var demo = new DemoBehaviourUnityScript();
        Assert.Empty(demo.wishlist);
        Assert.Empty(demo.points);
    }
}
