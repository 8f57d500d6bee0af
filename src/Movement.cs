[System.Serializable]
public partial class Movement : UnityEngine.MonoBehaviour {
    public float speed = 10f;
    public virtual void Update() {
        UnityEngine.Vector3 direction = UnityEngine.Vector3.zero;
        // Vertical input drives local z and horizontal drives x, while y stays zero, so there is
        // no vertical motion.
        direction.z = UnityEngine.Input.GetAxis("Vertical");
        direction.x = UnityEngine.Input.GetAxis("Horizontal");
        // Scaling by deltaTime makes speed units per second, and Space.Self follows the object's
        // rotation.
        this.transform.Translate(direction * speed * UnityEngine.Time.deltaTime, UnityEngine.Space.Self);
    }
}
