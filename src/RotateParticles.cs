/*
 * Spins its GameObject about its own y axis at a rate set by mprSpeed, with defaults assigned in
 * the constructor.
 */
using System;
[System.Serializable]
public partial class RotateParticles : UnityEngine.MonoBehaviour
{
    public float magicParticlesRotation;
    public float mprSpeed;
    public RotateParticles()
    {
        this.magicParticlesRotation = 10f;
        this.mprSpeed = 1.75f;
    }
    public virtual void Start()
    {
    }
    public virtual void Update()
    {
        // Each frame turns by mprSpeed degrees about the local y axis, so 1.75 gives 1.75 degrees
        // per rendered frame.
        this.transform.Rotate(0, this.mprSpeed, 0 * this.magicParticlesRotation * UnityEngine.Time.deltaTime);
    }
    public virtual void Main()
    {
    }
}
