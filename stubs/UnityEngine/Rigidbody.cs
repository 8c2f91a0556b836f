// Stand-in for UnityEngine.Rigidbody: holds mass, drag, velocities and constraints, gathers the forces and torques
// added to it, and integrates them (with gravity) into its transform each physics step. No collision response.
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        /// <summary>
        /// Angular drag is fixed at 0.05 and the angular speed cap at 7 radians per second here;
        /// Unity exposes both as settable properties (angularDrag and maxAngularVelocity).
        /// </summary>
        const float kAngularDrag = 0.05f, kMaxAngularVelocity = 7f;
        [SerializeField] float m_Mass = 1f, m_Drag;
        [SerializeField] bool m_IsKinematic;
        [SerializeField] RigidbodyConstraints m_Constraints;
        [SerializeField] Vector3 m_Velocity, m_AngularVelocity, m_CenterOfMass, m_InertiaTensor = Vector3.one;
        [SerializeField] Quaternion m_InertiaTensorRotation = Quaternion.identity;
        // Per-second changes gathered from Force/Acceleration adds, applied over the next step.
        Vector3 m_Acceleration, m_AngularAcceleration;

        static Rigidbody() { Physics.Stepped += StepAll; }

        public float mass { get { return m_Mass; } set { m_Mass = Mathf.Max(value, 1e-7f); } }
        public float drag { get { return m_Drag; } set { m_Drag = value; } }
        public bool isKinematic { get { return m_IsKinematic; } set { m_IsKinematic = value; } }
        public RigidbodyConstraints constraints { get { return m_Constraints; } set { m_Constraints = value; } }
        public Vector3 velocity { get { return m_Velocity; } set { m_Velocity = value; } }
        public Vector3 angularVelocity { get { return m_AngularVelocity; } set { m_AngularVelocity = value; } }
        /// <summary>Centre of mass in the body's local space.</summary>
        public Vector3 centerOfMass { get { return m_CenterOfMass; } set { m_CenterOfMass = value; } }
        public Vector3 inertiaTensor { get { return m_InertiaTensor; } set { m_InertiaTensor = value; } }
        public Quaternion inertiaTensorRotation { get { return m_InertiaTensorRotation; } set { m_InertiaTensorRotation = value; } }
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }
        Vector3 worldCenterOfMass { get { return transform.TransformPoint(m_CenterOfMass); } }

        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (m_IsKinematic) return;
            switch (mode)
            {
                case ForceMode.Force: m_Acceleration += force / m_Mass; break;
                case ForceMode.Acceleration: m_Acceleration += force; break;
                case ForceMode.Impulse: m_Velocity += force / m_Mass; break;
                default: m_Velocity += force; break;
            }
        }

        public void AddTorque(Vector3 torque) { AddTorque(torque, ForceMode.Force); }
        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            if (m_IsKinematic) return;
            switch (mode)
            {
                case ForceMode.Force: m_AngularAcceleration += PerInertia(torque); break;
                case ForceMode.Acceleration: m_AngularAcceleration += torque; break;
                case ForceMode.Impulse: m_AngularVelocity += PerInertia(torque); break;
                default: m_AngularVelocity += torque; break;
            }
        }

        public void AddForceAtPosition(Vector3 force, Vector3 position) { AddForceAtPosition(force, position, ForceMode.Force); }
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
        }

        /// <summary>Pushes away from the explosion, falling off linearly to nothing at the radius (full force for radius 0).</summary>
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode)
        {
            Vector3 centre = worldCenterOfMass;
            Vector3 from = explosionPosition - new Vector3(0f, upwardsModifier, 0f);
            float distance = Vector3.Distance(centre, explosionPosition);
            if (explosionRadius > 0f && distance > explosionRadius) return;
            float scale = explosionRadius > 0f ? 1f - distance / explosionRadius : 1f;
            Vector3 direction = (centre - from).normalized;
            if (direction == Vector3.zero) direction = Vector3.up;
            // The push acts only through the centre of mass, so the blast never spins the body; in
            // Unity the explosion force is applied at a point on the body and can add torque.
            AddForce(direction * (explosionForce * scale), mode);
        }

        // Torque to angular acceleration through the principal inertia (in the frame of inertiaTensorRotation).
        Vector3 PerInertia(Vector3 torque)
        {
            Quaternion frame = transform.rotation * m_InertiaTensorRotation;
            Vector3 local = Quaternion.Inverse(frame) * torque;
            local = new Vector3(Div(local.x, m_InertiaTensor.x), Div(local.y, m_InertiaTensor.y), Div(local.z, m_InertiaTensor.z));
            return frame * local;
        }
        static float Div(float a, float b) { return b > 1e-7f ? a / b : 0f; }

        static void StepAll(float dt)
        {
            foreach (GameObject go in GameObject.s_Live.ToArray())
                if (go.activeInHierarchy)
                    foreach (Component c in go.m_Components.ToArray())
                        if (c is Rigidbody body && !c.m_Destroyed) body.Integrate(dt);
            Physics.UpdateContacts();
        }

        void Integrate(float dt)
        {
            if (m_IsKinematic) { m_Acceleration = m_AngularAcceleration = Vector3.zero; return; }
            // Gravity is added to every non-kinematic body: this stub has no useGravity switch,
            // which Unity provides.
            Vector3 a = m_Acceleration + Physics.gravity;
            m_Velocity = (m_Velocity + a * dt) * Mathf.Max(0f, 1f - m_Drag * dt);
            m_AngularVelocity = (m_AngularVelocity + m_AngularAcceleration * dt) * Mathf.Max(0f, 1f - kAngularDrag * dt);
            m_Acceleration = m_AngularAcceleration = Vector3.zero;
            RigidbodyConstraints c = m_Constraints;
            if ((c & RigidbodyConstraints.FreezePositionX) != 0) m_Velocity.x = 0f;
            if ((c & RigidbodyConstraints.FreezePositionY) != 0) m_Velocity.y = 0f;
            if ((c & RigidbodyConstraints.FreezePositionZ) != 0) m_Velocity.z = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationX) != 0) m_AngularVelocity.x = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationY) != 0) m_AngularVelocity.y = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationZ) != 0) m_AngularVelocity.z = 0f;
            if (m_AngularVelocity.magnitude > kMaxAngularVelocity) m_AngularVelocity = m_AngularVelocity.normalized * kMaxAngularVelocity;
            transform.position += m_Velocity * dt;
            float radians = m_AngularVelocity.magnitude * dt;
            if (radians > 0f) transform.rotation = Quaternion.AngleAxis(radians * Mathf.Rad2Deg, m_AngularVelocity.normalized) * transform.rotation;
        }
    }
}
