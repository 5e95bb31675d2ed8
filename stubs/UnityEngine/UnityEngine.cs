// Stand-in for the Unity engine (not a rebuild): the names of the engine types that the game's xLua
// register names, plus the few members that the game's C# calls (Vector2, Vector3, Mathf, Random).
namespace UnityEngine
{
    /// <summary>
    /// Holds only the fields and this constructor; Unity's Vector2 also has operators, magnitude
    /// and statics such as zero, none of which exist here.
    /// </summary>
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Like Vector2 here, it has only its fields and a constructor, with none of Unity's operators
    /// or static members.
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    /// <summary>
    /// A class with two methods here, whereas Unity's Mathf is a struct with many more, such as
    /// Lerp and Abs.
    /// </summary>
    public class Mathf
    {
        // Rounds a half to the even integer, as Unity does.
        public static int RoundToInt(float f)
        {
            return (int)System.Math.Round(f);
        }

        public static float Clamp(float value, float min, float max)
        {
            return value < min ? min : value > max ? max : value;
        }
    }

    public class Random
    {
        static readonly System.Random generator = new System.Random();

        // min included, max excluded.
        public static int Range(int min, int max)
        {
            // Unity swaps min and max when min is the larger, but System.Random.Next throws
            // ArgumentOutOfRangeException instead. The generator is unseeded and there is no
            // InitState, unlike Unity's Random.
            return generator.Next(min, max);
        }

        /// <summary>
        /// A class here, whereas Unity's Random.State is a struct.
        /// </summary>
        public class State { }
    }

