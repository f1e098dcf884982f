// Does Unity's part: Start, then Update once a frame.
public class Example
{
    static void Main()
    {
        var rotate = new RotateParticles();
        rotate.Start();
        rotate.Update();
        rotate.Update();
        System.Console.WriteLine(rotate.transform.eulerAngles);
        var demo = new DemoBehaviourUnityScript();
        demo.wishlist.Add("book");
        System.Console.WriteLine(demo.wishlist[0]);
    }
}
