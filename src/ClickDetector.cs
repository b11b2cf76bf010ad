/*
 * Raycasts from the main camera on a fresh left mouse press or a newly begun touch, and sends a
 * configurable message to the object hit on the masked layers. Update tests each input separately,
 * so a frame with both can send two messages, and SendMessage with DontRequireReceiver skips
 * objects lacking the method.
 */
using UnityEngine;

public class ClickDetector : MonoBehaviour
{
    /// <summary>
    /// Only colliders on these layers can be hit by either raycast.
    /// </summary>
    public LayerMask layerMask;

    public bool HandleLeftClick = true;
    public bool HandleTouchClick = true;

    /// <summary>
    /// SendMessage calls this method name on every component of the hit object.
    /// </summary>
    public string OnLeftClickMethodName = "OnLeftClick";
    public string OnTouchClickMethodName = "OnTouchClick";

    void Start()
    {
       
    }

    void Update()
    {
        GameObject clickedGameObject = null;

        // GetMouseButtonDown is true only on the press frame, so holding sends nothing more.
        if (HandleLeftClick && Input.GetMouseButtonDown(0))
        {
            clickedGameObject = GetClickedGameObject();

            if (clickedGameObject != null)
            {
                clickedGameObject.SendMessage(OnLeftClickMethodName, null, SendMessageOptions.DontRequireReceiver);
            }
        }

        // Only on the frame the touch begins, so a held finger sends one message.
        if (HandleTouchClick && Input.touchCount > 0 && Input.touches[Input.touchCount - 1].phase == TouchPhase.Began)
        {
            clickedGameObject = GetTouchClickedGameObject();

            if (clickedGameObject != null)
            {
                clickedGameObject.SendMessage(OnTouchClickMethodName, null, SendMessageOptions.DontRequireReceiver);
            }
        }
    }

    private GameObject GetClickedGameObject()
    {
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);

        RaycastHit hit;

        if (Physics.Raycast(ray, out hit, Mathf.Infinity, layerMask))
        {
            return hit.transform.gameObject;
        }

        return null;
    }

    private GameObject GetTouchClickedGameObject()
    {
        // Uses the same last touch that Update checked for Began, so the ray follows that touch.
        Ray ray = Camera.main.ScreenPointToRay(Input.touches[Input.touchCount - 1].position);

        RaycastHit hit;

        if (Physics.Raycast(ray, out hit, Mathf.Infinity, layerMask))
        {
            return hit.transform.gameObject;
        }

        return null;
    }
}
