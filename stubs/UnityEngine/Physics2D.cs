// Stand-in for the Unity engine: 2D bodies, colliders and fixed joints, with one physics step a
// frame. Written from what the game calls and what its comments say the engine does.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        public float mass = 1;
        public float drag;
        public float gravityScale = 1;
        /// <summary>
        /// A body that is not simulated stays put, and its colliders count for nothing.
        /// </summary>
        public bool simulated = true;
        public Vector2 velocity;
        public float angularVelocity;
        [NonSerialized]
        internal Vector2 force;
        [NonSerialized]
        internal float torque;

        /// <summary>
        /// Applied over the next physics step.
        /// </summary>
        public void AddForce(Vector2 force)
        {
            this.force += force;
        }

        public void AddTorque(float torque)
        {
            this.torque += torque;
        }
    }

    public class Collider2D : Component
    {
        public bool isTrigger;
        public Vector2 size = new Vector2(1, 1);

        internal bool Overlaps(Collider2D other)
        {
            Vector3 distance = transform.position - other.transform.position;
            return Math.Abs(distance.x) < (size.x + other.size.x) / 2 && Math.Abs(distance.y) < (size.y + other.size.y) / 2;
        }

        internal float Bottom => transform.position.y - size.y / 2;

        internal float Top => transform.position.y + size.y / 2;
    }

    public class BoxCollider2D : Collider2D
    {
    }

    /// <summary>
    /// Treated as a box of its size.
    /// </summary>
    public class PolygonCollider2D : Collider2D
    {
    }

    /// <summary>
    /// Holds its body and the connected one together: they move as one body.
    /// </summary>
    public class FixedJoint2D : Component
    {
        public Rigidbody2D connectedBody;
    }

    public struct RaycastHit2D
    {
        readonly Collider2D hitCollider;

        /// <summary>
        /// True when the ray hit something.
        /// </summary>
        public static implicit operator bool(RaycastHit2D hit) => hit.hitCollider != null;
    }

    /// <summary>
    /// The physics step: gravity -9.81, forces, drag, joined bodies sharing one velocity (no
    /// rotation), simulated bodies resting on colliders without a body, and trigger entries.
    /// </summary>
    internal static class Physics2D
    {
        static HashSet<(Collider2D trigger, Collider2D other)> touching = new HashSet<(Collider2D, Collider2D)>();

        internal static void Reset()
        {
            touching.Clear();
        }

        internal static void Step(float dt)
        {
            var live = EngineHost.objects.Where(obj => obj.activeInHierarchy).ToList();
            var bodies = live.Select(obj => obj.GetComponent<Rigidbody2D>()).Where(body => body != null && body.simulated).ToList();
            foreach (Rigidbody2D body in bodies)
            {
                body.velocity += (body.force * (1 / body.mass) + new Vector2(0, -9.81f * body.gravityScale)) * dt;
                body.velocity *= 1 / (1 + dt * body.drag);
                body.angularVelocity += body.torque / body.mass * dt;
                body.force = default;
                body.torque = 0;
            }
            var ground = live.Where(obj => obj.GetComponent<Rigidbody2D>() == null).SelectMany(obj => obj.components.OfType<Collider2D>()).Where(collider => !collider.isTrigger).ToList();
            foreach (List<Rigidbody2D> group in JoinedGroups(bodies, live))
            {
                Vector2 momentum = default;
                foreach (Rigidbody2D body in group)
                {
                    momentum += body.velocity * body.mass;
                }
                Vector2 velocity = momentum * (1 / group.Sum(body => body.mass));
                foreach (Rigidbody2D body in group)
                {
                    body.velocity = velocity;
                    body.transform.position += (Vector3)(velocity * dt);
                    if (group.Count == 1)
                    {
                        body.transform.rotation = Quaternion.Euler(new Vector3(0, 0, body.transform.rotation.eulerAngles.z + body.angularVelocity * dt));
                    }
                }
                RestOnGround(group, ground);
            }
            EnterTriggers(bodies, live);
        }

        static List<List<Rigidbody2D>> JoinedGroups(List<Rigidbody2D> bodies, List<GameObject> live)
        {
            var groupOf = bodies.ToDictionary(body => body, body => new List<Rigidbody2D> { body });
            foreach (FixedJoint2D joint in live.SelectMany(obj => obj.components.OfType<FixedJoint2D>()))
            {
                Rigidbody2D body = joint.GetComponent<Rigidbody2D>();
                if (body != null && joint.connectedBody != null && groupOf.TryGetValue(body, out var first) && groupOf.TryGetValue(joint.connectedBody, out var second) && first != second)
                {
                    first.AddRange(second);
                    second.ForEach(member => groupOf[member] = first);
                }
            }
            return groupOf.Values.Distinct().ToList();
        }

        /// <summary>
        /// A group that sinks into a solid collider without a body is lifted onto its top.
        /// </summary>
        static void RestOnGround(List<Rigidbody2D> group, List<Collider2D> ground)
        {
            float lift = 0;
            foreach (Collider2D collider in group.SelectMany(body => body.gameObject.components.OfType<Collider2D>()).Where(collider => !collider.isTrigger))
            {
                foreach (Collider2D solid in ground)
                {
                    if (collider.Overlaps(solid) && collider.transform.position.y > solid.transform.position.y)
                    {
                        lift = Math.Max(lift, solid.Top - collider.Bottom);
                    }
                }
            }
            if (lift > 0)
            {
                foreach (Rigidbody2D body in group)
                {
                    body.transform.position += new Vector3(0, lift);
                    body.velocity = new Vector2(body.velocity.x, Math.Max(0, body.velocity.y));
                }
            }
        }

        /// <summary>
        /// A trigger's object gets OnTriggerEnter2D when a collider of a simulated body starts to
        /// overlap it.
        /// </summary>
        static void EnterTriggers(List<Rigidbody2D> bodies, List<GameObject> live)
        {
            var triggers = live.SelectMany(obj => obj.components.OfType<Collider2D>()).Where(collider => collider.isTrigger).ToList();
            var now = new HashSet<(Collider2D, Collider2D)>();
            foreach (Collider2D other in bodies.SelectMany(body => body.gameObject.components.OfType<Collider2D>()))
            {
                foreach (Collider2D trigger in triggers)
                {
                    if (trigger.gameObject != other.gameObject && trigger.Overlaps(other))
                    {
                        now.Add((trigger, other));
                    }
                }
            }
            foreach (var (trigger, other) in now)
            {
                if (!touching.Contains((trigger, other)))
                {
                    foreach (MonoBehaviour behaviour in trigger.gameObject.components.OfType<MonoBehaviour>().ToArray())
                    {
                        EngineHost.SendMessage(behaviour, "OnTriggerEnter2D", other);
                    }
                }
            }
            touching = now;
        }
    }
}
