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
        // World-space offset added once per rendered frame, without deltaTime, so faster machines
        // move it further.
        transform.position = transform.position + positionChange;
    }
}
