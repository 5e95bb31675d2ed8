// Stand-in for the third-party Unity plugins DOTween and EZ Camera Shake: names only.
namespace DG.Tweening
{
    public class DOTweenModuleAudio { }
    public class DOTweenModulePhysics { }
    public class DOTweenModulePhysics2D { }
    public class DOTweenModuleSprite { }
    public class DOTweenModuleUI
    {
        public class Utils { }
    }
    public class DOTweenModuleUnityVersion { }
    public class DOTweenCYInstruction
    {
        public class WaitForCompletion { }
        public class WaitForRewind { }
        public class WaitForKill { }
        public class WaitForElapsedLoops { }
        public class WaitForPosition { }
        public class WaitForStart { }
    }
    public class DOTweenModuleUtils
    {
        public class Physics { }
    }
    /// <summary>
    /// AutoPlay through UpdateType are enums in DOTween, but here they are empty classes with no
    /// values.
    /// </summary>
    public class AutoPlay { }
    public class AxisConstraint { }
    public class Ease { }
    public class LogBehaviour { }
    public class LoopType { }
    public class PathMode { }
    public class PathType { }
    public class RotateMode { }
    public class ScrambleMode { }
    public class TweenType { }
    public class UpdateType { }
    public class DOVirtual { }
    public class EaseFactory { }
    public class Tweener { }
    public class Tween { }
    public class Sequence { }
    public class TweenParams { }
    public class TweenExtensions { }
    public class TweenSettingsExtensions { }
    public class ShortcutExtensions { }
}

namespace DG.Tweening.Core
{
    public class ABSSequentiable { }
    public class TweenerCore<T1, T2, TPlugOptions> { }
}

namespace DG.Tweening.Plugins.Options
{
    public class VectorOptions { }
}

namespace EZCameraShake
{
    public class CameraShakeInstance { }
    public class CameraShakePresets { }
    public class CameraShaker { }
    public class CameraUtilities { }
}
