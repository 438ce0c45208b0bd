/*
 * Turns the object by rotateChange Euler degrees in local space each frame.
 */
using UnityEngine;

public partial class platformRotate : MonoBehaviour
{
    public Vector3 rotateChange;
    void Start()
    {
    }
    void Update()
    {
        //更改旋转角度值
        transform.Rotate(rotateChange);
    }
}
