// Stand-in for the Unity engine: keyboard and mouse input, set by the program hosting the game.
// Written from what the game calls; not the engine maker's code.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// The keys a player can press or bind; the mouse buttons are Mouse0 to Mouse2.
    /// </summary>
    public enum KeyCode
    {
        None,
        Backspace,
        Tab,
        Return,
        Escape,
        Space,
        Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow, DownArrow, RightArrow, LeftArrow,
        LeftShift, RightShift, LeftControl, RightControl,
        Mouse0, Mouse1, Mouse2
    }

    /// <summary>
    /// Held keys and buttons, what went down or up since the last frame, the pointer in screen
    /// pixels and the wheel turn of this frame.
    /// </summary>
    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        static readonly List<KeyCode> down = new List<KeyCode>();
        static readonly HashSet<KeyCode> up = new HashSet<KeyCode>();

        public static Vector3 mousePosition;
        public static Vector2 mouseScrollDelta;

        public static bool GetKey(KeyCode key) => held.Contains(key);

        public static bool GetKey(string name) => GetKey(KeyFromName(name));

        public static bool GetKeyDown(KeyCode key) => down.Contains(key);

        public static bool GetKeyDown(string name) => GetKeyDown(KeyFromName(name));

        public static bool GetKeyUp(string name) => up.Contains(KeyFromName(name));

        public static bool GetMouseButton(int button) => held.Contains(KeyCode.Mouse0 + button);

        /// <summary>
        /// Key names as the game writes them ("space", "escape", "r"), digits and "mouse0".
        /// </summary>
        public static KeyCode KeyFromName(string name)
        {
            if (name.Length == 1 && char.IsDigit(name[0]))
            {
                return KeyCode.Alpha0 + (name[0] - '0');
            }
            if (!Enum.TryParse(name, true, out KeyCode key) || !Enum.IsDefined(key))
            {
                throw new ArgumentException("Input Key named: " + name + " is unknown");
            }
            return key;
        }

        /// <summary>
        /// Called by the host: holds or lets go a key or mouse button from the next frame on.
        /// </summary>
        public static void SetKey(KeyCode key, bool pressed)
        {
            if (pressed && held.Add(key))
            {
                down.Add(key);
            }
            if (!pressed && held.Remove(key))
            {
                up.Add(key);
            }
        }

        /// <summary>
        /// The keyboard keys that went down this frame, each one an OnGUI key event.
        /// </summary>
        internal static KeyCode[] KeysPressed()
        {
            return down.Where(key => key < KeyCode.Mouse0).ToArray();
        }

        internal static void EndFrame()
        {
            down.Clear();
            up.Clear();
            mouseScrollDelta = default;
        }

        internal static void Reset()
        {
            held.Clear();
            EndFrame();
            mousePosition = default;
        }
    }

    /// <summary>
    /// The GUI event being handled in OnGUI.
    /// </summary>
    public class Event
    {
        public static Event current;

        public bool isKey;
        public KeyCode keyCode;
    }
}
