// Types of the game that the xLua register names and that no file of this part holds. No line here
// calls a member of theirs, so they are names only.
public class Camera25DMode { }
public class DOTweenController
{
    /// <summary>
    /// Nested, so its full name is DOTweenController.TweenItem; moved to the top level it would
    /// have a different type name.
    /// </summary>
    public class TweenItem { }
}
public class EngineResetManager { }
public class PrefabLightmapData { }
public class LaunchScene { }
public class LogData { }
public class AsyncRequestState { }
public class BugReportConfig { }
public class LogProcessor { }
public class Socket { }
public class SocketManager { }
public class GameObjectPool { }
public class PoolManager { }
public class PrefabContainer
{
    public class PrefabPair { }
    public class PrefabsPair { }
}
public class ProfilerSample { }
public class ScreenWindowsSet { }
public class StringDicCfg
{
    public class Pair { }
}
public class ArcSlider { }
public class DragEndEventTrigger
{
    public class DragEvent { }
}
/// <summary>
/// Its DragEvent is a separate type from DragEndEventTrigger.DragEvent; only the outer class keeps
/// the two names apart.
/// </summary>
public class DragEventTrigger
{
    public class DragEvent { }
    public class DropEvent { }
}
public class LLoopScrollDataSource { }
public class LLoopScrollPrefabSource { }
public class LLoopScrollRect { }
public class LScrollView { }
public class LScrollViewCell { }
public class LScrollViewContext { }
public class NonDrawingGraphic { }
public class NumberScroller { }
public class PressEventTrigger { }
public class RectTransformSafeAreaToFull { }
public class UnityEventTool { }
public class DownloadHandlerFileEx { }
public class CustomCertificateHandler { }
public class VERSION_MANIFEST { }
public class PROJECT_ASSET { }
public class PROJECT_MANIFEST { }
public class Updater { }
public class Utils { }

namespace VELMENEX
{
    public class UpdateManager { }
    public class Des { }
    public class Config { }
    public class AllUpdateLBehaviour { }
    public class AnimationEventLBehaviour { }
    public class ApplicationLBehaviour { }
    public class Collider2DLBehaviour { }
    public class FirstAwakeLua { }
    public class FixedUpdateLBehaviour { }
    public class LateUpdateLBehaviour { }
    public class LBehaviour { }
    public class OnEnableLBehaviour { }
    public class UpdateLBehaviour { }
    public class LuaManager { }
    public class AssetBundleAsset { }
    public class AssetBundleAssetLoadRequest { }
    public class AssetBundleLoaderLoadRequest { }
    public class AssetBundleBundle { }
    public class AssetBundleLoader { }
    public class AssetBundleManager { }
    public class AssetBundleFileList { }
    public class Asset { }
    public class Bundle { }
    public class AssetLoadRequest { }
    public class LoaderLoadRequest { }
    /// <summary>
    /// SingletonType can be reached only as VELMENEX.BundleManager.SingletonType.
    /// </summary>
    public class BundleManager
    {
        public class SingletonType { }
    }
    public class KEngineAndroidPlugin { }
    public class ResourceUtils { }
}

namespace VELMENEX.Timer
{
    /// <summary>
    /// These three sit one level below VELMENEX, so code inside namespace VELMENEX can reach them
    /// as Timer.TimerHandler and so on.
    /// </summary>
    public class TimerHandler { }
    public class DefaultTimerMgr { }
    public class TimerManager { }
}

namespace MyAstar
{
    public class Pathfinder { }
    public class PathModifier { }
    public class SimpleSmoothPathModifier { }
    public class RaycastModifier { }
    public class Memory { }
    public class Util { }
}

namespace ConsoleUtils
{
    public class ConsoleInput { }
    public class ConsoleWindow { }
}

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Lives in XLua.CSObjectWrap, the namespace of the wraps, so code there can name it without a
    /// using directive.
    /// </summary>
    public class UnityEngineObjectExtention { }
}
