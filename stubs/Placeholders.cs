// A stand-in for the Unity engine (not Unity's code): namespaces that the scripts' using lines name
// but whose types no line calls. Each holds one empty placeholder type.

namespace UnityEngine.Rendering
{
    /// <summary>Placeholder: no line uses the render pipeline's types.</summary>
    public static class RenderingPlaceholder { }
}

namespace UnityEngine.Playables
{
    /// <summary>Placeholder: no line uses the playables' types.</summary>
    public static class PlayablesPlaceholder { }
}

namespace Unity.VisualScripting.FullSerializer
{
    /// <summary>Placeholder: no line uses the serializer's types.</summary>
    public static class FullSerializerPlaceholder { }
}

namespace Unity.VisualScripting.Dependencies.Sqlite
{
    /// <summary>Placeholder: no line uses the database's types.</summary>
    public static class SqlitePlaceholder { }
}

namespace Unity.VisualScripting
{
    /// <summary>Placeholder: named by a using static line, no member of it is used.</summary>
    public static class Member { }
}

// Empty engine types that only the generated AOT stubs name, each on the base it has in the engine.

namespace UnityEngine
{
    public sealed class WindZone : Component { }
    public sealed class WheelCollider : Component { }
}

namespace UnityEngine.UIElements
{
    public sealed class UIDocument : MonoBehaviour { }
    public sealed class VisualTreeAsset : ScriptableObject { }
    public class StyleSheet : ScriptableObject { }
    public sealed class ThemeStyleSheet : StyleSheet { }
    public sealed class PanelTextSettings : ScriptableObject { }
}

namespace UnityEngine.UI
{
    public class MaskableGraphic : Graphic { }
    public sealed class RawImage : MaskableGraphic { }
    public class Selectable : MonoBehaviour { }
    public sealed class Button : Selectable { }
    public sealed class Dropdown : Selectable { }
    public sealed class InputField : Selectable { }
    public sealed class Scrollbar : Selectable { }
    public sealed class Slider : Selectable { }
    public sealed class Toggle : Selectable { }
    public sealed class ToggleGroup : MonoBehaviour { }
    public sealed class ScrollRect : MonoBehaviour { }
    public sealed class Mask : MonoBehaviour { }
    public sealed class RectMask2D : MonoBehaviour { }
    public sealed class LayoutElement : MonoBehaviour { }
    public sealed class ContentSizeFitter : MonoBehaviour { }
    public sealed class AspectRatioFitter : MonoBehaviour { }
    public sealed class CanvasScaler : MonoBehaviour { }
    public sealed class GraphicRaycaster : MonoBehaviour { }
    public class LayoutGroup : MonoBehaviour { }
    public class HorizontalOrVerticalLayoutGroup : LayoutGroup { }
    public sealed class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public sealed class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public sealed class GridLayoutGroup : LayoutGroup { }
    public class BaseMeshEffect : MonoBehaviour { }
    public sealed class Outline : BaseMeshEffect { }
    public sealed class PositionAsUV1 : BaseMeshEffect { }
}

namespace TMPro
{
    public sealed class TMP_SubMeshUI : UnityEngine.UI.MaskableGraphic { }
    public sealed class TMP_SubMesh : UnityEngine.MonoBehaviour { }
    public sealed class TMP_SelectionCaret : UnityEngine.UI.MaskableGraphic { }
    public sealed class TMP_SpriteAnimator : UnityEngine.MonoBehaviour { }
    public sealed class TMP_ScrollbarEventHandler : UnityEngine.MonoBehaviour { }
    public sealed class TMP_StyleSheet : UnityEngine.ScriptableObject { }
    public sealed class TMP_SpriteAsset : UnityEngine.ScriptableObject { }
    public sealed class TMP_Settings : UnityEngine.ScriptableObject { }
    public sealed class TMP_PackageResourceImporterWindow : UnityEngine.ScriptableObject { }
}
