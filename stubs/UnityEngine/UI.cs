// Stand-in for Unity's UI package and the UI plugins (UI Extensions, LoopScrollRect): names only.
namespace UnityEngine.UI
{
    public class AnimationTriggers { }
    public class Button
    {
        public class ButtonClickedEvent { }
    }
    public class CanvasUpdateRegistry { }
    /// <summary>
    /// ColorBlock is a struct in Unity UI but a class here, so it defaults to null and is passed by
    /// reference; the same holds for Navigation and SpriteState.
    /// </summary>
    public class ColorBlock { }
    public class DefaultControls
    {
        public class Resources { }
    }
    public class Dropdown
    {
        public class OptionData { }
        public class OptionDataList { }
        public class DropdownEvent { }
    }
    public class FontData { }
    public class FontUpdateTracker { }
    public class Graphic { }
    public class GraphicRaycaster { }
    public class GraphicRegistry { }
    public class Image { }
    public class InputField
    {
        public class SubmitEvent { }
        public class OnChangeEvent { }
    }
    public class Mask { }
    public class MaskableGraphic
    {
        public class CullStateChangedEvent { }
    }
    public class MaskUtilities { }
    public class Navigation { }
    public class RawImage { }
    public class RectMask2D { }
    public class Scrollbar
    {
        public class ScrollEvent { }
    }
    public class ScrollRect
    {
        public class ScrollRectEvent { }
    }
    public class Selectable { }
    public class Slider
    {
        public class SliderEvent { }
    }
    public class SpriteState { }
    public class StencilMaterial { }
    public class Text { }
    public class Toggle
    {
        public class ToggleEvent { }
    }
    public class ToggleGroup { }
    public class ClipperRegistry { }
    public class Clipping { }
    public class AspectRatioFitter { }
    public class CanvasScaler { }
    public class ContentSizeFitter { }
    public class GridLayoutGroup { }
    public class HorizontalLayoutGroup { }
    public class HorizontalOrVerticalLayoutGroup { }
    public class LayoutElement { }
    public class LayoutGroup { }
    public class LayoutRebuilder { }
    public class LayoutUtility { }
    public class VerticalLayoutGroup { }
    public class VertexHelper { }
    public class BaseMeshEffect { }
    public class Outline { }
    public class PositionAsUV1 { }
    public class Shadow { }
    public class LoopHorizontalScrollRect { }
    public class LoopScrollDataSource { }
    public class LoopScrollSendIndexSource { }
    public class LoopScrollPrefabSource { }
    public class LoopScrollRect
    {
        public class ScrollRectEvent { }
    }
    public class LoopVerticalScrollRect { }
}

namespace UnityEngine.UI.Extensions
{
    public class RangeSlider
    {
        public class RangeSliderEvent { }
    }
    public class ScrollRectExtensions { }
    public class TextPic
    {
        public class IconName { }
        public class HrefClickEvent { }
        public class HrefInfo { }
    }
}

namespace SG
{
    public class InitOnStart { }
}
