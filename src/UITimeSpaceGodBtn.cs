/*
 * Hands each click on this object to the shared UITimeSpace instance, passing itself along.
 */
using UnityEngine;

public class UITimeSpaceGodBtn : MonoBehaviour
{
    void OnClick()
    {
        UITimeSpace.Instance.ClickLvBtn( this );
    }
}
