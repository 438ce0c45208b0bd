using UnityEngine;

public partial class platformPosition : MonoBehaviour
{
    public Vector3 positionChange;
    void Start()
    {
    }
    void Update()
    {
        //更改块的位置
        Transform platformPositionTransform = transform;
        // World-space offset added once per rendered frame, without deltaTime, so faster machines
        // move it further.
        platformPositionTransform.position = platformPositionTransform.position + positionChange;
    }
}