    public class AnimationEvent { }
    public class AnimationClip { }
    public class Animation { }
    public class AnimationState { }
    public class Animator { }
    public class StateMachineBehaviour { }
    public class AnimatorClipInfo { }
    public class AnimatorStateInfo { }
    public class AnimatorTransitionInfo { }
    public class MatchTargetWeightMask { }
    public class AnimatorControllerParameter { }
    public class AnimatorOverrideController { }
    public class AnimatorUtility { }
    public class Avatar { }
    public class SkeletonBone { }
    public class HumanLimit { }
    public class HumanBone { }
    public class HumanDescription { }
    public class AvatarBuilder { }
    public class AvatarMask { }
    public class HumanPose { }
    public class HumanPoseHandler { }
    public class HumanTrait { }
    public class RuntimeAnimatorController { }
    public class AssetBundle { }
    public class AssetBundleCreateRequest { }
    public class AssetBundleManifest { }
    public class AssetBundleRecompressOperation { }
    public class AssetBundleRequest { }
    public class BuildCompression { }
    public class AudioConfiguration { }
    public class AudioSettings { }
    public class AudioClip { }
    public class AudioBehaviour { }
    public class AudioListener { }
    public class AudioSource { }
    public class AudioReverbZone { }
    public class AudioLowPassFilter { }
    public class AudioHighPassFilter { }
    public class AudioDistortionFilter { }
    public class AudioEchoFilter { }
    public class AudioChorusFilter { }
    public class AudioReverbFilter { }
    public class Microphone { }
    public class WebCamDevice { }
    public class WebCamTexture { }
    public class AudioRenderer { }
    public class ClothSphereColliderPair { }
    public class Cloth { }
    public class ClothSkinningCoefficient { }
    public class Keyframe { }
    public class AnimationCurve { }
    public class Application { }
    public class AsyncOperation { }
    public class ExecuteAlways { }
    public class DefaultExecutionOrder { }
    public class Behaviour { }
    public class BillboardAsset { }
    public class BillboardRenderer { }
    public class Bounds { }
    public class BoundsInt { }
    public class CachedAssetBundle { }
    public class Cache { }
    public class Caching { }
    public class Camera
    {
        public class GateFitParameters { }
    }
    /// <summary>
    /// Color, Color32, Bounds, Quaternion, Matrix4x4, Rect, Ray, Vector4, Vector2Int and Vector3Int
    /// are classes here but structs in Unity, so here they default to null and are passed by
    /// reference.
    /// </summary>
    public class Color { }
    public class Color32 { }
    public class ColorUtility { }
    public class Component { }
    public class ComputeBuffer { }
    public class Coroutine { }
    public class CrashReport { }
    public class BoundingSphere { }
    public class CullingGroupEvent { }
    public class CullingGroup { }
    public class CustomYieldInstruction { }
    public class Debug { }
    public class Display { }
    public class ExposedPropertyResolver { }
    public class FlareLayer { }
    public class GameObject { }
    public class GeometryUtility { }
    public class GradientColorKey { }
    public class GradientAlphaKey { }
    public class Gradient { }
    public class SleepTimeout { }
    public class Screen { }
    public class RenderBuffer { }
    public class Graphics { }
    public class GL { }
    public class ScalableBufferManager { }
    public class FrameTiming { }
    public class FrameTimingManager { }
    public class LightmapData { }
    public class LightmapSettings { }
    public class LightProbes { }
    public class Resolution { }
    public class RenderTargetSetup { }
    public class QualitySettings { }
    public class RendererExtensions { }
    public class ImageEffectTransformsToLDR { }
    public class ImageEffectAllowedInSceneView { }
    public class ImageEffectOpaque { }
    public class ImageEffectAfterScale { }
    public class Mesh { }
    public class Renderer { }
    public class Projector { }
    public class Shader { }
    public class TrailRenderer { }
    public class LineRenderer { }
    public class MaterialPropertyBlock { }
    public class RenderSettings { }
    public class Material { }
    public class OcclusionPortal { }
    public class OcclusionArea { }
    public class Flare { }
    public class LensFlare { }
    public class LightBakingOutput { }
    public class Light { }
    public class Skybox { }
    public class MeshFilter { }
    public class LightProbeProxyVolume { }
    public class SkinnedMeshRenderer { }
    public class MeshRenderer { }
    public class RectOffset { }
    public class Hash128 { }
    public class HashUtilities { }
    public class HashUnsafeUtilities { }
    public class Touch { }
    public class AccelerationEvent { }
    public class Gyroscope { }
    public class LocationInfo { }
    public class LocationService { }
    public class Compass { }
    public class Input { }
    public class LayerMask { }
    public class LightProbeGroup { }
    public class LineUtility { }
    public class LOD { }
    public class LODGroup { }
    public class FrustumPlanes { }
    public class Matrix4x4 { }
    public class Quaternion { }
    public class BoneWeight { }
    public class CombineInstance { }
    /// <summary>
    /// No class here derives from another. In Unity, MonoBehaviour derives from Behaviour,
    /// Component and Object, so here a MonoBehaviour cannot stand where a Component is expected.
    /// </summary>
    public class MonoBehaviour { }
    public class Plane { }
    public class PlayerPrefsException { }
    public class PlayerPrefs { }
    public class Pose { }
    public class PropertyName { }
    public class RangeInt { }
    public class Ray { }
    public class Ray2D { }
    public class Rect { }
    public class RectInt { }
    public class ReflectionProbe { }
    public class ResourceRequest { }
    public class Resources { }
    public class ScriptableObject { }
    public class Security { }
    public class PreferBinarySerialization { }
    public class ComputeShader { }
    public class SortingLayer { }
    public class StackTraceUtility { }
    public class UnityException { }
    public class MissingComponentException { }
    public class UnassignedReferenceException { }
    public class MissingReferenceException { }
    public class SystemInfo { }
    public class TextAsset { }
    public class Texture { }
    public class Texture2D { }
    public class Cubemap { }
    public class Texture3D { }
    public class Texture2DArray { }
    public class CubemapArray { }
    public class SparseTexture { }
    public class RenderTexture { }
    public class CustomRenderTextureUpdateZone { }
    public class CustomRenderTexture { }
    public class RenderTextureDescriptor { }
    public class Time { }
    /// <summary>
    /// Unity's Object overloads == so that a destroyed object compares equal to null; this empty
    /// class keeps plain reference equality.
    /// </summary>
    public class Object { }
    public class UnityEventQueueSystem { }
    public class Vector2Int { }
    public class Vector3Int { }
    public class Vector4 { }
    public class WaitForEndOfFrame { }
    public class WaitForFixedUpdate { }
    public class WaitForSeconds { }
    public class WaitForSecondsRealtime { }
    public class WaitUntil { }
    public class WaitWhile { }
    public class YieldInstruction { }
    public class DynamicGI { }
    public class Logger { }
    public class StaticBatchingUtility { }
    public class DrivenRectTransformTracker { }
    public class RectTransform { }
    public class Transform { }
    public class SpriteRenderer { }
    public class Sprite { }
    public class Grid { }
    public class GridLayout { }
    public class Event { }
    public class ImageConversion { }
    public class JsonUtility { }
    public class LocalizationAsset { }
    public class ParticleSystem
    {
        /// <summary>
        /// The modules are structs in Unity but classes here.
        /// </summary>
        public class MainModule { }
        public class EmissionModule { }
        public class ShapeModule { }
        public class VelocityOverLifetimeModule { }
        public class LimitVelocityOverLifetimeModule { }
        public class InheritVelocityModule { }
        public class ForceOverLifetimeModule { }
        public class ColorOverLifetimeModule { }
        public class ColorBySpeedModule { }
        public class SizeOverLifetimeModule { }
        public class SizeBySpeedModule { }
        public class RotationOverLifetimeModule { }
        public class RotationBySpeedModule { }
        public class ExternalForcesModule { }
        public class NoiseModule { }
        public class CollisionModule { }
        public class TriggerModule { }
        public class SubEmittersModule { }
        public class TextureSheetAnimationModule { }
        public class LightsModule { }
        public class TrailModule { }
        public class CustomDataModule { }
        public class MinMaxCurve { }
        public class Particle { }
        public class Burst { }
        public class MinMaxGradient { }
        public class EmitParams { }
    }
    public class ParticleSystemRenderer { }
    public class ParticleCollisionEvent { }
    public class ParticlePhysicsExtensions { }
    public class ParticleSystemForceField { }
    public class WheelFrictionCurve { }
    public class SoftJointLimit { }
    public class SoftJointLimitSpring { }
    public class JointDrive { }
    public class JointMotor { }
    public class JointSpring { }
    public class JointLimits { }
    public class ControllerColliderHit { }
    public class Collision { }
    public class PhysicMaterial { }
    public class RaycastHit { }
    public class Rigidbody { }
    public class Collider { }
    public class CharacterController { }
    public class MeshCollider { }
    public class CapsuleCollider { }
    public class BoxCollider { }
    public class SphereCollider { }
    public class ConstantForce { }
    public class Joint { }
    public class HingeJoint { }
    public class SpringJoint { }
    public class FixedJoint { }
    public class CharacterJoint { }
    public class ConfigurableJoint { }
    public class ContactPoint { }
    public class PhysicsScene { }
    public class PhysicsSceneExtensions { }
    public class Physics { }
    public class RaycastCommand { }
    public class SpherecastCommand { }
    public class CapsulecastCommand { }
    public class BoxcastCommand { }
    public class PhysicsScene2D { }
    public class PhysicsSceneExtensions2D { }
    public class Physics2D { }
    public class ColliderDistance2D { }
    public class ContactFilter2D { }
    public class Collision2D { }
    public class ContactPoint2D { }
    public class JointAngleLimits2D { }
    public class JointTranslationLimits2D { }
    public class JointMotor2D { }
    public class JointSuspension2D { }
    public class RaycastHit2D { }
    public class PhysicsJobOptions2D { }
    public class Rigidbody2D { }
    public class Collider2D { }
    public class CircleCollider2D { }
    public class CapsuleCollider2D { }
    public class EdgeCollider2D { }
    public class BoxCollider2D { }
    public class PolygonCollider2D { }
    public class CompositeCollider2D { }
    public class Joint2D { }
    public class AnchoredJoint2D { }
    public class SpringJoint2D { }
    public class DistanceJoint2D { }
    public class FrictionJoint2D { }
    public class HingeJoint2D { }
    public class RelativeJoint2D { }
    public class SliderJoint2D { }
    public class TargetJoint2D { }
    public class FixedJoint2D { }
    public class WheelJoint2D { }
    public class Effector2D { }
    public class AreaEffector2D { }
    public class BuoyancyEffector2D { }
    public class PointEffector2D { }
    public class PlatformEffector2D { }
    public class SurfaceEffector2D { }
    public class PhysicsUpdateBehaviour2D { }
    public class ConstantForce2D { }
    public class PhysicsMaterial2D { }
    public class ScreenCapture { }
    public class SpriteMask { }
    public class StreamingController { }
    public class PatchExtents { }
    public class TextGenerationSettings { }
    public class TextMesh { }
    public class CharacterInfo { }
    public class UICharInfo { }
    public class UILineInfo { }
    public class UIVertex { }
    public class Font { }
    public class GridBrushBase { }
    public class Canvas { }
    public class UISystemProfilerApi { }
    public class CanvasGroup { }
    public class RectTransformUtility { }
    public class RemoteSettings { }
    public class RemoteConfigSettings { }
    public class WWWForm { }
    public class WheelHit { }
    public class WheelCollider { }
    public class WindZone { }
}

namespace UnityEngine.Audio
{
    public class AudioMixer { }
    public class AudioMixerGroup { }
}

namespace UnityEngine.Video
{
    public class VideoPlayer { }
}

namespace UnityEngine.Events
{
    public class UnityEvent { }
    public class UnityEventBase { }
    public class UnityEventCallState { }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager { }
}

namespace UnityEngine.Profiling
{
    public class Profiler { }
}
