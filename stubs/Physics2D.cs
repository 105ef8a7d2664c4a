// A stand-in for the Unity engine (not Unity's code): plain 2D physics with axis-aligned boxes.
// Bodies fall under gravity and move by their velocity; overlapping boxes report trigger and
// collision messages; a body's solid box is pushed out of solid boxes that have no body.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ForceMode2D { Force, Impulse }

    public sealed class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public float gravityScale = 1f;

        public void AddForce(Vector2 force) => AddForce(force, ForceMode2D.Force);

        /// <summary>The mass is 1: a force changes the velocity over one step, an impulse at once.</summary>
        public void AddForce(Vector2 force, ForceMode2D mode) => velocity += mode == ForceMode2D.Impulse ? force : force * Time.fixedDeltaTime;
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;

        public Rigidbody2D attachedRigidbody
        {
            get
            {
                for (Transform t = transform; t != null; t = t.parent)
                {
                    var body = t.GetComponent<Rigidbody2D>();
                    if (body != null) return body;
                }
                return null;
            }
        }

        internal virtual Vector2 HalfSize => Vector2.zero;
        internal Vector2 Center => (Vector2)transform.position + offset;
    }

    public sealed class BoxCollider2D : Collider2D
    {
        public Vector2 size = Vector2.one;
        /// <summary>
        /// The box stays axis-aligned at this size whatever the transform's rotation and scale,
        /// unlike Unity, where both change the collider's shape.
        /// </summary>
        internal override Vector2 HalfSize => size / 2f;
    }

    public sealed class Collision2D
    {
        public Collider2D collider { get; internal set; }
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;
        public float distance;
    }

    public static class Physics2D
    {
        /// <summary>
        /// Gravity is a fixed constant along y, unlike Unity's Physics2D.gravity, a vector that
        /// scripts can set.
        /// </summary>
        public const float Gravity = -9.81f;
        private const float Touch = 0.001f;
        internal static HashSet<(Collider2D, Collider2D)> contacts = new HashSet<(Collider2D, Collider2D)>();

        internal static void Step()
        {
            float dt = Time.fixedDeltaTime;
            foreach (Rigidbody2D body in Engine.ActiveComponents<Rigidbody2D>())
            {
                body.velocity += new Vector2(0, Gravity * body.gravityScale * dt);
                body.transform.position += (Vector3)(body.velocity * dt);
            }

            var colliders = Engine.ActiveComponents<Collider2D>().FindAll(c => c.enabled);
            var bodies = colliders.ConvertAll(c => c.attachedRigidbody);
            for (int i = 0; i < colliders.Count; i++)
            {
                if (bodies[i] == null || colliders[i].isTrigger) continue;
                for (int j = 0; j < colliders.Count; j++)
                {
                    // Only solid boxes with no body push a body out, so two bodies pass through
                    // each other and still report a collision, unlike Unity, which separates them
                    // as well.
                    if (bodies[j] == null && !colliders[j].isTrigger) PushOut(colliders[i], bodies[i], colliders[j]);
                }
            }

            var now = new HashSet<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    if (bodies[i] == bodies[j] || !Overlap(colliders[i], colliders[j], Touch)) continue;
                    now.Add((colliders[i], colliders[j]));
                }
            }
            var before = contacts;
            contacts = now;
            foreach (var pair in now) Report(pair, before.Contains(pair) ? "Stay" : "Enter");
            foreach (var pair in before)
            {
                if (!now.Contains(pair)) Report(pair, "Exit");
            }
        }

        private static bool Overlap(Collider2D a, Collider2D b, float margin)
        {
            Vector2 gap = a.Center - b.Center;
            return Math.Abs(gap.x) < a.HalfSize.x + b.HalfSize.x + margin && Math.Abs(gap.y) < a.HalfSize.y + b.HalfSize.y + margin;
        }

        /// <summary>Moves the body out along the shorter axis and stops it on that axis.</summary>
        private static void PushOut(Collider2D box, Rigidbody2D body, Collider2D solid)
        {
            if (!Overlap(box, solid, 0f)) return;
            Vector2 gap = box.Center - solid.Center;
            float depthX = box.HalfSize.x + solid.HalfSize.x - Math.Abs(gap.x);
            float depthY = box.HalfSize.y + solid.HalfSize.y - Math.Abs(gap.y);
            if (depthX < depthY)
            {
                body.transform.position += new Vector3(Mathf.Sign(gap.x) * depthX, 0);
                body.velocity = new Vector2(0, body.velocity.y);
            }
            else
            {
                body.transform.position += new Vector3(0, Mathf.Sign(gap.y) * depthY);
                body.velocity = new Vector2(body.velocity.x, 0);
            }
        }

        private static void Report((Collider2D a, Collider2D b) pair, string phase)
        {
            if (pair.a.isTrigger || pair.b.isTrigger)
            {
                Engine.Message(pair.a.gameObject, "OnTrigger" + phase + "2D", pair.b);
                Engine.Message(pair.b.gameObject, "OnTrigger" + phase + "2D", pair.a);
            }
            else if (phase != "Stay")
            {
                // OnCollisionStay2D is never sent, so two solid boxes that keep touching get no
                // message after Enter, unlike Unity, which sends it on each physics step.
                Engine.Message(pair.a.gameObject, "OnCollision" + phase + "2D", Contact(pair.b));
                Engine.Message(pair.b.gameObject, "OnCollision" + phase + "2D", Contact(pair.a));
            }
        }

        private static Collision2D Contact(Collider2D other)
        {
            Rigidbody2D body = other.attachedRigidbody;
            return new Collision2D { collider = other, gameObject = body != null ? body.gameObject : other.gameObject };
        }

        /// <summary>The nearest box that the ray crosses; a box holding the origin is hit at distance 0.</summary>
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
        {
            var nearest = new RaycastHit2D { distance = float.MaxValue };
            direction = direction.normalized;
            foreach (Collider2D box in Engine.ActiveComponents<Collider2D>())
            {
                if (!box.enabled) continue;
                float enter = 0f, exit = float.MaxValue;
                if (!Slab(origin.x, direction.x, box.Center.x, box.HalfSize.x, ref enter, ref exit)) continue;
                if (!Slab(origin.y, direction.y, box.Center.y, box.HalfSize.y, ref enter, ref exit)) continue;
                if (enter < nearest.distance) nearest = new RaycastHit2D { collider = box, distance = enter };
            }
            if (nearest.collider == null) nearest.distance = 0f;
            return nearest;
        }

        private static bool Slab(float origin, float direction, float center, float half, ref float enter, ref float exit)
        {
            float low = center - half, high = center + half;
            if (Math.Abs(direction) < 1e-9f) return origin >= low && origin <= high;
            float t1 = (low - origin) / direction, t2 = (high - origin) / direction;
            enter = Math.Max(enter, Math.Min(t1, t2));
            exit = Math.Min(exit, Math.Max(t1, t2));
            return enter <= exit;
        }
    }
}
