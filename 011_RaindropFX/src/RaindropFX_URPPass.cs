/*
 * A URP render pass that, each time the render graph is recorded, sizes a destination descriptor
 * to the output, pulls its working render textures from the generator on first use, sets them all
 * to clamp, and adds a raster pass whose render function does nothing. InitSys must run before the
 * wrap modes are set, because it is what fills the texture fields.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;

namespace RaindropFX
{
    public class RaindropFX_URPPass : ScriptableRenderPass
    {
        public Material material;
        public RaindropFX_URP Component;
        public RaindropGenerator solver;
        public RenderTexture temp, temp2, tempD, tempWip, wipDelta;
        bool initFlag;
        Wiper wiper;
        bool switcher;

        RenderTextureDescriptor destTextureDescriptor;

        public RaindropFX_URPPass(RFXSettings settings)
        {
            this.Setup(settings);
        }

        public void Setup(RFXSettings settings)
        {
        }

        public void Dispose()
        {
        }

        public class PassData
        {
        }

        //This is the main part of the pass execution. We write a render graph using the Render Graph APIs as part of this method.
        public override void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
        {
            var resourceData = frameData.Get<UniversalResourceData>();
            var cameraData = frameData.Get<UniversalCameraData>();

            destTextureDescriptor = cameraData.cameraTargetDescriptor;
            // Width and height come from Platform on Direct3D 12 and from Screen on every other
            // device; the depth bits are then zeroed so the descriptor has no depth buffer.
            destTextureDescriptor.width = SystemInfo.graphicsDeviceType == UnityEngine.Rendering.GraphicsDeviceType.Direct3D12 ? Platform.PlayerWidth() : Screen.width;
            destTextureDescriptor.height = SystemInfo.graphicsDeviceType == UnityEngine.Rendering.GraphicsDeviceType.Direct3D12 ? Platform.PlayerHeight() : Screen.height;
            destTextureDescriptor.depthBufferBits = 0;

            // InitSys runs only once; without it the five texture fields below would still be null
            // when their wrap modes are set.
            if (!initFlag) 
            {
                InitSys();
            }
            temp.wrapMode = TextureWrapMode.Clamp;
            temp2.wrapMode = TextureWrapMode.Clamp;
            tempD.wrapMode = TextureWrapMode.Clamp;
            tempWip.wrapMode = TextureWrapMode.Clamp;
            wipDelta.wrapMode = TextureWrapMode.Clamp;

            using (var builder = renderGraph.AddRasterRenderPass<PassData>("RaindropFX_URP Pass", out var passData))
            {
                builder.SetRenderFunc((PassData data, RasterGraphContext context) => { });
            }
        }

        /// <summary>
        /// Initializes the solver, points the pass fields at its textures, enables SetRW on wet,
        /// builds the Wiper from the component's blade, then sets initFlag so none of this repeats.
        /// </summary>
        private void InitSys()
        {
            solver.Init();
            temp = solver.temp3D;
            temp2 = solver.temp3D2;
            tempD = solver.temp3DD;
            tempWip = solver.temp3DWip;
            wipDelta = solver.temp3DWipD;
            solver.wet.SetRW(true);
            wiper = new Wiper(Component.wiperBlade, null);

            initFlag = true;
        }

        /// <summary>
        /// True only while playing with every dependency present, a nonzero solver size and a
        /// DestPass other than -1; because wiper is checked, this is false until InitSys has run.
        /// </summary>
        private bool Constraints()
        {
            return (Application.isPlaying &&
                material != null &&
                solver != null &&
                solver.rfxD != null &&
                wiper != null &&
                Component.wiperBlade &&
                solver.areaMap &&
                solver.size != new Vector3(0, 0, 0) &&
                solver.DestPass != -1);
        }
    }
}
