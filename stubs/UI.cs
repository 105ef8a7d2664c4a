// A stand-in for the Unity engine (not Unity's code): UI text and images, TextMeshPro text, the video
// player and the scene manager. Text changes and played videos are reported to the host.
using System;

namespace UnityEngine.UI
{
    /// <summary>
    /// Text setters and VideoPlayer.Play report to Engine, and SceneManager reads and queues
    /// changes on Engine's list of loaded scenes.
    /// </summary>
    public class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
        public RectTransform rectTransform => (RectTransform)transform;
    }

    public sealed class Image : Graphic { }

    public sealed class Text : Graphic
    {
        private string shown = "";

        public string text { get => shown; set => Engine.Text(this, ref shown, value); }
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.MonoBehaviour
    {
        private string shown = "";

        public string text { get => shown; set => UnityEngine.Engine.Text(this, ref shown, value); }
    }

    public sealed class TextMeshPro : TMP_Text { }
}

namespace UnityEngine.Video
{
    public sealed class VideoClip : Object { }

    public sealed class VideoPlayer : Behaviour
    {
        public VideoClip clip;
        public Camera targetCamera;
        public float targetCameraAlpha = 1f;
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
            Engine.Video(this);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    /// <summary>
    /// Unlike Unity's, this AsyncOperation has no isDone, progress or completed event to wait on.
    /// </summary>
    public sealed class AsyncOperation { }

    public struct Scene
    {
        internal Engine.SceneData data;

        public string name => data?.name;
        public bool IsValid() => data != null && Engine.loaded.Contains(data);
    }

    public static class SceneManager
    {
        public static int sceneCount => Engine.loaded.Count;

        public static Scene GetSceneAt(int index) => new Scene { data = Engine.loaded[index] };

        public static Scene GetSceneByName(string name) => new Scene { data = Engine.loaded.Find(s => s.name == name) };

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

        public static void LoadScene(string sceneName, LoadSceneMode mode) => Engine.QueueLoad(Engine.BuildIndex(sceneName), mode);

        public static void LoadScene(int sceneBuildIndex) => Engine.QueueLoad(sceneBuildIndex, LoadSceneMode.Single);

        public static AsyncOperation UnloadSceneAsync(string sceneName) => UnloadSceneAsync(GetSceneByName(sceneName));

        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            if (!scene.IsValid()) return null;
            Engine.QueueUnload(scene.data);
            return new AsyncOperation();
        }
    }
}
