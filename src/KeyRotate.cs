/*
 * Turns the object about its own axes while A, D, W or S is held.
 */
using UnityEngine;

public class KeyRotate : MonoBehaviour
{
    /// <summary>
    /// Degrees per second, scaled by Time.deltaTime so the turn rate does not depend on frame rate.
    /// </summary>
    public float rotateSpeed = 10f;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // The key checks are independent, so holding A and D together cancels out.
        if (Input.GetKey(KeyCode.A))
        {
            transform.Rotate(0, rotateSpeed * -1 * Time.deltaTime, 0);
        }
        if (Input.GetKey(KeyCode.D))
        {
            transform.Rotate(0, rotateSpeed * 1 * Time.deltaTime, 0);
        }
        if (Input.GetKey(KeyCode.W))
        {
            transform.Rotate(rotateSpeed * -1 * Time.deltaTime, 0, 0);
        }
        if (Input.GetKey(KeyCode.S))
        {
            transform.Rotate(rotateSpeed * 1 * Time.deltaTime, 0, 0);
        }
    }
}
