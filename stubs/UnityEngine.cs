// Stand-in for the Unity engine, which is the host of this class and cannot be had here. It holds
// only what src/ names: UnityEngine.Object with its operators, RaycastHit2D with its bool
// conversion, the Preserve attribute, the classes named inside default(...) and the namespaces
// src/ imports.
using System;

namespace UnityEngine
{
    // Only the operators src/ names: Equals and GetHashCode stay as object has them.
#pragma warning disable CS0660, CS0661
    public class Object
    {
        // False for null.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        // Two nulls are equal; otherwise the same instance is.
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }
#pragma warning restore CS0660, CS0661

    public struct RaycastHit2D
    {
        public Object collider { get; set; }

        // True when the hit holds a collider; the default holds none.
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public class AssetBundle : Object { }
    public class AssetBundleManifest : Object { }
    public class AudioBehaviour : Object { }
    public class AudioChorusFilter : Object { }
    public class AudioClip : Object { }
    public class AudioDistortionFilter : Object { }
    public class AudioEchoFilter : Object { }
    public class AudioHighPassFilter : Object { }
    public class AudioListener : Object { }
    public class AudioLowPassFilter : Object { }
    public class AudioReverbFilter : Object { }
    public class AudioReverbZone : Object { }
    public class AudioSource : Object { }
    public class WebCamTexture : Object { }
}

namespace UnityEngine.Animations
{
    public class ParentConstraint : Object { }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object { }
    public class AudioMixerGroup : Object { }
    public class AudioMixerSnapshot : Object { }
    public class AudioResource : Object { }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Events { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
