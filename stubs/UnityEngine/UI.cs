// Stand-in for the Unity engine: the UI pieces (text, input field, button, toggle) that the game
// and its scenes use, the namespaces the game imports without using their types, and the
// visual scripting invokers that the AotStubs name. Written from what they call.
using System;
using System.Reflection;

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Component
    {
        public string text = "";
    }

    public class TMP_InputField : UnityEngine.Component
    {
        public string text = "";
        /// <summary>
        /// Called with the text when the player ends editing.
        /// </summary>
        public Action<string> onEndEdit;
    }
}

namespace UnityEngine.UI
{
    public class Button : Component
    {
        public Action onClick;
        /// <summary>
        /// Called when the pointer moves onto the button.
        /// </summary>
        public Action onPointerEnter;
    }

    /// <summary>
    /// A click flips isOn and reports the new value.
    /// </summary>
    public class Toggle : Component
    {
        public bool isOn;
        public Action<bool> onValueChanged;
    }
}

namespace UnityEngine.SocialPlatforms
{
    /// <summary>
    /// The game imports this namespace but uses none of its types.
    /// </summary>
    internal static class NamespaceHolder
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    /// <summary>
    /// The AotStubs import this namespace but use none of its types.
    /// </summary>
    internal static class NamespaceHolder
    {
    }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method through its MethodInfo.
    /// </summary>
    public abstract class StaticInvoker
    {
        readonly MethodInfo method;

        protected StaticInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
