// A stand-in for the engine's 2D physics, without a physics engine: bodies move by their velocity,
// axis-aligned colliders push dynamic bodies out and send trigger and collision messages, and the
// queries test the colliders in the scene; an enabled target joint pulls its body as a damped spring.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity, box and circle bounds follow only the transform's position and scale along the
    /// world axes, so a rotated object still collides and is queried as if unrotated. Of the
    /// joints, only an enabled TargetJoint2D on a dynamic body has any effect in Step.
    /// </summary>
    public enum ForceMode2D { Force, Impulse }
    public enum RigidbodyType2D { Dynamic, Kinematic, Static }

    public sealed class Rigidbody2D : Component
    {
        public Vector2 velocity;
        /// <summary>
        /// Step never reads angularVelocity, so unlike Unity the body does not turn.
        /// </summary>
        public float angularVelocity;
        public float gravityScale = 1f;
        public float mass = 1f;
        public RigidbodyType2D bodyType = RigidbodyType2D.Dynamic;
        internal Vector2 force;
        public bool isKinematic { get => bodyType == RigidbodyType2D.Kinematic; set => bodyType = value ? RigidbodyType2D.Kinematic : RigidbodyType2D.Dynamic; }
        public void AddForce(Vector2 f, ForceMode2D mode)
        {
            if (bodyType != RigidbodyType2D.Dynamic) return;
            if (mode == ForceMode2D.Impulse) velocity += f / mass; else force += f;
        }
    }

    public abstract class Collider2D : Behaviour
    {
        public bool isTrigger;
        public Vector2 offset;
        public Rigidbody2D attachedRigidbody => GetComponentInParent<Rigidbody2D>();
        internal Vector2 Center { get { Vector3 s = transform.lossyScale; Vector3 p = transform.position; return new Vector2(p.x + offset.x * s.x, p.y + offset.y * s.y); } }
        /// <summary>Half the extent of the axis-aligned shape.</summary>
        internal abstract Vector2 Half { get; }
        internal bool Live => enabled && !destroyed && gameObject.activeInHierarchy;
    }

    public sealed class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);
        internal override Vector2 Half { get { Vector3 s = transform.lossyScale; return new Vector2(Math.Abs(size.x * s.x) / 2, Math.Abs(size.y * s.y) / 2); } }
    }

    public sealed class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;
        internal float WorldRadius { get { Vector3 s = transform.lossyScale; return radius * Math.Max(Math.Abs(s.x), Math.Abs(s.y)); } }
        internal override Vector2 Half => new Vector2(WorldRadius, WorldRadius);
    }

    public class Collision2D
    {
        public Collider2D collider { get; internal set; }
        public Rigidbody2D rigidbody { get; internal set; }
        public GameObject gameObject => collider.gameObject;
    }

    public struct RaycastHit2D
    {
        public Vector2 point { get; internal set; }
        public float distance { get; internal set; }
        public Collider2D collider { get; internal set; }
        public Transform transform => collider != null ? collider.transform : null;
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    [Serializable]
    public struct ContactFilter2D
    {
        public bool useTriggers;
        public bool useLayerMask;
        public LayerMask layerMask;
        public void SetLayerMask(LayerMask mask) { layerMask = mask; useLayerMask = true; }
    }

    public class Joint2D : Behaviour
    {
        public Rigidbody2D connectedBody;
        public bool enableCollision;
    }
    public class AnchoredJoint2D : Joint2D
    {
        public Vector2 anchor, connectedAnchor;
        public bool autoConfigureConnectedAnchor = true;
    }
    /// <summary>
    /// Step reads no SpringJoint2D, so unlike Unity's spring joint it never pulls on its body.
    /// </summary>
    public sealed class SpringJoint2D : AnchoredJoint2D
    {
        public bool autoConfigureDistance = true;
        public float distance = 1f, dampingRatio, frequency = 1f;
    }
    public sealed class TargetJoint2D : Joint2D
    {
        public Vector2 target, anchor;
        public bool autoConfigureTarget = true;
        public float maxForce = 1000f, dampingRatio = 1f, frequency = 5f;
    }

    public static class Physics2D
    {
        public static Vector2 gravity = new Vector2(0, -9.81f);

        static HashSet<(Collider2D, Collider2D)> triggerPairs = new HashSet<(Collider2D, Collider2D)>();
        static HashSet<(Collider2D, Collider2D)> contactPairs = new HashSet<(Collider2D, Collider2D)>();

        static Physics2D() { EngineStandIn.PhysicsStep += Step; }
        internal static void Clear() { triggerPairs.Clear(); contactPairs.Clear(); gravity = new Vector2(0, -9.81f); }

        static List<Collider2D> Colliders() => EngineStandIn.FindAll<Collider2D>().Where(c => c.Live).ToList();
        static bool InMask(Collider2D c, int mask) => (mask & (1 << c.gameObject.layer)) != 0;

        static bool Overlap(Collider2D a, Collider2D b)
        {
            if (a is CircleCollider2D ca && b is CircleCollider2D cb) return (ca.Center - cb.Center).magnitude < ca.WorldRadius + cb.WorldRadius;
            if (a is CircleCollider2D c1) return CircleHitsBox(c1.Center, c1.WorldRadius, b);
            if (b is CircleCollider2D c2) return CircleHitsBox(c2.Center, c2.WorldRadius, a);
            Vector2 d = a.Center - b.Center, h = a.Half + b.Half;
            return Math.Abs(d.x) < h.x && Math.Abs(d.y) < h.y;
        }
        static bool CircleHitsBox(Vector2 center, float r, Collider2D box)
        {
            if (box is CircleCollider2D c) return (c.Center - center).magnitude <= r + c.WorldRadius;
            Vector2 min = box.Center - box.Half, max = box.Center + box.Half;
            var nearest = new Vector2(Mathf.Clamp(center.x, min.x, max.x), Mathf.Clamp(center.y, min.y, max.y));
            return (nearest - center).magnitude <= r;
        }

        /// <summary>One fixed step: move the bodies, resolve contacts, then send the trigger messages.</summary>
        static void Step()
        {
            float dt = Time.fixedDeltaTime;
            foreach (var tj in EngineStandIn.FindAll<TargetJoint2D>())
            {
                var body = tj.GetComponent<Rigidbody2D>();
                if (!tj.enabled || body == null || body.bodyType != RigidbodyType2D.Dynamic) continue;
                float w = 2 * Mathf.PI * tj.frequency;
                // Unlike Unity, anchor is ignored: the spring pulls the transform's position
                // toward target, scaled by mass and capped at maxForce.
                Vector2 pull = body.mass * (w * w * (tj.target - (Vector2)body.transform.position) - 2 * tj.dampingRatio * w * body.velocity);
                body.force += Vector2.ClampMagnitude(pull, tj.maxForce);
            }
            foreach (var rb in EngineStandIn.FindAll<Rigidbody2D>().ToList())
            {
                if (rb.bodyType == RigidbodyType2D.Static) { rb.force = Vector2.zero; continue; }
                if (rb.bodyType == RigidbodyType2D.Dynamic) rb.velocity += (gravity * rb.gravityScale + rb.force / rb.mass) * dt;
                rb.force = Vector2.zero;
                rb.transform.position += (Vector3)(rb.velocity * dt);
            }
            var all = Colliders();
            var contacts = new HashSet<(Collider2D, Collider2D)>();
            foreach (var a in all.Where(c => !c.isTrigger))
            {
                var rb = a.attachedRigidbody;
                if (rb == null || rb.bodyType != RigidbodyType2D.Dynamic) continue;
                foreach (var b in all)
                {
                    if (b == a || b.isTrigger || b.attachedRigidbody == rb || !Overlap(a, b)) continue;
                    Vector2 d = a.Center - b.Center, h = a.Half + b.Half;
                    float ox = h.x - Math.Abs(d.x), oy = h.y - Math.Abs(d.y);
                    if (ox < oy) { rb.transform.position += new Vector3(Mathf.Sign(d.x) * ox, 0, 0); rb.velocity = new Vector2(0, rb.velocity.y); }
                    else { rb.transform.position += new Vector3(0, Mathf.Sign(d.y) * oy, 0); rb.velocity = new Vector2(rb.velocity.x, 0); }
                    contacts.Add((a, b));
                }
            }
            // Unlike Unity, no OnCollisionStay2D is sent while a contact lasts: a pair gets
            // OnCollisionEnter2D on the step it appears and OnCollisionExit2D on the step it is
            // gone.
            foreach (var (a, b) in contacts.Where(p => !contactPairs.Contains(p)))
            {
                SendCollision(a, b, "OnCollisionEnter2D");
            }
            foreach (var (a, b) in contactPairs.Where(p => !contacts.Contains(p)).ToList())
                if (a.Live && b.Live) SendCollision(a, b, "OnCollisionExit2D");
            contactPairs = contacts;

            var triggers = new HashSet<(Collider2D, Collider2D)>();
            all = Colliders();
            for (int i = 0; i < all.Count; i++)
                for (int j = i + 1; j < all.Count; j++)
                {
                    Collider2D a = all[i], b = all[j];
                    if (!a.isTrigger && !b.isTrigger) continue;
                    Rigidbody2D ra = a.attachedRigidbody, rb = b.attachedRigidbody;
                    if (ra == null && rb == null || ra != null && ra == rb) continue;
                    if (Overlap(a, b)) triggers.Add((a, b));
                }
            foreach (var (a, b) in triggers) SendTrigger(a, b, triggerPairs.Contains((a, b)) ? "OnTriggerStay2D" : "OnTriggerEnter2D");
            foreach (var (a, b) in triggerPairs.Where(p => !triggers.Contains(p)).ToList())
                if (a.Live && b.Live) SendTrigger(a, b, "OnTriggerExit2D");
            triggerPairs = triggers;
        }

        static void SendTrigger(Collider2D a, Collider2D b, string message)
        {
            if (a.Live && b.Live) EngineStandIn.Send(a.gameObject, message, b);
            if (a.Live && b.Live) EngineStandIn.Send(b.gameObject, message, a);
        }
        static void SendCollision(Collider2D a, Collider2D b, string message)
        {
            EngineStandIn.Send(a.gameObject, message, new Collision2D { collider = b, rigidbody = b.attachedRigidbody });
            EngineStandIn.Send(b.gameObject, message, new Collision2D { collider = a, rigidbody = a.attachedRigidbody });
        }

        // ---- queries ----
        static bool SegmentHit(Collider2D c, Vector2 origin, Vector2 dir, float maxDistance, out float distance)
        {
            distance = 0;
            if (c is CircleCollider2D circle)
            {
                Vector2 m = origin - circle.Center; float r = circle.WorldRadius;
                float bq = Vector2.Dot(m, dir), cq = m.sqrMagnitude - r * r;
                if (cq <= 0) return true;
                float disc = bq * bq - cq;
                if (bq > 0 || disc < 0) return false;
                distance = -bq - (float)Math.Sqrt(disc);
                return distance <= maxDistance;
            }
            Vector2 min = c.Center - c.Half, max = c.Center + c.Half;
            float tmin = 0, tmax = maxDistance;
            for (int axis = 0; axis < 2; axis++)
            {
                float o = origin[axis], d = dir[axis];
                if (Math.Abs(d) < 1e-9f) { if (o < min[axis] || o > max[axis]) return false; continue; }
                float t1 = (min[axis] - o) / d, t2 = (max[axis] - o) / d;
                if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
                tmin = Math.Max(tmin, t1); tmax = Math.Min(tmax, t2);
                if (tmin > tmax) return false;
            }
            distance = tmin;
            return true;
        }

        static List<RaycastHit2D> Cast(Vector2 origin, Vector2 direction, float distance, int layerMask)
        {
            Vector2 dir = direction.normalized;
            var hits = new List<RaycastHit2D>();
            if (dir == Vector2.zero) return hits;
            foreach (var c in Colliders())
                if (InMask(c, layerMask) && SegmentHit(c, origin, dir, distance, out float d))
                    hits.Add(new RaycastHit2D { collider = c, distance = d, point = origin + dir * d });
            return hits.OrderBy(h => h.distance).ToList();
        }

        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) => Cast(origin, direction, distance, layerMask).FirstOrDefault();

        public static RaycastHit2D[] LinecastAll(Vector2 start, Vector2 end, int layerMask) => Cast(start, end - start, (end - start).magnitude, layerMask).ToArray();

        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask)
            => Colliders().Where(c => InMask(c, layerMask) && CircleHitsBox(point, radius, c)).ToArray();

        public static int OverlapCollider(Collider2D collider, ContactFilter2D contactFilter, Collider2D[] results)
        {
            int n = 0;
            foreach (var c in Colliders())
            {
                if (n >= results.Length) break;
                if (c == collider || c.attachedRigidbody != null && c.attachedRigidbody == collider.attachedRigidbody) continue;
                if (contactFilter.useLayerMask && !InMask(c, contactFilter.layerMask)) continue;
                if (!contactFilter.useTriggers && c.isTrigger) continue;
                if (Overlap(collider, c)) results[n++] = c;
            }
            return n;
        }
    }

    // Named only as types by the AOT stubs.
    public class Rigidbody : Component { }
    public class ArticulationBody : Behaviour { }
    public class Collider : Component { }
    public class BoxCollider : Collider { }
    public class MeshCollider : Collider { }
    public class CapsuleCollider : Collider { }
    public class CharacterController : Collider { }
    public class PhysicMaterial : Object { }
}
