// Wraps of types that the register names and that have no generated code: each registers its type
// through the runtime's reflection path.
namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Each name is the wrapped type's full name with the dots dropped, plus Wrap:
    /// DG.Tweening.DOTweenModuleAudio gives DGTweeningDOTweenModuleAudioWrap. Every body is empty,
    /// so everything a wrap has comes from ReflectionWrap&lt;T&gt;, with T the one type it names.
    /// </summary>
    public class DGTweeningDOTweenModuleAudioWrap : ReflectionWrap<DG.Tweening.DOTweenModuleAudio> { }
    public class DGTweeningDOTweenModulePhysicsWrap : ReflectionWrap<DG.Tweening.DOTweenModulePhysics> { }
    public class DGTweeningDOTweenModulePhysics2DWrap : ReflectionWrap<DG.Tweening.DOTweenModulePhysics2D> { }
    public class DGTweeningDOTweenModuleSpriteWrap : ReflectionWrap<DG.Tweening.DOTweenModuleSprite> { }
    public class DGTweeningDOTweenModuleUIWrap : ReflectionWrap<DG.Tweening.DOTweenModuleUI> { }
    public class DGTweeningDOTweenModuleUnityVersionWrap : ReflectionWrap<DG.Tweening.DOTweenModuleUnityVersion> { }
    public class DGTweeningDOTweenCYInstructionWrap : ReflectionWrap<DG.Tweening.DOTweenCYInstruction> { }
    public class DGTweeningDOTweenModuleUtilsWrap : ReflectionWrap<DG.Tweening.DOTweenModuleUtils> { }
    /// <summary>
    /// A nested type keeps its outer class in the name: DOTweenModuleUI.Utils gives
    /// DGTweeningDOTweenModuleUIUtilsWrap. A class Utils in a namespace DG.Tweening.DOTweenModuleUI
    /// would give the same text, so only the type argument tells which one is meant.
    /// </summary>
    public class DGTweeningDOTweenModuleUIUtilsWrap : ReflectionWrap<DG.Tweening.DOTweenModuleUI.Utils> { }
    /// <summary>
    /// The six wraps from here to WaitForStart each take a class nested in DOTweenCYInstruction,
    /// which has its own wrap above.
    /// </summary>
    public class DGTweeningDOTweenCYInstructionWaitForCompletionWrap : ReflectionWrap<DG.Tweening.DOTweenCYInstruction.WaitForCompletion> { }
    public class DGTweeningDOTweenCYInstructionWaitForRewindWrap : ReflectionWrap<DG.Tweening.DOTweenCYInstruction.WaitForRewind> { }
    public class DGTweeningDOTweenCYInstructionWaitForKillWrap : ReflectionWrap<DG.Tweening.DOTweenCYInstruction.WaitForKill> { }
    public class DGTweeningDOTweenCYInstructionWaitForElapsedLoopsWrap : ReflectionWrap<DG.Tweening.DOTweenCYInstruction.WaitForElapsedLoops> { }
    public class DGTweeningDOTweenCYInstructionWaitForPositionWrap : ReflectionWrap<DG.Tweening.DOTweenCYInstruction.WaitForPosition> { }
    public class DGTweeningDOTweenCYInstructionWaitForStartWrap : ReflectionWrap<DG.Tweening.DOTweenCYInstruction.WaitForStart> { }
    /// <summary>
    /// The type argument names DOTweenModuleUtils.Physics in full, which keeps it apart from
    /// UnityEngine.Physics, which has the same short name.
    /// </summary>
    public class DGTweeningDOTweenModuleUtilsPhysicsWrap : ReflectionWrap<DG.Tweening.DOTweenModuleUtils.Physics> { }
    public class DGTweeningAutoPlayWrap : ReflectionWrap<DG.Tweening.AutoPlay> { }
    public class DGTweeningAxisConstraintWrap : ReflectionWrap<DG.Tweening.AxisConstraint> { }
    public class DGTweeningEaseWrap : ReflectionWrap<DG.Tweening.Ease> { }
    public class DGTweeningLogBehaviourWrap : ReflectionWrap<DG.Tweening.LogBehaviour> { }
    public class DGTweeningLoopTypeWrap : ReflectionWrap<DG.Tweening.LoopType> { }
    public class DGTweeningPathModeWrap : ReflectionWrap<DG.Tweening.PathMode> { }
    public class DGTweeningPathTypeWrap : ReflectionWrap<DG.Tweening.PathType> { }
    public class DGTweeningRotateModeWrap : ReflectionWrap<DG.Tweening.RotateMode> { }
    public class DGTweeningScrambleModeWrap : ReflectionWrap<DG.Tweening.ScrambleMode> { }
    public class DGTweeningTweenTypeWrap : ReflectionWrap<DG.Tweening.TweenType> { }
    public class DGTweeningUpdateTypeWrap : ReflectionWrap<DG.Tweening.UpdateType> { }
    public class DGTweeningDOVirtualWrap : ReflectionWrap<DG.Tweening.DOVirtual> { }
    public class DGTweeningEaseFactoryWrap : ReflectionWrap<DG.Tweening.EaseFactory> { }
    public class DGTweeningTweenerWrap : ReflectionWrap<DG.Tweening.Tweener> { }
    public class DGTweeningTweenWrap : ReflectionWrap<DG.Tweening.Tween> { }
    public class DGTweeningSequenceWrap : ReflectionWrap<DG.Tweening.Sequence> { }
    public class DGTweeningTweenParamsWrap : ReflectionWrap<DG.Tweening.TweenParams> { }
    public class DGTweeningCoreABSSequentiableWrap : ReflectionWrap<DG.Tweening.Core.ABSSequentiable> { }
    /// <summary>
    /// A closed generic adds _3_ for its three type arguments, then each argument's full name with
    /// dots dropped, then a closing _ before Wrap. Only this set of arguments (Vector3, Vector3,
    /// VectorOptions) is covered; TweenerCore with any other arguments is a different closed type
    /// that this wrap does not reach.
    /// </summary>
    public class DGTweeningCoreTweenerCore_3_UnityEngineVector3UnityEngineVector3DGTweeningPluginsOptionsVectorOptions_Wrap : ReflectionWrap<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3, DG.Tweening.Plugins.Options.VectorOptions>> { }
    /// <summary>
    /// T here is the extensions class itself, not any of the types its methods extend.
    /// </summary>
    public class DGTweeningTweenExtensionsWrap : ReflectionWrap<DG.Tweening.TweenExtensions> { }
    public class DGTweeningTweenSettingsExtensionsWrap : ReflectionWrap<DG.Tweening.TweenSettingsExtensions> { }
    public class DGTweeningShortcutExtensionsWrap : ReflectionWrap<DG.Tweening.ShortcutExtensions> { }
}
