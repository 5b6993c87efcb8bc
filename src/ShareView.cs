/*
 * View whose HideYesNo deactivates yesNo, which must be assigned before it is called.
 */
using UnityEngine;

public class ShareView : MonoBehaviour
{
    public GameObject yesNo;

    public void HideYesNo()
    {
        yesNo.SetActive(false);
    }
}
