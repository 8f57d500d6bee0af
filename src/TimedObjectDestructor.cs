[System.Serializable]
public partial class TimedObjectDestructor : UnityEngine.MonoBehaviour {
    public float timeOut = 1f;
    public bool detachChildren;
    /// <summary>
    /// Schedules DestroyNow by name, timeOut seconds after Awake.
    /// </summary>
    public virtual void Awake() => Invoke("DestroyNow", timeOut);
    public virtual void DestroyNow() {
        // Unparenting the children first keeps them alive when this object is destroyed.
        if (detachChildren) this.transform.DetachChildren();
        UnityEngine.Object.DestroyObject(this.gameObject);
    }
}
