/// <summary>
/// Keeps the level button last passed to ClickLvBtn, replacing earlier ones.
/// </summary>
public class UITimeSpace : UISingleton<UITimeSpace>
{
    public UITimeSpaceGodBtn curLvBtn;

    public void ClickLvBtn( UITimeSpaceGodBtn btn )
    {
        curLvBtn = btn;
    }
}
