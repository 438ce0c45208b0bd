using UnityEngine;

public partial class ballTransform : MonoBehaviour
{
    public Vector3 scaleChange;
    void Start()
    {	
    }
    void Update()
    {	
        Transform ball = transform; 

        // Adds scaleChange once per frame with no deltaTime, so growth speed follows frame rate.
        ball.localScale = ball.localScale + scaleChange;	//球逐渐变大
    }
}
