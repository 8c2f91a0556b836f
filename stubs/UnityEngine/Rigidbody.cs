// Stand-in for UnityEngine.Rigidbody: holds mass, drag, velocities and constraints, gathers the forces and torques
// added to it, and integrates them (with gravity) into its transform each physics step. No collision response.
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        [SerializeField] float m_Mass = 1f, m_Drag, m_AngularDrag = 0.05f, m_MaxAngularVelocity = 7f;
        [SerializeField] bool m_UseGravity = true, m_IsKinematic, m_DetectCollisions = true;
        [SerializeField] RigidbodyConstraints m_Constraints;
        [SerializeField] CollisionDetectionMode m_CollisionDetectionMode;
        [SerializeField] RigidbodyInterpolation m_Interpolation;
        [SerializeField] Vector3 m_Velocity, m_AngularVelocity, m_CenterOfMass, m_InertiaTensor = Vector3.one;
        [SerializeField] Quaternion m_InertiaTensorRotation = Quaternion.identity;
        // Per-second changes gathered from Force/Acceleration adds, applied over the next step.
        Vector3 m_Acceleration, m_AngularAcceleration;
        bool m_Sleeping;

        static Rigidbody() { Physics.Stepped += StepAll; }

        public float mass { get { return m_Mass; } set { m_Mass = Mathf.Max(value, 1e-7f); } }
        public float drag { get { return m_Drag; } set { m_Drag = value; } }
        public float angularDrag { get { return m_AngularDrag; } set { m_AngularDrag = value; } }
        public float maxAngularVelocity { get { return m_MaxAngularVelocity; } set { m_MaxAngularVelocity = value; } }
        public bool useGravity { get { return m_UseGravity; } set { m_UseGravity = value; } }
        public bool isKinematic { get { return m_IsKinematic; } set { m_IsKinematic = value; } }
        public bool detectCollisions { get { return m_DetectCollisions; } set { m_DetectCollisions = value; } }
        public RigidbodyConstraints constraints { get { return m_Constraints; } set { m_Constraints = value; } }
        public CollisionDetectionMode collisionDetectionMode { get { return m_CollisionDetectionMode; } set { m_CollisionDetectionMode = value; } }
        public RigidbodyInterpolation interpolation { get { return m_Interpolation; } set { m_Interpolation = value; } }
        public Vector3 velocity { get { return m_Velocity; } set { m_Velocity = value; m_Sleeping = false; } }
        public Vector3 angularVelocity { get { return m_AngularVelocity; } set { m_AngularVelocity = value; m_Sleeping = false; } }
        /// <summary>Centre of mass in the body's local space.</summary>
        public Vector3 centerOfMass { get { return m_CenterOfMass; } set { m_CenterOfMass = value; } }
        public Vector3 worldCenterOfMass { get { return transform.TransformPoint(m_CenterOfMass); } }
        public Vector3 inertiaTensor { get { return m_InertiaTensor; } set { m_InertiaTensor = value; } }
        public Quaternion inertiaTensorRotation { get { return m_InertiaTensorRotation; } set { m_InertiaTensorRotation = value; } }
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }

        public void ResetCenterOfMass() { m_CenterOfMass = Vector3.zero; }
        public void ResetInertiaTensor() { m_InertiaTensor = Vector3.one * m_Mass; m_InertiaTensorRotation = Quaternion.identity; }
        public void Sleep() { m_Sleeping = true; m_Velocity = m_AngularVelocity = Vector3.zero; }
        public void WakeUp() { m_Sleeping = false; }
        public bool IsSleeping() { return m_Sleeping; }
        public void MovePosition(Vector3 position) { transform.position = position; }
        public void MoveRotation(Quaternion rot) { transform.rotation = rot; }

        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        public void AddForce(float x, float y, float z) { AddForce(new Vector3(x, y, z), ForceMode.Force); }
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (m_IsKinematic) return;
            m_Sleeping = false;
            switch (mode)
            {
                case ForceMode.Force: m_Acceleration += force / m_Mass; break;
                case ForceMode.Acceleration: m_Acceleration += force; break;
                case ForceMode.Impulse: m_Velocity += force / m_Mass; break;
                default: m_Velocity += force; break;
            }
        }
        public void AddRelativeForce(Vector3 force) { AddForce(transform.TransformDirection(force), ForceMode.Force); }
        public void AddRelativeForce(Vector3 force, ForceMode mode) { AddForce(transform.TransformDirection(force), mode); }

        public void AddTorque(Vector3 torque) { AddTorque(torque, ForceMode.Force); }
        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            if (m_IsKinematic) return;
            m_Sleeping = false;
            switch (mode)
            {
                case ForceMode.Force: m_AngularAcceleration += PerInertia(torque); break;
                case ForceMode.Acceleration: m_AngularAcceleration += torque; break;
                case ForceMode.Impulse: m_AngularVelocity += PerInertia(torque); break;
                default: m_AngularVelocity += torque; break;
            }
        }
        public void AddRelativeTorque(Vector3 torque) { AddTorque(transform.TransformDirection(torque), ForceMode.Force); }
        public void AddRelativeTorque(Vector3 torque, ForceMode mode) { AddTorque(transform.TransformDirection(torque), mode); }

        public void AddForceAtPosition(Vector3 force, Vector3 position) { AddForceAtPosition(force, position, ForceMode.Force); }
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
        }

        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius) { AddExplosionForce(explosionForce, explosionPosition, explosionRadius, 0f, ForceMode.Force); }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier) { AddExplosionForce(explosionForce, explosionPosition, explosionRadius, upwardsModifier, ForceMode.Force); }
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
            AddForce(direction * (explosionForce * scale), mode);
        }

        public Vector3 GetPointVelocity(Vector3 worldPoint) { return m_Velocity + Vector3.Cross(m_AngularVelocity, worldPoint - worldCenterOfMass); }
        public Vector3 GetRelativePointVelocity(Vector3 relativePoint) { return GetPointVelocity(transform.TransformPoint(relativePoint)); }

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
            if (m_IsKinematic || m_Sleeping) { m_Acceleration = m_AngularAcceleration = Vector3.zero; return; }
            Vector3 a = m_Acceleration + (m_UseGravity ? Physics.gravity : Vector3.zero);
            m_Velocity = (m_Velocity + a * dt) * Mathf.Max(0f, 1f - m_Drag * dt);
            m_AngularVelocity = (m_AngularVelocity + m_AngularAcceleration * dt) * Mathf.Max(0f, 1f - m_AngularDrag * dt);
            m_Acceleration = m_AngularAcceleration = Vector3.zero;
            RigidbodyConstraints c = m_Constraints;
            if ((c & RigidbodyConstraints.FreezePositionX) != 0) m_Velocity.x = 0f;
            if ((c & RigidbodyConstraints.FreezePositionY) != 0) m_Velocity.y = 0f;
            if ((c & RigidbodyConstraints.FreezePositionZ) != 0) m_Velocity.z = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationX) != 0) m_AngularVelocity.x = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationY) != 0) m_AngularVelocity.y = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationZ) != 0) m_AngularVelocity.z = 0f;
            if (m_AngularVelocity.magnitude > m_MaxAngularVelocity) m_AngularVelocity = m_AngularVelocity.normalized * m_MaxAngularVelocity;
            transform.position += m_Velocity * dt;
            float radians = m_AngularVelocity.magnitude * dt;
            if (radians > 0f) transform.rotation = Quaternion.AngleAxis(radians * Mathf.Rad2Deg, m_AngularVelocity.normalized) * transform.rotation;
        }
    }
}
