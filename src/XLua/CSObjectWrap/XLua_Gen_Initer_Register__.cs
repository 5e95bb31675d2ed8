#if !UNITY_ANDROID && !PLATFORM_AOS
using UnityEngine;
namespace XLua.CSObjectWrap
{
    using System;
    using System.Collections.Generic;
    
    public class XLua_Gen_Initer_Register__
    {
        
        
        static void wrapInit0(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(XLua.CSObjectWrap.UnityEngineObjectExtention), XLua.CSObjectWrap.UnityEngineObjectExtentionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimationEvent), XLua.CSObjectWrap.UnityEngineAnimationEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimationClip), XLua.CSObjectWrap.UnityEngineAnimationClipWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Animation), XLua.CSObjectWrap.UnityEngineAnimationWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimationState), XLua.CSObjectWrap.UnityEngineAnimationStateWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Animator), XLua.CSObjectWrap.UnityEngineAnimatorWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.StateMachineBehaviour), XLua.CSObjectWrap.UnityEngineStateMachineBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimatorClipInfo), XLua.CSObjectWrap.UnityEngineAnimatorClipInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimatorStateInfo), XLua.CSObjectWrap.UnityEngineAnimatorStateInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimatorTransitionInfo), XLua.CSObjectWrap.UnityEngineAnimatorTransitionInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MatchTargetWeightMask), XLua.CSObjectWrap.UnityEngineMatchTargetWeightMaskWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimatorControllerParameter), XLua.CSObjectWrap.UnityEngineAnimatorControllerParameterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimatorOverrideController), XLua.CSObjectWrap.UnityEngineAnimatorOverrideControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimatorUtility), XLua.CSObjectWrap.UnityEngineAnimatorUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Avatar), XLua.CSObjectWrap.UnityEngineAvatarWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SkeletonBone), XLua.CSObjectWrap.UnityEngineSkeletonBoneWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HumanLimit), XLua.CSObjectWrap.UnityEngineHumanLimitWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HumanBone), XLua.CSObjectWrap.UnityEngineHumanBoneWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HumanDescription), XLua.CSObjectWrap.UnityEngineHumanDescriptionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AvatarBuilder), XLua.CSObjectWrap.UnityEngineAvatarBuilderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AvatarMask), XLua.CSObjectWrap.UnityEngineAvatarMaskWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HumanPose), XLua.CSObjectWrap.UnityEngineHumanPoseWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HumanPoseHandler), XLua.CSObjectWrap.UnityEngineHumanPoseHandlerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HumanTrait), XLua.CSObjectWrap.UnityEngineHumanTraitWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RuntimeAnimatorController), XLua.CSObjectWrap.UnityEngineRuntimeAnimatorControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AssetBundle), XLua.CSObjectWrap.UnityEngineAssetBundleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AssetBundleCreateRequest), XLua.CSObjectWrap.UnityEngineAssetBundleCreateRequestWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AssetBundleManifest), XLua.CSObjectWrap.UnityEngineAssetBundleManifestWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AssetBundleRecompressOperation), XLua.CSObjectWrap.UnityEngineAssetBundleRecompressOperationWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AssetBundleRequest), XLua.CSObjectWrap.UnityEngineAssetBundleRequestWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BuildCompression), XLua.CSObjectWrap.UnityEngineBuildCompressionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioConfiguration), XLua.CSObjectWrap.UnityEngineAudioConfigurationWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioSettings), XLua.CSObjectWrap.UnityEngineAudioSettingsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioClip), XLua.CSObjectWrap.UnityEngineAudioClipWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioBehaviour), XLua.CSObjectWrap.UnityEngineAudioBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioListener), XLua.CSObjectWrap.UnityEngineAudioListenerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioSource), XLua.CSObjectWrap.UnityEngineAudioSourceWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioReverbZone), XLua.CSObjectWrap.UnityEngineAudioReverbZoneWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioLowPassFilter), XLua.CSObjectWrap.UnityEngineAudioLowPassFilterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioHighPassFilter), XLua.CSObjectWrap.UnityEngineAudioHighPassFilterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioDistortionFilter), XLua.CSObjectWrap.UnityEngineAudioDistortionFilterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioEchoFilter), XLua.CSObjectWrap.UnityEngineAudioEchoFilterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioChorusFilter), XLua.CSObjectWrap.UnityEngineAudioChorusFilterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioReverbFilter), XLua.CSObjectWrap.UnityEngineAudioReverbFilterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Microphone), XLua.CSObjectWrap.UnityEngineMicrophoneWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WebCamDevice), XLua.CSObjectWrap.UnityEngineWebCamDeviceWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WebCamTexture), XLua.CSObjectWrap.UnityEngineWebCamTextureWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioRenderer), XLua.CSObjectWrap.UnityEngineAudioRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ClothSphereColliderPair), XLua.CSObjectWrap.UnityEngineClothSphereColliderPairWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Cloth), XLua.CSObjectWrap.UnityEngineClothWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ClothSkinningCoefficient), XLua.CSObjectWrap.UnityEngineClothSkinningCoefficientWrap.__Register);
        }
        
        static void wrapInit1(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.Keyframe), XLua.CSObjectWrap.UnityEngineKeyframeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimationCurve), XLua.CSObjectWrap.UnityEngineAnimationCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Application), XLua.CSObjectWrap.UnityEngineApplicationWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AsyncOperation), XLua.CSObjectWrap.UnityEngineAsyncOperationWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ExecuteAlways), XLua.CSObjectWrap.UnityEngineExecuteAlwaysWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.DefaultExecutionOrder), XLua.CSObjectWrap.UnityEngineDefaultExecutionOrderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Behaviour), XLua.CSObjectWrap.UnityEngineBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BillboardAsset), XLua.CSObjectWrap.UnityEngineBillboardAssetWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BillboardRenderer), XLua.CSObjectWrap.UnityEngineBillboardRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Bounds), XLua.CSObjectWrap.UnityEngineBoundsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BoundsInt), XLua.CSObjectWrap.UnityEngineBoundsIntWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CachedAssetBundle), XLua.CSObjectWrap.UnityEngineCachedAssetBundleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Cache), XLua.CSObjectWrap.UnityEngineCacheWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Caching), XLua.CSObjectWrap.UnityEngineCachingWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Camera), XLua.CSObjectWrap.UnityEngineCameraWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Camera.GateFitParameters), XLua.CSObjectWrap.UnityEngineCameraGateFitParametersWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Color), XLua.CSObjectWrap.UnityEngineColorWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Color32), XLua.CSObjectWrap.UnityEngineColor32Wrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ColorUtility), XLua.CSObjectWrap.UnityEngineColorUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Component), XLua.CSObjectWrap.UnityEngineComponentWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ComputeBuffer), XLua.CSObjectWrap.UnityEngineComputeBufferWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Coroutine), XLua.CSObjectWrap.UnityEngineCoroutineWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CrashReport), XLua.CSObjectWrap.UnityEngineCrashReportWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BoundingSphere), XLua.CSObjectWrap.UnityEngineBoundingSphereWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CullingGroupEvent), XLua.CSObjectWrap.UnityEngineCullingGroupEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CullingGroup), XLua.CSObjectWrap.UnityEngineCullingGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CustomYieldInstruction), XLua.CSObjectWrap.UnityEngineCustomYieldInstructionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Debug), XLua.CSObjectWrap.UnityEngineDebugWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Display), XLua.CSObjectWrap.UnityEngineDisplayWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ExposedPropertyResolver), XLua.CSObjectWrap.UnityEngineExposedPropertyResolverWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.FlareLayer), XLua.CSObjectWrap.UnityEngineFlareLayerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.GameObject), XLua.CSObjectWrap.UnityEngineGameObjectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.GeometryUtility), XLua.CSObjectWrap.UnityEngineGeometryUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.GradientColorKey), XLua.CSObjectWrap.UnityEngineGradientColorKeyWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.GradientAlphaKey), XLua.CSObjectWrap.UnityEngineGradientAlphaKeyWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Gradient), XLua.CSObjectWrap.UnityEngineGradientWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SleepTimeout), XLua.CSObjectWrap.UnityEngineSleepTimeoutWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Screen), XLua.CSObjectWrap.UnityEngineScreenWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RenderBuffer), XLua.CSObjectWrap.UnityEngineRenderBufferWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Graphics), XLua.CSObjectWrap.UnityEngineGraphicsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.GL), XLua.CSObjectWrap.UnityEngineGLWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ScalableBufferManager), XLua.CSObjectWrap.UnityEngineScalableBufferManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.FrameTiming), XLua.CSObjectWrap.UnityEngineFrameTimingWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.FrameTimingManager), XLua.CSObjectWrap.UnityEngineFrameTimingManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LightmapData), XLua.CSObjectWrap.UnityEngineLightmapDataWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LightmapSettings), XLua.CSObjectWrap.UnityEngineLightmapSettingsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LightProbes), XLua.CSObjectWrap.UnityEngineLightProbesWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Resolution), XLua.CSObjectWrap.UnityEngineResolutionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RenderTargetSetup), XLua.CSObjectWrap.UnityEngineRenderTargetSetupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.QualitySettings), XLua.CSObjectWrap.UnityEngineQualitySettingsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RendererExtensions), XLua.CSObjectWrap.UnityEngineRendererExtensionsWrap.__Register);
        }
        
        static void wrapInit2(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.ImageEffectTransformsToLDR), XLua.CSObjectWrap.UnityEngineImageEffectTransformsToLDRWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ImageEffectAllowedInSceneView), XLua.CSObjectWrap.UnityEngineImageEffectAllowedInSceneViewWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ImageEffectOpaque), XLua.CSObjectWrap.UnityEngineImageEffectOpaqueWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ImageEffectAfterScale), XLua.CSObjectWrap.UnityEngineImageEffectAfterScaleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Mesh), XLua.CSObjectWrap.UnityEngineMeshWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Renderer), XLua.CSObjectWrap.UnityEngineRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Projector), XLua.CSObjectWrap.UnityEngineProjectorWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Shader), XLua.CSObjectWrap.UnityEngineShaderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.TrailRenderer), XLua.CSObjectWrap.UnityEngineTrailRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LineRenderer), XLua.CSObjectWrap.UnityEngineLineRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MaterialPropertyBlock), XLua.CSObjectWrap.UnityEngineMaterialPropertyBlockWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RenderSettings), XLua.CSObjectWrap.UnityEngineRenderSettingsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Material), XLua.CSObjectWrap.UnityEngineMaterialWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.OcclusionPortal), XLua.CSObjectWrap.UnityEngineOcclusionPortalWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.OcclusionArea), XLua.CSObjectWrap.UnityEngineOcclusionAreaWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Flare), XLua.CSObjectWrap.UnityEngineFlareWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LensFlare), XLua.CSObjectWrap.UnityEngineLensFlareWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LightBakingOutput), XLua.CSObjectWrap.UnityEngineLightBakingOutputWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Light), XLua.CSObjectWrap.UnityEngineLightWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Skybox), XLua.CSObjectWrap.UnityEngineSkyboxWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MeshFilter), XLua.CSObjectWrap.UnityEngineMeshFilterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LightProbeProxyVolume), XLua.CSObjectWrap.UnityEngineLightProbeProxyVolumeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SkinnedMeshRenderer), XLua.CSObjectWrap.UnityEngineSkinnedMeshRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MeshRenderer), XLua.CSObjectWrap.UnityEngineMeshRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RectOffset), XLua.CSObjectWrap.UnityEngineRectOffsetWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Hash128), XLua.CSObjectWrap.UnityEngineHash128Wrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HashUtilities), XLua.CSObjectWrap.UnityEngineHashUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HashUnsafeUtilities), XLua.CSObjectWrap.UnityEngineHashUnsafeUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Touch), XLua.CSObjectWrap.UnityEngineTouchWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AccelerationEvent), XLua.CSObjectWrap.UnityEngineAccelerationEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Gyroscope), XLua.CSObjectWrap.UnityEngineGyroscopeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LocationInfo), XLua.CSObjectWrap.UnityEngineLocationInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LocationService), XLua.CSObjectWrap.UnityEngineLocationServiceWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Compass), XLua.CSObjectWrap.UnityEngineCompassWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Input), XLua.CSObjectWrap.UnityEngineInputWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LayerMask), XLua.CSObjectWrap.UnityEngineLayerMaskWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LightProbeGroup), XLua.CSObjectWrap.UnityEngineLightProbeGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LineUtility), XLua.CSObjectWrap.UnityEngineLineUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LOD), XLua.CSObjectWrap.UnityEngineLODWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LODGroup), XLua.CSObjectWrap.UnityEngineLODGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.FrustumPlanes), XLua.CSObjectWrap.UnityEngineFrustumPlanesWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Matrix4x4), XLua.CSObjectWrap.UnityEngineMatrix4x4Wrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Vector3), XLua.CSObjectWrap.UnityEngineVector3Wrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Quaternion), XLua.CSObjectWrap.UnityEngineQuaternionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Mathf), XLua.CSObjectWrap.UnityEngineMathfWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BoneWeight), XLua.CSObjectWrap.UnityEngineBoneWeightWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CombineInstance), XLua.CSObjectWrap.UnityEngineCombineInstanceWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MonoBehaviour), XLua.CSObjectWrap.UnityEngineMonoBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Plane), XLua.CSObjectWrap.UnityEnginePlaneWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PlayerPrefsException), XLua.CSObjectWrap.UnityEnginePlayerPrefsExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PlayerPrefs), XLua.CSObjectWrap.UnityEnginePlayerPrefsWrap.__Register);
        }
        
        static void wrapInit3(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.Pose), XLua.CSObjectWrap.UnityEnginePoseWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PropertyName), XLua.CSObjectWrap.UnityEnginePropertyNameWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Random), XLua.CSObjectWrap.UnityEngineRandomWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Random.State), XLua.CSObjectWrap.UnityEngineRandomStateWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RangeInt), XLua.CSObjectWrap.UnityEngineRangeIntWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Ray), XLua.CSObjectWrap.UnityEngineRayWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Ray2D), XLua.CSObjectWrap.UnityEngineRay2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Rect), XLua.CSObjectWrap.UnityEngineRectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RectInt), XLua.CSObjectWrap.UnityEngineRectIntWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ReflectionProbe), XLua.CSObjectWrap.UnityEngineReflectionProbeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ResourceRequest), XLua.CSObjectWrap.UnityEngineResourceRequestWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Resources), XLua.CSObjectWrap.UnityEngineResourcesWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ScriptableObject), XLua.CSObjectWrap.UnityEngineScriptableObjectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Security), XLua.CSObjectWrap.UnityEngineSecurityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PreferBinarySerialization), XLua.CSObjectWrap.UnityEnginePreferBinarySerializationWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ComputeShader), XLua.CSObjectWrap.UnityEngineComputeShaderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SortingLayer), XLua.CSObjectWrap.UnityEngineSortingLayerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.StackTraceUtility), XLua.CSObjectWrap.UnityEngineStackTraceUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UnityException), XLua.CSObjectWrap.UnityEngineUnityExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MissingComponentException), XLua.CSObjectWrap.UnityEngineMissingComponentExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UnassignedReferenceException), XLua.CSObjectWrap.UnityEngineUnassignedReferenceExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MissingReferenceException), XLua.CSObjectWrap.UnityEngineMissingReferenceExceptionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SystemInfo), XLua.CSObjectWrap.UnityEngineSystemInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.TextAsset), XLua.CSObjectWrap.UnityEngineTextAssetWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Texture), XLua.CSObjectWrap.UnityEngineTextureWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Texture2D), XLua.CSObjectWrap.UnityEngineTexture2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Cubemap), XLua.CSObjectWrap.UnityEngineCubemapWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Texture3D), XLua.CSObjectWrap.UnityEngineTexture3DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Texture2DArray), XLua.CSObjectWrap.UnityEngineTexture2DArrayWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CubemapArray), XLua.CSObjectWrap.UnityEngineCubemapArrayWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SparseTexture), XLua.CSObjectWrap.UnityEngineSparseTextureWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RenderTexture), XLua.CSObjectWrap.UnityEngineRenderTextureWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CustomRenderTextureUpdateZone), XLua.CSObjectWrap.UnityEngineCustomRenderTextureUpdateZoneWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CustomRenderTexture), XLua.CSObjectWrap.UnityEngineCustomRenderTextureWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RenderTextureDescriptor), XLua.CSObjectWrap.UnityEngineRenderTextureDescriptorWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Time), XLua.CSObjectWrap.UnityEngineTimeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Object), XLua.CSObjectWrap.UnityEngineObjectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UnityEventQueueSystem), XLua.CSObjectWrap.UnityEngineUnityEventQueueSystemWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Vector2), XLua.CSObjectWrap.UnityEngineVector2Wrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Vector2Int), XLua.CSObjectWrap.UnityEngineVector2IntWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Vector3Int), XLua.CSObjectWrap.UnityEngineVector3IntWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Vector4), XLua.CSObjectWrap.UnityEngineVector4Wrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WaitForEndOfFrame), XLua.CSObjectWrap.UnityEngineWaitForEndOfFrameWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WaitForFixedUpdate), XLua.CSObjectWrap.UnityEngineWaitForFixedUpdateWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WaitForSeconds), XLua.CSObjectWrap.UnityEngineWaitForSecondsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WaitForSecondsRealtime), XLua.CSObjectWrap.UnityEngineWaitForSecondsRealtimeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WaitUntil), XLua.CSObjectWrap.UnityEngineWaitUntilWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WaitWhile), XLua.CSObjectWrap.UnityEngineWaitWhileWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.YieldInstruction), XLua.CSObjectWrap.UnityEngineYieldInstructionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.DynamicGI), XLua.CSObjectWrap.UnityEngineDynamicGIWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Logger), XLua.CSObjectWrap.UnityEngineLoggerWrap.__Register);
        }
        
        static void wrapInit4(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.StaticBatchingUtility), XLua.CSObjectWrap.UnityEngineStaticBatchingUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.DrivenRectTransformTracker), XLua.CSObjectWrap.UnityEngineDrivenRectTransformTrackerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RectTransform), XLua.CSObjectWrap.UnityEngineRectTransformWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Transform), XLua.CSObjectWrap.UnityEngineTransformWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SpriteRenderer), XLua.CSObjectWrap.UnityEngineSpriteRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Sprite), XLua.CSObjectWrap.UnityEngineSpriteWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Grid), XLua.CSObjectWrap.UnityEngineGridWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.GridLayout), XLua.CSObjectWrap.UnityEngineGridLayoutWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Event), XLua.CSObjectWrap.UnityEngineEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ImageConversion), XLua.CSObjectWrap.UnityEngineImageConversionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JsonUtility), XLua.CSObjectWrap.UnityEngineJsonUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LocalizationAsset), XLua.CSObjectWrap.UnityEngineLocalizationAssetWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem), XLua.CSObjectWrap.UnityEngineParticleSystemWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.MainModule), XLua.CSObjectWrap.UnityEngineParticleSystemMainModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.EmissionModule), XLua.CSObjectWrap.UnityEngineParticleSystemEmissionModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.ShapeModule), XLua.CSObjectWrap.UnityEngineParticleSystemShapeModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.VelocityOverLifetimeModule), XLua.CSObjectWrap.UnityEngineParticleSystemVelocityOverLifetimeModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.LimitVelocityOverLifetimeModule), XLua.CSObjectWrap.UnityEngineParticleSystemLimitVelocityOverLifetimeModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.InheritVelocityModule), XLua.CSObjectWrap.UnityEngineParticleSystemInheritVelocityModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.ForceOverLifetimeModule), XLua.CSObjectWrap.UnityEngineParticleSystemForceOverLifetimeModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.ColorOverLifetimeModule), XLua.CSObjectWrap.UnityEngineParticleSystemColorOverLifetimeModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), XLua.CSObjectWrap.UnityEngineParticleSystemColorBySpeedModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule), XLua.CSObjectWrap.UnityEngineParticleSystemSizeOverLifetimeModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.SizeBySpeedModule), XLua.CSObjectWrap.UnityEngineParticleSystemSizeBySpeedModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), XLua.CSObjectWrap.UnityEngineParticleSystemRotationOverLifetimeModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.RotationBySpeedModule), XLua.CSObjectWrap.UnityEngineParticleSystemRotationBySpeedModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.ExternalForcesModule), XLua.CSObjectWrap.UnityEngineParticleSystemExternalForcesModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.NoiseModule), XLua.CSObjectWrap.UnityEngineParticleSystemNoiseModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.CollisionModule), XLua.CSObjectWrap.UnityEngineParticleSystemCollisionModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.TriggerModule), XLua.CSObjectWrap.UnityEngineParticleSystemTriggerModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.SubEmittersModule), XLua.CSObjectWrap.UnityEngineParticleSystemSubEmittersModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.TextureSheetAnimationModule), XLua.CSObjectWrap.UnityEngineParticleSystemTextureSheetAnimationModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.LightsModule), XLua.CSObjectWrap.UnityEngineParticleSystemLightsModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.TrailModule), XLua.CSObjectWrap.UnityEngineParticleSystemTrailModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.CustomDataModule), XLua.CSObjectWrap.UnityEngineParticleSystemCustomDataModuleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.MinMaxCurve), XLua.CSObjectWrap.UnityEngineParticleSystemMinMaxCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.Particle), XLua.CSObjectWrap.UnityEngineParticleSystemParticleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.Burst), XLua.CSObjectWrap.UnityEngineParticleSystemBurstWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.MinMaxGradient), XLua.CSObjectWrap.UnityEngineParticleSystemMinMaxGradientWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystem.EmitParams), XLua.CSObjectWrap.UnityEngineParticleSystemEmitParamsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystemRenderer), XLua.CSObjectWrap.UnityEngineParticleSystemRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleCollisionEvent), XLua.CSObjectWrap.UnityEngineParticleCollisionEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticlePhysicsExtensions), XLua.CSObjectWrap.UnityEngineParticlePhysicsExtensionsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ParticleSystemForceField), XLua.CSObjectWrap.UnityEngineParticleSystemForceFieldWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WheelFrictionCurve), XLua.CSObjectWrap.UnityEngineWheelFrictionCurveWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SoftJointLimit), XLua.CSObjectWrap.UnityEngineSoftJointLimitWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SoftJointLimitSpring), XLua.CSObjectWrap.UnityEngineSoftJointLimitSpringWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JointDrive), XLua.CSObjectWrap.UnityEngineJointDriveWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JointMotor), XLua.CSObjectWrap.UnityEngineJointMotorWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JointSpring), XLua.CSObjectWrap.UnityEngineJointSpringWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JointLimits), XLua.CSObjectWrap.UnityEngineJointLimitsWrap.__Register);
        }
        
        static void wrapInit5(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.ControllerColliderHit), XLua.CSObjectWrap.UnityEngineControllerColliderHitWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Collision), XLua.CSObjectWrap.UnityEngineCollisionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PhysicMaterial), XLua.CSObjectWrap.UnityEnginePhysicMaterialWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RaycastHit), XLua.CSObjectWrap.UnityEngineRaycastHitWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Rigidbody), XLua.CSObjectWrap.UnityEngineRigidbodyWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Collider), XLua.CSObjectWrap.UnityEngineColliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CharacterController), XLua.CSObjectWrap.UnityEngineCharacterControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MeshCollider), XLua.CSObjectWrap.UnityEngineMeshColliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CapsuleCollider), XLua.CSObjectWrap.UnityEngineCapsuleColliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BoxCollider), XLua.CSObjectWrap.UnityEngineBoxColliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SphereCollider), XLua.CSObjectWrap.UnityEngineSphereColliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ConstantForce), XLua.CSObjectWrap.UnityEngineConstantForceWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Joint), XLua.CSObjectWrap.UnityEngineJointWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HingeJoint), XLua.CSObjectWrap.UnityEngineHingeJointWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SpringJoint), XLua.CSObjectWrap.UnityEngineSpringJointWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.FixedJoint), XLua.CSObjectWrap.UnityEngineFixedJointWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CharacterJoint), XLua.CSObjectWrap.UnityEngineCharacterJointWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ConfigurableJoint), XLua.CSObjectWrap.UnityEngineConfigurableJointWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ContactPoint), XLua.CSObjectWrap.UnityEngineContactPointWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PhysicsScene), XLua.CSObjectWrap.UnityEnginePhysicsSceneWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PhysicsSceneExtensions), XLua.CSObjectWrap.UnityEnginePhysicsSceneExtensionsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Physics), XLua.CSObjectWrap.UnityEnginePhysicsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RaycastCommand), XLua.CSObjectWrap.UnityEngineRaycastCommandWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SpherecastCommand), XLua.CSObjectWrap.UnityEngineSpherecastCommandWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CapsulecastCommand), XLua.CSObjectWrap.UnityEngineCapsulecastCommandWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BoxcastCommand), XLua.CSObjectWrap.UnityEngineBoxcastCommandWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PhysicsScene2D), XLua.CSObjectWrap.UnityEnginePhysicsScene2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PhysicsSceneExtensions2D), XLua.CSObjectWrap.UnityEnginePhysicsSceneExtensions2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Physics2D), XLua.CSObjectWrap.UnityEnginePhysics2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ColliderDistance2D), XLua.CSObjectWrap.UnityEngineColliderDistance2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ContactFilter2D), XLua.CSObjectWrap.UnityEngineContactFilter2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Collision2D), XLua.CSObjectWrap.UnityEngineCollision2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ContactPoint2D), XLua.CSObjectWrap.UnityEngineContactPoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JointAngleLimits2D), XLua.CSObjectWrap.UnityEngineJointAngleLimits2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JointTranslationLimits2D), XLua.CSObjectWrap.UnityEngineJointTranslationLimits2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JointMotor2D), XLua.CSObjectWrap.UnityEngineJointMotor2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.JointSuspension2D), XLua.CSObjectWrap.UnityEngineJointSuspension2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RaycastHit2D), XLua.CSObjectWrap.UnityEngineRaycastHit2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PhysicsJobOptions2D), XLua.CSObjectWrap.UnityEnginePhysicsJobOptions2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Rigidbody2D), XLua.CSObjectWrap.UnityEngineRigidbody2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Collider2D), XLua.CSObjectWrap.UnityEngineCollider2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CircleCollider2D), XLua.CSObjectWrap.UnityEngineCircleCollider2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CapsuleCollider2D), XLua.CSObjectWrap.UnityEngineCapsuleCollider2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.EdgeCollider2D), XLua.CSObjectWrap.UnityEngineEdgeCollider2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BoxCollider2D), XLua.CSObjectWrap.UnityEngineBoxCollider2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PolygonCollider2D), XLua.CSObjectWrap.UnityEnginePolygonCollider2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CompositeCollider2D), XLua.CSObjectWrap.UnityEngineCompositeCollider2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Joint2D), XLua.CSObjectWrap.UnityEngineJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnchoredJoint2D), XLua.CSObjectWrap.UnityEngineAnchoredJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SpringJoint2D), XLua.CSObjectWrap.UnityEngineSpringJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.DistanceJoint2D), XLua.CSObjectWrap.UnityEngineDistanceJoint2DWrap.__Register);
        }
        
        static void wrapInit6(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.FrictionJoint2D), XLua.CSObjectWrap.UnityEngineFrictionJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.HingeJoint2D), XLua.CSObjectWrap.UnityEngineHingeJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RelativeJoint2D), XLua.CSObjectWrap.UnityEngineRelativeJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SliderJoint2D), XLua.CSObjectWrap.UnityEngineSliderJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.TargetJoint2D), XLua.CSObjectWrap.UnityEngineTargetJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.FixedJoint2D), XLua.CSObjectWrap.UnityEngineFixedJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WheelJoint2D), XLua.CSObjectWrap.UnityEngineWheelJoint2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Effector2D), XLua.CSObjectWrap.UnityEngineEffector2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AreaEffector2D), XLua.CSObjectWrap.UnityEngineAreaEffector2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.BuoyancyEffector2D), XLua.CSObjectWrap.UnityEngineBuoyancyEffector2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PointEffector2D), XLua.CSObjectWrap.UnityEnginePointEffector2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PlatformEffector2D), XLua.CSObjectWrap.UnityEnginePlatformEffector2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SurfaceEffector2D), XLua.CSObjectWrap.UnityEngineSurfaceEffector2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PhysicsUpdateBehaviour2D), XLua.CSObjectWrap.UnityEnginePhysicsUpdateBehaviour2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ConstantForce2D), XLua.CSObjectWrap.UnityEngineConstantForce2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PhysicsMaterial2D), XLua.CSObjectWrap.UnityEnginePhysicsMaterial2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.ScreenCapture), XLua.CSObjectWrap.UnityEngineScreenCaptureWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SpriteMask), XLua.CSObjectWrap.UnityEngineSpriteMaskWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.StreamingController), XLua.CSObjectWrap.UnityEngineStreamingControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.PatchExtents), XLua.CSObjectWrap.UnityEnginePatchExtentsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.TextGenerationSettings), XLua.CSObjectWrap.UnityEngineTextGenerationSettingsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.TextMesh), XLua.CSObjectWrap.UnityEngineTextMeshWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CharacterInfo), XLua.CSObjectWrap.UnityEngineCharacterInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UICharInfo), XLua.CSObjectWrap.UnityEngineUICharInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UILineInfo), XLua.CSObjectWrap.UnityEngineUILineInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UIVertex), XLua.CSObjectWrap.UnityEngineUIVertexWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Font), XLua.CSObjectWrap.UnityEngineFontWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.GridBrushBase), XLua.CSObjectWrap.UnityEngineGridBrushBaseWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Canvas), XLua.CSObjectWrap.UnityEngineCanvasWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UISystemProfilerApi), XLua.CSObjectWrap.UnityEngineUISystemProfilerApiWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CanvasGroup), XLua.CSObjectWrap.UnityEngineCanvasGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RectTransformUtility), XLua.CSObjectWrap.UnityEngineRectTransformUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RemoteSettings), XLua.CSObjectWrap.UnityEngineRemoteSettingsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RemoteConfigSettings), XLua.CSObjectWrap.UnityEngineRemoteConfigSettingsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WWWForm), XLua.CSObjectWrap.UnityEngineWWWFormWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WheelHit), XLua.CSObjectWrap.UnityEngineWheelHitWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WheelCollider), XLua.CSObjectWrap.UnityEngineWheelColliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WindZone), XLua.CSObjectWrap.UnityEngineWindZoneWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.AnimationTriggers), XLua.CSObjectWrap.UnityEngineUIAnimationTriggersWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Button), XLua.CSObjectWrap.UnityEngineUIButtonWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Button.ButtonClickedEvent), XLua.CSObjectWrap.UnityEngineUIButtonButtonClickedEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.CanvasUpdateRegistry), XLua.CSObjectWrap.UnityEngineUICanvasUpdateRegistryWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.ColorBlock), XLua.CSObjectWrap.UnityEngineUIColorBlockWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.DefaultControls), XLua.CSObjectWrap.UnityEngineUIDefaultControlsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.DefaultControls.Resources), XLua.CSObjectWrap.UnityEngineUIDefaultControlsResourcesWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Dropdown), XLua.CSObjectWrap.UnityEngineUIDropdownWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Dropdown.OptionData), XLua.CSObjectWrap.UnityEngineUIDropdownOptionDataWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Dropdown.OptionDataList), XLua.CSObjectWrap.UnityEngineUIDropdownOptionDataListWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Dropdown.DropdownEvent), XLua.CSObjectWrap.UnityEngineUIDropdownDropdownEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.FontData), XLua.CSObjectWrap.UnityEngineUIFontDataWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.FontUpdateTracker), XLua.CSObjectWrap.UnityEngineUIFontUpdateTrackerWrap.__Register);
        }
        
        static void wrapInit7(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Graphic), XLua.CSObjectWrap.UnityEngineUIGraphicWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.GraphicRaycaster), XLua.CSObjectWrap.UnityEngineUIGraphicRaycasterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.GraphicRegistry), XLua.CSObjectWrap.UnityEngineUIGraphicRegistryWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Image), XLua.CSObjectWrap.UnityEngineUIImageWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.InputField), XLua.CSObjectWrap.UnityEngineUIInputFieldWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.InputField.SubmitEvent), XLua.CSObjectWrap.UnityEngineUIInputFieldSubmitEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.InputField.OnChangeEvent), XLua.CSObjectWrap.UnityEngineUIInputFieldOnChangeEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Mask), XLua.CSObjectWrap.UnityEngineUIMaskWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.MaskableGraphic), XLua.CSObjectWrap.UnityEngineUIMaskableGraphicWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.MaskableGraphic.CullStateChangedEvent), XLua.CSObjectWrap.UnityEngineUIMaskableGraphicCullStateChangedEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.MaskUtilities), XLua.CSObjectWrap.UnityEngineUIMaskUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Navigation), XLua.CSObjectWrap.UnityEngineUINavigationWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.RawImage), XLua.CSObjectWrap.UnityEngineUIRawImageWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.RectMask2D), XLua.CSObjectWrap.UnityEngineUIRectMask2DWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Scrollbar), XLua.CSObjectWrap.UnityEngineUIScrollbarWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Scrollbar.ScrollEvent), XLua.CSObjectWrap.UnityEngineUIScrollbarScrollEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.ScrollRect), XLua.CSObjectWrap.UnityEngineUIScrollRectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), XLua.CSObjectWrap.UnityEngineUIScrollRectScrollRectEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Selectable), XLua.CSObjectWrap.UnityEngineUISelectableWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Slider), XLua.CSObjectWrap.UnityEngineUISliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Slider.SliderEvent), XLua.CSObjectWrap.UnityEngineUISliderSliderEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.SpriteState), XLua.CSObjectWrap.UnityEngineUISpriteStateWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.StencilMaterial), XLua.CSObjectWrap.UnityEngineUIStencilMaterialWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Text), XLua.CSObjectWrap.UnityEngineUITextWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Toggle), XLua.CSObjectWrap.UnityEngineUIToggleWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Toggle.ToggleEvent), XLua.CSObjectWrap.UnityEngineUIToggleToggleEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.ToggleGroup), XLua.CSObjectWrap.UnityEngineUIToggleGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.ClipperRegistry), XLua.CSObjectWrap.UnityEngineUIClipperRegistryWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Clipping), XLua.CSObjectWrap.UnityEngineUIClippingWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.AspectRatioFitter), XLua.CSObjectWrap.UnityEngineUIAspectRatioFitterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.CanvasScaler), XLua.CSObjectWrap.UnityEngineUICanvasScalerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.ContentSizeFitter), XLua.CSObjectWrap.UnityEngineUIContentSizeFitterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.GridLayoutGroup), XLua.CSObjectWrap.UnityEngineUIGridLayoutGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.HorizontalLayoutGroup), XLua.CSObjectWrap.UnityEngineUIHorizontalLayoutGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.HorizontalOrVerticalLayoutGroup), XLua.CSObjectWrap.UnityEngineUIHorizontalOrVerticalLayoutGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LayoutElement), XLua.CSObjectWrap.UnityEngineUILayoutElementWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LayoutGroup), XLua.CSObjectWrap.UnityEngineUILayoutGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LayoutRebuilder), XLua.CSObjectWrap.UnityEngineUILayoutRebuilderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LayoutUtility), XLua.CSObjectWrap.UnityEngineUILayoutUtilityWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.VerticalLayoutGroup), XLua.CSObjectWrap.UnityEngineUIVerticalLayoutGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.VertexHelper), XLua.CSObjectWrap.UnityEngineUIVertexHelperWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.BaseMeshEffect), XLua.CSObjectWrap.UnityEngineUIBaseMeshEffectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Outline), XLua.CSObjectWrap.UnityEngineUIOutlineWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.PositionAsUV1), XLua.CSObjectWrap.UnityEngineUIPositionAsUV1Wrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Shadow), XLua.CSObjectWrap.UnityEngineUIShadowWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LoopHorizontalScrollRect), XLua.CSObjectWrap.UnityEngineUILoopHorizontalScrollRectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LoopScrollDataSource), XLua.CSObjectWrap.UnityEngineUILoopScrollDataSourceWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LoopScrollSendIndexSource), XLua.CSObjectWrap.UnityEngineUILoopScrollSendIndexSourceWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LoopScrollPrefabSource), XLua.CSObjectWrap.UnityEngineUILoopScrollPrefabSourceWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LoopScrollRect), XLua.CSObjectWrap.UnityEngineUILoopScrollRectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LoopVerticalScrollRect), XLua.CSObjectWrap.UnityEngineUILoopVerticalScrollRectWrap.__Register);
        }
        
        static void wrapInit8(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.UI.LoopScrollRect.ScrollRectEvent), XLua.CSObjectWrap.UnityEngineUILoopScrollRectScrollRectEventWrap.__Register);
			translator.DelayWrapLoader(typeof(Camera25DMode), XLua.CSObjectWrap.Camera25DModeWrap.__Register);
			translator.DelayWrapLoader(typeof(DOTweenController), XLua.CSObjectWrap.DOTweenControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(EngineResetManager), XLua.CSObjectWrap.EngineResetManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(PrefabLightmapData), XLua.CSObjectWrap.PrefabLightmapDataWrap.__Register);
			translator.DelayWrapLoader(typeof(LaunchScene), XLua.CSObjectWrap.LaunchSceneWrap.__Register);
			translator.DelayWrapLoader(typeof(LogData), XLua.CSObjectWrap.LogDataWrap.__Register);
			translator.DelayWrapLoader(typeof(AsyncRequestState), XLua.CSObjectWrap.AsyncRequestStateWrap.__Register);
			translator.DelayWrapLoader(typeof(BugReportConfig), XLua.CSObjectWrap.BugReportConfigWrap.__Register);
			translator.DelayWrapLoader(typeof(LogProcessor), XLua.CSObjectWrap.LogProcessorWrap.__Register);
			translator.DelayWrapLoader(typeof(Socket), XLua.CSObjectWrap.SocketWrap.__Register);
			translator.DelayWrapLoader(typeof(SocketManager), XLua.CSObjectWrap.SocketManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(WebSocketWrapper), XLua.CSObjectWrap.WebSocketWrapperWrap.__Register);
			translator.DelayWrapLoader(typeof(WebTest), XLua.CSObjectWrap.WebTestWrap.__Register);
			translator.DelayWrapLoader(typeof(GameObjectPool), XLua.CSObjectWrap.GameObjectPoolWrap.__Register);
			translator.DelayWrapLoader(typeof(PoolManager), XLua.CSObjectWrap.PoolManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(PrefabContainer), XLua.CSObjectWrap.PrefabContainerWrap.__Register);
			translator.DelayWrapLoader(typeof(ProfilerSample), XLua.CSObjectWrap.ProfilerSampleWrap.__Register);
			translator.DelayWrapLoader(typeof(ScreenWindowsSet), XLua.CSObjectWrap.ScreenWindowsSetWrap.__Register);
			translator.DelayWrapLoader(typeof(StringDicCfg), XLua.CSObjectWrap.StringDicCfgWrap.__Register);
			translator.DelayWrapLoader(typeof(ArcSlider), XLua.CSObjectWrap.ArcSliderWrap.__Register);
			translator.DelayWrapLoader(typeof(DragEndEventTrigger), XLua.CSObjectWrap.DragEndEventTriggerWrap.__Register);
			translator.DelayWrapLoader(typeof(DragEventTrigger), XLua.CSObjectWrap.DragEventTriggerWrap.__Register);
			translator.DelayWrapLoader(typeof(LLoopScrollDataSource), XLua.CSObjectWrap.LLoopScrollDataSourceWrap.__Register);
			translator.DelayWrapLoader(typeof(LLoopScrollPrefabSource), XLua.CSObjectWrap.LLoopScrollPrefabSourceWrap.__Register);
			translator.DelayWrapLoader(typeof(LLoopScrollRect), XLua.CSObjectWrap.LLoopScrollRectWrap.__Register);
			translator.DelayWrapLoader(typeof(LScrollView), XLua.CSObjectWrap.LScrollViewWrap.__Register);
			translator.DelayWrapLoader(typeof(LScrollViewCell), XLua.CSObjectWrap.LScrollViewCellWrap.__Register);
			translator.DelayWrapLoader(typeof(LScrollViewContext), XLua.CSObjectWrap.LScrollViewContextWrap.__Register);
			translator.DelayWrapLoader(typeof(NonDrawingGraphic), XLua.CSObjectWrap.NonDrawingGraphicWrap.__Register);
			translator.DelayWrapLoader(typeof(NumberScroller), XLua.CSObjectWrap.NumberScrollerWrap.__Register);
			translator.DelayWrapLoader(typeof(PressEventTrigger), XLua.CSObjectWrap.PressEventTriggerWrap.__Register);
			translator.DelayWrapLoader(typeof(RectTransformSafeAreaToFull), XLua.CSObjectWrap.RectTransformSafeAreaToFullWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEventTool), XLua.CSObjectWrap.UnityEventToolWrap.__Register);
			translator.DelayWrapLoader(typeof(DownloadHandlerFileEx), XLua.CSObjectWrap.DownloadHandlerFileExWrap.__Register);
			translator.DelayWrapLoader(typeof(CustomCertificateHandler), XLua.CSObjectWrap.CustomCertificateHandlerWrap.__Register);
			translator.DelayWrapLoader(typeof(VERSION_MANIFEST), XLua.CSObjectWrap.VERSION_MANIFESTWrap.__Register);
			translator.DelayWrapLoader(typeof(PROJECT_ASSET), XLua.CSObjectWrap.PROJECT_ASSETWrap.__Register);
			translator.DelayWrapLoader(typeof(PROJECT_MANIFEST), XLua.CSObjectWrap.PROJECT_MANIFESTWrap.__Register);
			translator.DelayWrapLoader(typeof(VersionInfo), XLua.CSObjectWrap.VersionInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(Updater), XLua.CSObjectWrap.UpdaterWrap.__Register);
			translator.DelayWrapLoader(typeof(global::Utils), XLua.CSObjectWrap.UtilsWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.Node), XLua.CSObjectWrap.MyAstarNodeWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.GridBase), XLua.CSObjectWrap.MyAstarGridBaseWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.Pathfinder), XLua.CSObjectWrap.MyAstarPathfinderWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.Path), XLua.CSObjectWrap.MyAstarPathWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.PathFindManager), XLua.CSObjectWrap.MyAstarPathFindManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.PathModifier), XLua.CSObjectWrap.MyAstarPathModifierWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.SimpleSmoothPathModifier), XLua.CSObjectWrap.MyAstarSimpleSmoothPathModifierWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.RaycastModifier), XLua.CSObjectWrap.MyAstarRaycastModifierWrap.__Register);
			translator.DelayWrapLoader(typeof(MyAstar.Memory), XLua.CSObjectWrap.MyAstarMemoryWrap.__Register);
        }
        
        static void wrapInit9(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(MyAstar.Util), XLua.CSObjectWrap.MyAstarUtilWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.UpdateManager), XLua.CSObjectWrap.TJUpdateManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.Des), XLua.CSObjectWrap.TJDesWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.Config), XLua.CSObjectWrap.TJConfigWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AllUpdateLBehaviour), XLua.CSObjectWrap.TJAllUpdateLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AnimationEventLBehaviour), XLua.CSObjectWrap.TJAnimationEventLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.ApplicationLBehaviour), XLua.CSObjectWrap.TJApplicationLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.Collider2DLBehaviour), XLua.CSObjectWrap.TJCollider2DLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.FirstAwakeLua), XLua.CSObjectWrap.TJFirstAwakeLuaWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.FixedUpdateLBehaviour), XLua.CSObjectWrap.TJFixedUpdateLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.LateUpdateLBehaviour), XLua.CSObjectWrap.TJLateUpdateLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.LBehaviour), XLua.CSObjectWrap.TJLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.OnEnableLBehaviour), XLua.CSObjectWrap.TJOnEnableLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.UpdateLBehaviour), XLua.CSObjectWrap.TJUpdateLBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.LuaManager), XLua.CSObjectWrap.TJLuaManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AssetBundleAsset), XLua.CSObjectWrap.TJAssetBundleAssetWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AssetBundleAssetLoadRequest), XLua.CSObjectWrap.TJAssetBundleAssetLoadRequestWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AssetBundleLoaderLoadRequest), XLua.CSObjectWrap.TJAssetBundleLoaderLoadRequestWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AssetBundleBundle), XLua.CSObjectWrap.TJAssetBundleBundleWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AssetBundleLoader), XLua.CSObjectWrap.TJAssetBundleLoaderWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AssetBundleManager), XLua.CSObjectWrap.TJAssetBundleManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AssetBundleFileList), XLua.CSObjectWrap.TJAssetBundleFileListWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.Asset), XLua.CSObjectWrap.TJAssetWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.Bundle), XLua.CSObjectWrap.TJBundleWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.AssetLoadRequest), XLua.CSObjectWrap.TJAssetLoadRequestWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.LoaderLoadRequest), XLua.CSObjectWrap.TJLoaderLoadRequestWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.BundleManager), XLua.CSObjectWrap.TJBundleManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.KEngineAndroidPlugin), XLua.CSObjectWrap.TJKEngineAndroidPluginWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.ResourceUtils), XLua.CSObjectWrap.TJResourceUtilsWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.Timer.TimerHandler), XLua.CSObjectWrap.TJTimerTimerHandlerWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.Timer.DefaultTimerMgr), XLua.CSObjectWrap.TJTimerDefaultTimerMgrWrap.__Register);
			translator.DelayWrapLoader(typeof(VELMENEX.Timer.TimerManager), XLua.CSObjectWrap.TJTimerTimerManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(ConsoleUtils.ConsoleInput), XLua.CSObjectWrap.ConsoleUtilsConsoleInputWrap.__Register);
			translator.DelayWrapLoader(typeof(ConsoleUtils.ConsoleWindow), XLua.CSObjectWrap.ConsoleUtilsConsoleWindowWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Extensions.RangeSlider), XLua.CSObjectWrap.UnityEngineUIExtensionsRangeSliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Extensions.ScrollRectExtensions), XLua.CSObjectWrap.UnityEngineUIExtensionsScrollRectExtensionsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Extensions.TextPic), XLua.CSObjectWrap.UnityEngineUIExtensionsTextPicWrap.__Register);
			translator.DelayWrapLoader(typeof(SG.InitOnStart), XLua.CSObjectWrap.SGInitOnStartWrap.__Register);
			translator.DelayWrapLoader(typeof(EZCameraShake.CameraShakeInstance), XLua.CSObjectWrap.EZCameraShakeCameraShakeInstanceWrap.__Register);
			translator.DelayWrapLoader(typeof(EZCameraShake.CameraShakePresets), XLua.CSObjectWrap.EZCameraShakeCameraShakePresetsWrap.__Register);
			translator.DelayWrapLoader(typeof(EZCameraShake.CameraShaker), XLua.CSObjectWrap.EZCameraShakeCameraShakerWrap.__Register);
			translator.DelayWrapLoader(typeof(EZCameraShake.CameraUtilities), XLua.CSObjectWrap.EZCameraShakeCameraUtilitiesWrap.__Register);
			translator.DelayWrapLoader(typeof(DOTweenController.TweenItem), XLua.CSObjectWrap.DOTweenControllerTweenItemWrap.__Register);
			translator.DelayWrapLoader(typeof(WebSocketWrapper.CALLBACK), XLua.CSObjectWrap.WebSocketWrapperCALLBACKWrap.__Register);
			translator.DelayWrapLoader(typeof(WebSocketWrapper.STATECMD), XLua.CSObjectWrap.WebSocketWrapperSTATECMDWrap.__Register);
			translator.DelayWrapLoader(typeof(PrefabContainer.PrefabPair), XLua.CSObjectWrap.PrefabContainerPrefabPairWrap.__Register);
			translator.DelayWrapLoader(typeof(PrefabContainer.PrefabsPair), XLua.CSObjectWrap.PrefabContainerPrefabsPairWrap.__Register);
			translator.DelayWrapLoader(typeof(StringDicCfg.Pair), XLua.CSObjectWrap.StringDicCfgPairWrap.__Register);
			translator.DelayWrapLoader(typeof(DragEndEventTrigger.DragEvent), XLua.CSObjectWrap.DragEndEventTriggerDragEventWrap.__Register);
			translator.DelayWrapLoader(typeof(DragEventTrigger.DragEvent), XLua.CSObjectWrap.DragEventTriggerDragEventWrap.__Register);
			translator.DelayWrapLoader(typeof(DragEventTrigger.DropEvent), XLua.CSObjectWrap.DragEventTriggerDropEventWrap.__Register);
        }
        
        static void wrapInit10(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(VELMENEX.BundleManager.SingletonType), XLua.CSObjectWrap.TJBundleManagerSingletonTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Extensions.RangeSlider.RangeSliderEvent), XLua.CSObjectWrap.UnityEngineUIExtensionsRangeSliderRangeSliderEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Extensions.TextPic.IconName), XLua.CSObjectWrap.UnityEngineUIExtensionsTextPicIconNameWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Extensions.TextPic.HrefClickEvent), XLua.CSObjectWrap.UnityEngineUIExtensionsTextPicHrefClickEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Extensions.TextPic.HrefInfo), XLua.CSObjectWrap.UnityEngineUIExtensionsTextPicHrefInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(WebSocketWrapper.STATECMD.CMD), XLua.CSObjectWrap.WebSocketWrapperSTATECMDCMDWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModuleAudio), XLua.CSObjectWrap.DGTweeningDOTweenModuleAudioWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModulePhysics), XLua.CSObjectWrap.DGTweeningDOTweenModulePhysicsWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModulePhysics2D), XLua.CSObjectWrap.DGTweeningDOTweenModulePhysics2DWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModuleSprite), XLua.CSObjectWrap.DGTweeningDOTweenModuleSpriteWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModuleUI), XLua.CSObjectWrap.DGTweeningDOTweenModuleUIWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModuleUnityVersion), XLua.CSObjectWrap.DGTweeningDOTweenModuleUnityVersionWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenCYInstruction), XLua.CSObjectWrap.DGTweeningDOTweenCYInstructionWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModuleUtils), XLua.CSObjectWrap.DGTweeningDOTweenModuleUtilsWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModuleUI.Utils), XLua.CSObjectWrap.DGTweeningDOTweenModuleUIUtilsWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenCYInstruction.WaitForCompletion), XLua.CSObjectWrap.DGTweeningDOTweenCYInstructionWaitForCompletionWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenCYInstruction.WaitForRewind), XLua.CSObjectWrap.DGTweeningDOTweenCYInstructionWaitForRewindWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenCYInstruction.WaitForKill), XLua.CSObjectWrap.DGTweeningDOTweenCYInstructionWaitForKillWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenCYInstruction.WaitForElapsedLoops), XLua.CSObjectWrap.DGTweeningDOTweenCYInstructionWaitForElapsedLoopsWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenCYInstruction.WaitForPosition), XLua.CSObjectWrap.DGTweeningDOTweenCYInstructionWaitForPositionWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenCYInstruction.WaitForStart), XLua.CSObjectWrap.DGTweeningDOTweenCYInstructionWaitForStartWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOTweenModuleUtils.Physics), XLua.CSObjectWrap.DGTweeningDOTweenModuleUtilsPhysicsWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.AutoPlay), XLua.CSObjectWrap.DGTweeningAutoPlayWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.AxisConstraint), XLua.CSObjectWrap.DGTweeningAxisConstraintWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.Ease), XLua.CSObjectWrap.DGTweeningEaseWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.LogBehaviour), XLua.CSObjectWrap.DGTweeningLogBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.LoopType), XLua.CSObjectWrap.DGTweeningLoopTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.PathMode), XLua.CSObjectWrap.DGTweeningPathModeWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.PathType), XLua.CSObjectWrap.DGTweeningPathTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.RotateMode), XLua.CSObjectWrap.DGTweeningRotateModeWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.ScrambleMode), XLua.CSObjectWrap.DGTweeningScrambleModeWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.TweenType), XLua.CSObjectWrap.DGTweeningTweenTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.UpdateType), XLua.CSObjectWrap.DGTweeningUpdateTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.DOVirtual), XLua.CSObjectWrap.DGTweeningDOVirtualWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.EaseFactory), XLua.CSObjectWrap.DGTweeningEaseFactoryWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.Tweener), XLua.CSObjectWrap.DGTweeningTweenerWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.Tween), XLua.CSObjectWrap.DGTweeningTweenWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.Sequence), XLua.CSObjectWrap.DGTweeningSequenceWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.TweenParams), XLua.CSObjectWrap.DGTweeningTweenParamsWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.Core.ABSSequentiable), XLua.CSObjectWrap.DGTweeningCoreABSSequentiableWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3, DG.Tweening.Plugins.Options.VectorOptions>), XLua.CSObjectWrap.DGTweeningCoreTweenerCore_3_UnityEngineVector3UnityEngineVector3DGTweeningPluginsOptionsVectorOptions_Wrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.TweenExtensions), XLua.CSObjectWrap.DGTweeningTweenExtensionsWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.TweenSettingsExtensions), XLua.CSObjectWrap.DGTweeningTweenSettingsExtensionsWrap.__Register);
			translator.DelayWrapLoader(typeof(DG.Tweening.ShortcutExtensions), XLua.CSObjectWrap.DGTweeningShortcutExtensionsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Audio.AudioMixer), XLua.CSObjectWrap.UnityEngineAudioAudioMixerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Audio.AudioMixerGroup), XLua.CSObjectWrap.UnityEngineAudioAudioMixerGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Video.VideoPlayer), XLua.CSObjectWrap.UnityEngineVideoVideoPlayerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Events.UnityEvent), XLua.CSObjectWrap.UnityEngineEventsUnityEventWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Events.UnityEventBase), XLua.CSObjectWrap.UnityEngineEventsUnityEventBaseWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Events.UnityEventCallState), XLua.CSObjectWrap.UnityEngineEventsUnityEventCallStateWrap.__Register);
        }
        
		
		static void Init(LuaEnv luaenv, ObjectTranslator translator)
		{	
            wrapInit0(luaenv, translator);
            wrapInit1(luaenv, translator);
            wrapInit2(luaenv, translator);
            wrapInit3(luaenv, translator);
            wrapInit4(luaenv, translator);
            wrapInit5(luaenv, translator);
            wrapInit6(luaenv, translator);
            wrapInit7(luaenv, translator);
            wrapInit8(luaenv, translator);
            wrapInit9(luaenv, translator);
            wrapInit10(luaenv, translator);
				
			translator.AddInterfaceBridgeCreator(typeof(System.Collections.IEnumerator), SystemCollectionsIEnumeratorBridge.__Create);
			
		}
		
		static XLua_Gen_Initer_Register__()
		{
			XLua.LuaEnv.AddIniter(Init);	
		}
		
		
	}
	
}
namespace XLua
{
	public partial class ObjectTranslator
	{
		// Making the register runs its static constructor, which adds Init to every new LuaEnv.
		static XLua.CSObjectWrap.XLua_Gen_Initer_Register__ s_gen_initer_register = new XLua.CSObjectWrap.XLua_Gen_Initer_Register__();
	}
}
#endif
