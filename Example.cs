// Plays the engine's part.
using System;
using UnityEngine;

// Localization.Get returns this text for k5042 instead of echoing the key back.
Localization.texts["k5042"] = "Layer {0}";

// Construction runs Awake, which sets UITimeSpace.Instance, the value read below.
new UITimeSpace();
UITimeSpaceGodBtn godBtn = new();
// SendMessage calls OnClick by reflection and does nothing if the type has no such method.
godBtn.SendMessage( "OnClick" );
Console.WriteLine( "god button known: " + ( godBtn == UITimeSpace.Instance.curLvBtn ) );

UITimeSpaceLayer layer = new();
UILabel label = new();
layer.SetField( "labTips", label );
foreach ( string arg in args )
{
    // int.Parse throws on any argument that is not an integer.
    layer.UpdatePanel( int.Parse( arg ) );
    Console.WriteLine( $"{label.text} shown: {layer.gameObject.activeSelf}" );
}
layer.SetActive( true );

UIUpdateNoticeButton notice = new();
GameObject selected = new(), idle = new();
notice.SetField( "selected", selected );
notice.SetField( "idle", idle );
notice.SendMessage( "OnClick" );
// The callback passes the inverse of selected's current activeSelf.
notice.BindEvent( btn => btn.SetState( !selected.activeSelf ) );
notice.SendMessage( "OnClick" );
notice.SendMessage( "OnDestroy" );
notice.SendMessage( "OnClick" );
Console.WriteLine( $"layer shown: {layer.gameObject.activeSelf}, selected: {selected.activeSelf}, idle: {idle.activeSelf}" );
