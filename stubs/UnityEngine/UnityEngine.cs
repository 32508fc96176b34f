// A plain stand-in for the Unity engine, so that wordCreator can run outside it. It is not Unity:
// it holds only the members that wordCreator calls and the few that a host needs to set up a
// scene. Objects made with new GameObject stand for prefabs and are not in the scene; what
// Instantiate makes is. Destroy takes effect when Frame.End is called, which Unity does by itself
// between frames.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public static Quaternion identity => new Quaternion();
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Clones original with its tag and copies of its components, places the clone at position
        /// and puts it in the scene.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var clone = new GameObject(original.name + "(Clone)") { tag = original.tag };
            foreach (var component in original.components)
            {
                var copy = (Component)component.MemberwiseClone();
                copy.gameObject = clone;
                clone.components.Add(copy);
            }
            clone.transform.position = position;
            Frame.scene.Add(clone);
            return clone;
        }

        /// <summary>
        /// Queues obj for removal; it is removed when the frame ends.
        /// </summary>
        public static void Destroy(Object obj)
        {
            Frame.destroyed.Add(obj);
        }
    }

    public static class Frame
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        internal static readonly List<Object> destroyed = new List<Object>();

        /// <summary>
        /// Ends the frame: carries out the queued Destroys. A destroyed GameObject leaves the scene
        /// with all its children.
        /// </summary>
        public static void End()
        {
            foreach (var obj in destroyed)
            {
                if (obj is Component component)
                {
                    component.gameObject.components.Remove(component);
                }
                else if (obj is GameObject gameObject)
                {
                    gameObject.transform.parent = null;
                    Remove(gameObject.transform);
                }
            }
            destroyed.Clear();
        }

        private static void Remove(Transform transform)
        {
            scene.Remove(transform.gameObject);
            foreach (var child in transform.children)
            {
                Remove(child);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
    }

    public class MonoBehaviour : Component
    {
    }

    public class BoxCollider : Component
    {
        public Vector3 size { get; set; } = new Vector3(1, 1, 1);
    }

    public class Transform : Component
    {
        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        /// <summary>
        /// World position.
        /// </summary>
        public Vector3 position { get; set; }

        /// <summary>
        /// Setting it keeps the world position and makes this a child of the new parent.
        /// </summary>
        public Transform parent
        {
            get => parentTransform;
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
        }

        public string tag { get; set; } = "Untagged";
        public Transform transform { get; }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The first component of type T, or null once the Destroy of each has taken effect.
        /// </summary>
        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// The scene's objects with this tag, in the order they were made.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Frame.scene.Where(obj => obj.tag == tag).ToArray();
        }
    }
}
