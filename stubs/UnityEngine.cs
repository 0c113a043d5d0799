// Stand-in for the Unity engine, only what src/ and the example call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public enum SystemLanguage { Korean, Unknown }

    public class Application
    {
        public static SystemLanguage systemLanguage
        {
            // Any non-Korean UI language gives Unknown, unlike Unity, which reports the actual
            // language.
            get { return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ko" ? SystemLanguage.Korean : SystemLanguage.Unknown; }
        }
    }

    public class Object
    {
        public string name;
    }

    public class Font : Object { }

    public class Resources
    {
        public static T Load<T>(string path) where T : Object, new()
        {
            bool found = Directory.GetFiles(AppContext.BaseDirectory + "Resources", path + ".*").Length > 0;
            return found ? new T { name = path } : null;
        }
    }

    public class RequireComponent : Attribute
    {
        public RequireComponent(Type type) { }
    }

    public class GameObject
    {
        internal List<MonoBehaviour> mComponents = new();

        /// <summary>
        /// Unlike Unity, this ignores RequireComponent and adds no required components.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T c = new T { gameObject = this };
            mComponents.Add(c);
            return c;
        }
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : MonoBehaviour
        {
            return (T)gameObject.mComponents.Find(c => c is T);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public Font font;
    }
}
