/*
 * Button that shows either its selected or its idle object and reports each click to one bound
 * handler.
 */
using UnityEngine;

public class UIUpdateNoticeButton : MonoBehaviour
{
    [SerializeField]
    private GameObject       selected;
    [SerializeField]
    private GameObject       idle;
    private System.Action<UIUpdateNoticeButton> callback;

    public void BindEvent( System.Action<UIUpdateNoticeButton> onClick )
    {
        // Replaces any earlier handler; binding null makes clicks do nothing.
        callback = onClick;
    }

    public void SetState( bool state )
    {
        selected.SetActive( state );
        idle.SetActive( !state );
    }

    void OnClick()
    {
        if ( null != callback )
        {
            callback( this );
        }
    }

    void OnDestroy()
    {
        // Dropping the handler means the destroyed button keeps no reference to it.
        callback = null;
    }
}
