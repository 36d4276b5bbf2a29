/*
 * Shows a tip with the current layer number, hiding the inherited root object when there is no
 * positive layer.
 */
using UnityEngine;

public class UITimeSpaceLayer : UISingleton<UITimeSpaceLayer>
{
    [SerializeField]
    private UILabel labTips;

    public void UpdatePanel( int layer )
    {
        // A layer of 0 or below hides the panel, but the label text is still updated.
        root.SetActive( 0 < layer );

        labTips.text = string.Format( Localization.Get( "k5042" ), layer );
    }

    public void SetActive( bool state )
    {
        root.SetActive( state );
    }
}
