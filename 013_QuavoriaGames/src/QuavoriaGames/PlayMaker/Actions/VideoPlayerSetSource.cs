/*
 * Declares a PlayMaker state action's fields (target object, source enum, every-frame flag) but no
 * methods.
 */
namespace QuavoriaGames.PlayMaker.Actions
{
    public class VideoPlayerSetSource : FsmStateAction
    {
        public FsmOwnerDefault gameObject;
        public FsmEnum source;
        public bool everyFrame;
        public UnityEngine.GameObject go;
        public UnityEngine.Video.VideoPlayer _vp;
    }
}
