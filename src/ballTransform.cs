/*
 * Adds scaleChange to the object's local scale each frame, ignoring deltaTime.
 */
using UnityEngine;

public partial class ballTransform : MonoBehaviour
{
    public Vector3 scaleChange;
    void Start()
    {	
    }
    void Update()
    {	
        transform.localScale = transform.localScale + scaleChange;	//球逐渐变大
    }
}
