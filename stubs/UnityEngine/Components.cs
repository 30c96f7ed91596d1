// Stand-in for the Unity engine: the camera, renderers, particles and sound as state only (there is
// no screen or sound device), JsonUtility and the Preserve attribute. Written from what the game
// calls; not the engine maker's code.
using System;
using System.Text.Json;

namespace UnityEngine
{
    /// <summary>
    /// An orthographic camera over a fixed screen of 800 x 600 pixels; a negative size turns the
    /// view upside down.
    /// </summary>
    public class Camera : Component
    {
        const float ScreenWidth = 800;
        const float ScreenHeight = 600;

        public float orthographicSize = 5;

        /// <summary>
        /// The first active camera tagged "MainCamera".
        /// </summary>
        public static Camera main
        {
            get
            {
                GameObject found = EngineHost.objects.Find(obj => obj.CompareTag("MainCamera") && obj.activeInHierarchy && obj.GetComponent<Camera>() != null);
                return found?.GetComponent<Camera>();
            }
        }

        float UnitsPerPixel => orthographicSize / (ScreenHeight / 2);

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector3 center = transform.position;
            return new Vector3(center.x + (position.x - ScreenWidth / 2) * UnitsPerPixel, center.y + (position.y - ScreenHeight / 2) * UnitsPerPixel, center.z + position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 center = transform.position;
            return new Vector3(ScreenWidth / 2 + (position.x - center.x) / UnitsPerPixel, ScreenHeight / 2 + (position.y - center.y) / UnitsPerPixel, position.z - center.z);
        }
    }

    /// <summary>
    /// Blank placeholder for a picture; only its name tells sprites apart.
    /// </summary>
    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = new Color(1, 1, 1);
        public bool enabled = true;
    }

    /// <summary>
    /// Whether it plays: there is no sound device and no particles are drawn.
    /// </summary>
    public abstract class PlayingComponent : Component
    {
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;
    }

    public class ParticleSystem : PlayingComponent
    {
    }

    public class AudioSource : PlayingComponent
    {
    }

    /// <summary>
    /// Reads and writes the public fields of an object as JSON.
    /// </summary>
    public static class JsonUtility
    {
        static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };
        static readonly JsonSerializerOptions Indented = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };

        public static T FromJson<T>(string json) => JsonSerializer.Deserialize<T>(json, Options);

        public static string ToJson(object obj) => ToJson(obj, false);

        public static string ToJson(object obj, bool prettyPrint) => JsonSerializer.Serialize(obj, obj.GetType(), prettyPrint ? Indented : Options);
    }

    namespace Scripting
    {
        /// <summary>
        /// Marks code that the engine's code stripping must keep.
        /// </summary>
        [AttributeUsage(AttributeTargets.All)]
        public class PreserveAttribute : Attribute
        {
        }
    }
}
