// Stand-in for the Unity engine: objects, components, the transform hierarchy, Instantiate and
// Destroy. Written from what the game calls and what its comments say the engine does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything the engine owns; a destroyed object compares equal to null.
    /// </summary>
    public class Object
    {
        [NonSerialized]
        internal bool destroyed;

        public virtual string name { get; set; }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed;
            bool bNull = b is null || b.destroyed;
            if (aNull || bNull)
            {
                return aNull && bNull;
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public static implicit operator bool(Object obj)
        {
            return !(obj is null) && !obj.destroyed;
        }

        /// <summary>
        /// Compares references only, so a destroyed object is not Equal to null in this stub,
        /// unlike Unity, whose Equals follows the same rule as ==.
        /// </summary>
        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Copies the object and its children; the copy's root has no parent and is named
        /// original + "(Clone)".
        /// </summary>
        public static GameObject Instantiate(GameObject original)
        {
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = CopyTree(original, null, map);
            foreach (var pair in map)
            {
                if (pair.Key is Component from && !(from is Transform))
                {
                    CopyFields(from, (Component)pair.Value, map);
                }
            }
            copy.name = original.name + "(Clone)";
            return copy;
        }

        static GameObject CopyTree(GameObject from, Transform parent, Dictionary<Object, Object> map)
        {
            var to = new GameObject(from.name) { tag = from.tag };
            to.SetActive(from.activeSelf);
            map[from] = to;
            map[from.transform] = to.transform;
            to.transform.parent = parent;
            to.transform.position = from.transform.position;
            to.transform.rotation = from.transform.rotation;
            to.transform.localScale = from.transform.localScale;
            foreach (Component component in from.components)
            {
                if (!(component is Transform))
                {
                    map[component] = to.AddComponent(component.GetType());
                }
            }
            foreach (Transform child in from.transform)
            {
                CopyTree(child.gameObject, to.transform, map);
            }
            return to;
        }

        /// <summary>
        /// Copies every field the game declares (and the engine's component state); references
        /// into the copied hierarchy are pointed at the copies.
        /// </summary>
        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            for (Type type = from.GetType(); type != typeof(Component); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Private fields without SerializeField, and readonly fields, are copied here
                    // too, unlike Unity's Instantiate, which copies only the fields it serializes
                    // and leaves the clone's other fields at their initial values.
                    if (!field.IsDefined(typeof(NonSerializedAttribute)))
                    {
                        field.SetValue(to, MapValue(field.GetValue(from), map));
                    }
                }
            }
        }

        static object MapValue(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case Object obj:
                    return map.TryGetValue(obj, out Object copy) ? copy : obj;
                case Array array:
                    var newArray = (Array)array.Clone();
                    for (int i = 0; i < array.Length; i++)
                    {
                        newArray.SetValue(MapValue(array.GetValue(i), map), i);
                    }
                    return newArray;
                case IList list when value.GetType().IsGenericType:
                    var newList = (IList)Activator.CreateInstance(value.GetType());
                    foreach (object item in list)
                    {
                        newList.Add(MapValue(item, map));
                    }
                    return newList;
                // Instances of plain serializable classes are shared with the original in this
                // stub, whereas Unity's Instantiate gives the clone its own copy of them.
                default:
                    return value;
            }
        }

        /// <summary>
        /// The components of that type on active objects, in creation order.
        /// </summary>
        public static T[] FindObjectsOfType<T>() where T : Component
        {
            return EngineHost.objects.Where(obj => obj.activeInHierarchy).SelectMany(obj => obj.components.OfType<T>()).ToArray();
        }

        /// <summary>
        /// Takes effect at the end of the frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj)
            {
                EngineHost.destroyQueue.Add(obj);
            }
        }
    }

    public class GameObject : Object
    {
        [NonSerialized]
        internal readonly List<Component> components = new List<Component>();
        bool active = true;

        public string tag = "Untagged";

        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            EngineHost.objects.Add(this);
            transform = AddComponent<Transform>();
        }

        public bool activeSelf => active;

        /// <summary>
        /// An inactive parent hides its children.
        /// </summary>
        public bool activeInHierarchy => active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            active = value;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        internal Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.owner = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                behaviour.createdFrame = EngineHost.frame;
                EngineHost.behaviours.Add(behaviour);
            }
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default;
        }

        public Component GetComponent(string type)
        {
            return components.Find(component => component.GetType().Name == type);
        }

        /// <summary>
        /// Looks at this object first, then its active children depth first.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            T found = GetComponent<T>();
            if (found != null)
            {
                return found;
            }
            foreach (Transform child in transform)
            {
                if (child.gameObject.activeInHierarchy)
                {
                    found = child.gameObject.GetComponentInChildren<T>();
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            return default;
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        /// <summary>
        /// The first active object of that name, in creation order.
        /// </summary>
        public static GameObject Find(string name)
        {
            // Matches the whole name only, so a path such as "Parent/Child" finds nothing here,
            // unlike Unity, which follows such a path down the hierarchy.
            return EngineHost.objects.Find(obj => obj.name == name && obj.activeInHierarchy);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return EngineHost.objects.FindAll(obj => obj.tag == tag && obj.activeInHierarchy).ToArray();
        }
    }

    public class Component : Object
    {
        [NonSerialized]
        internal GameObject owner;

        public GameObject gameObject => owner;

        public Transform transform => owner.transform;

        public override string name
        {
            get => owner.name;
            set => owner.name = value;
        }

        public T GetComponent<T>()
        {
            return owner.GetComponent<T>();
        }

        public T GetComponentInChildren<T>()
        {
            return owner.GetComponentInChildren<T>();
        }
    }

    /// <summary>
    /// Base of the game's scripts; the host finds their messages (Start, Update, OnGUI,
    /// OnTriggerEnter2D) by name.
    /// </summary>
    public class MonoBehaviour : Component
    {
        [NonSerialized]
        internal int createdFrame;
        [NonSerialized]
        internal bool started;

        /// <summary>
        /// Runs the routine up to its first yield now; it ends with its object.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            // Unity's StartCoroutine returns a Coroutine handle that can be passed to
            // StopCoroutine; this stub returns nothing.
            EngineHost.ResumeCoroutine(this, routine);
        }
    }

    /// <summary>
    /// Position, z rotation and scale relative to the parent; the world values follow the parent.
    /// </summary>
    public class Transform : Component, IEnumerable
    {
        Vector3 localPosition;
        float localAngle;
        Transform parentTransform;
        [NonSerialized]
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localScale = new Vector3(1, 1, 1);

        /// <summary>
        /// Setting the parent keeps the world position and rotation.
        /// </summary>
        public Transform parent
        {
            get => parentTransform;
            set
            {
                // Only the world position and rotation are kept, and localScale stays as it is, so
                // the world scale changes under a scaled parent, unlike Unity, which also adjusts
                // localScale to keep the world scale.
                Vector3 worldPosition = position;
                Quaternion worldRotation = rotation;
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
                position = worldPosition;
                rotation = worldRotation;
            }
        }

        public Vector3 position
        {
            get
            {
                if (parentTransform == null)
                {
                    return localPosition;
                }
                Vector3 scale = parentTransform.lossyScale;
                Vector3 scaled = new Vector3(localPosition.x * scale.x, localPosition.y * scale.y, localPosition.z * scale.z);
                return parentTransform.position + parentTransform.rotation * scaled;
            }
            set
            {
                if (parentTransform == null)
                {
                    localPosition = value;
                    return;
                }
                Vector3 scale = parentTransform.lossyScale;
                Vector3 unrotated = Quaternion.Euler(new Vector3(0, 0, -parentTransform.rotation.eulerAngles.z)) * (value - parentTransform.position);
                localPosition = new Vector3(unrotated.x / scale.x, unrotated.y / scale.y, unrotated.z / scale.z);
            }
        }

        Vector3 lossyScale
        {
            get
            {
                Vector3 scale = parentTransform == null ? new Vector3(1, 1, 1) : parentTransform.lossyScale;
                return new Vector3(localScale.x * scale.x, localScale.y * scale.y, localScale.z * scale.z);
            }
        }

        public Quaternion rotation
        {
            get => Quaternion.Euler(new Vector3(0, 0, localAngle + (parentTransform == null ? 0 : parentTransform.rotation.eulerAngles.z)));
            set => localAngle = Quaternion.Euler(new Vector3(0, 0, value.eulerAngles.z - (parentTransform == null ? 0 : parentTransform.rotation.eulerAngles.z))).eulerAngles.z;
        }

        public Vector3 up => rotation * new Vector3(0, 1, 0);

        public int childCount => children.Count;

        /// <summary>
        /// Moves along the object's own axes.
        /// </summary>
        public void Translate(Vector3 translation)
        {
            position += rotation * translation;
        }

        public Transform Find(string name)
        {
            // Only direct children are matched by name; Unity's Transform.Find also takes a path
            // such as "Arm/Hand" to reach deeper children.
            return children.Find(child => child.name == name);
        }

        /// <summary>
        /// Walks a copy of the children, so the loop may destroy or move them.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return children.ToArray().GetEnumerator();
        }
    }
}
