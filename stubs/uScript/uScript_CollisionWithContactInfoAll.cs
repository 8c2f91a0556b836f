// Stand-in for the uScript event component uScript_CollisionWithContactInfoAll: raises OnEnterCollision,
// WhileInsideCollision and OnExitCollision when the engine sends its object OnCollisionEnter, OnCollisionStay and
// OnCollisionExit, and ProcessContactPoint for each contact point of an enter or stay, with the other collider, its
// object and body, the relative velocity, and this object's collider of the contact (the first contact's for the
// enter, stay and exit events).
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Collision Events (All Contacts)", "Fires when this object collides, and for each contact point of the collision.")]
public class uScript_CollisionWithContactInfoAll : MonoBehaviour
{
    public class CollisionEventArgs : EventArgs
    {
        readonly Collision m_Collision;
        readonly Collider m_InstanceCollider;
        public CollisionEventArgs(Collision collision, Collider instanceCollider) { m_Collision = collision; m_InstanceCollider = instanceCollider; }
        [FriendlyNameAttribute("Relative Velocity")] public Vector3 RelativeVelocity { get { return m_Collision.relativeVelocity; } }
        [FriendlyNameAttribute("Rigidbody")] public Rigidbody RigidBody { get { return m_Collision.rigidbody; } }
        [FriendlyNameAttribute("Collider")] public Collider Collider { get { return m_Collision.collider; } }
        [FriendlyNameAttribute("Instigator")] public GameObject GameObject { get { return m_Collision.gameObject; } }
        [FriendlyNameAttribute("Instance Collider")] public Collider InstanceCollider { get { return m_InstanceCollider; } }
        [FriendlyNameAttribute("Instance Collider GameObject")] public GameObject InstanceColliderGameObject { get { return m_InstanceCollider != null ? m_InstanceCollider.gameObject : null; } }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);

    [FriendlyNameAttribute("On Enter Collision")] public event uScriptEventHandler OnEnterCollision;
    [FriendlyNameAttribute("On Exit Collision")] public event uScriptEventHandler OnExitCollision;
    [FriendlyNameAttribute("While Inside Collision")] public event uScriptEventHandler WhileInsideCollision;
    [FriendlyNameAttribute("Process Contact Point")] public event uScriptEventHandler ProcessContactPoint;

    void OnCollisionEnter(Collision collision) { Raise(OnEnterCollision, collision, true); }
    void OnCollisionStay(Collision collision) { Raise(WhileInsideCollision, collision, true); }
    void OnCollisionExit(Collision collision) { Raise(OnExitCollision, collision, false); }

    void Raise(uScriptEventHandler handler, Collision collision, bool contacts)
    {
        ContactPoint[] points = collision.contacts;
        if (handler != null) handler(this, new CollisionEventArgs(collision, points.Length > 0 ? points[0].thisCollider : null));
        if (!contacts) return;
        foreach (ContactPoint point in points)
            if (ProcessContactPoint != null) ProcessContactPoint(this, new CollisionEventArgs(collision, point.thisCollider));
    }
}
