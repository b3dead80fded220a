/*
 * Unity component that stores depth-of-field settings as public fields, plus a camera controller
 * reference and a static field meant to hold one shared instance.
 */
using UnityEngine;

public class FENVATIA_DOFComponent : MonoBehaviour
{
    // Fields
    public static FENVATIA_DOFComponent _instance;
    public float focusDistance;
    public float nearBlurStart;
    public float farBlurStart;
    public float nearBlurStrength;
    public float farBlurStrength;
    public float minCoCRadius;
    public float maxCoCRadius;
    public float lowResScale;
    public float radiusScaleOnLowRes;
    public float m_gameOffset;
    public float m_nearBlurOffset;
    public float m_farBlurOffset;
    public CinemachineGameCameraController m_cameraController;
}
